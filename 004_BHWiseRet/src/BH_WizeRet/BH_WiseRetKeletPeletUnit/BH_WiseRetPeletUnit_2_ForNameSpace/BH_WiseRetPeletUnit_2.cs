/*
 * Fills report table objects from calculated results. Each public method takes result data and
 * writes headers, numeric cells, footers and graph settings into an output object the caller
 * passes in, changing that object in place instead of returning a new one. Helpers in
 * BH_WiseRetPeletUnit_0 and BH_WiseRetPeletUnit_1 fill the individual parts, while this class sets
 * the order of steps, the column offsets and which header level gets each label. Each table row is
 * a flat cell list in which level-0 header i under level-1 header j sits at index j × level-0
 * count + i; the filter and swap methods depend on that layout. Most methods index entries
 * straight after appending them, so their destination lists have to start empty.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_3;
using BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_Lt;
using BH_Common.BH_CommonKeletPeletUnit.BH_CommonPeletUnit_0_ForNameSpace;
using BH_Common.BH_CommonList.BH_CommonList_BaseList;
using BH_Common.BH_CommonConst.BH_CommonColors_ForNameSpace;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_3;
using BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_4;
using BH_WizeRet.BH_WiseRetKeletPeletConst.BH_WiseRetKeletPeletConst_1_ForNameSpace;
using BH_WizeRet.BH_WiseRetKeletPeletUnit.BH_WiseRetPeletUnit_0_ForNameSpace;
using BH_WizeRet.BH_WiseRetKeletPeletUnit.BH_WiseRetPeletUnit_1_ForNameSpace;
using BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_0_ForNameSpace;
using BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_General_0_Lt_ForNameSpace;
using System;
using BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_1;

namespace BH_WizeRet.BH_WiseRetKeletPeletUnit.BH_WiseRetPeletUnit_2_ForNameSpace
{

    /// <summary>
    /// Holds only static fill routines and no fields, so every result ends up in the output object
    /// passed as the last argument and nothing carries over from one call to the next.
    /// </summary>
    static class BH_WiseRetPeletUnit_2
    {
        /// <summary>
        /// Fills a last-calculation details output. It sets a fixed Hebrew header, copies four
        /// single-item details and one combined detail from the calculation object into the
        /// matching Details slots, each with its own Hebrew caption, then fills the header strings
        /// and finally updates the footer. Every call reaches into members of both objects without
        /// creating them, so those sub-objects must already exist.
        /// </summary>
        public static void P_BH_WiseRet_Put_LastManakimDetails_Into_Output___________ToBeDeleted(
            T_BH_WiseRet_PrisaDetails_LastManakimCalculationDetails BH_WiseRetKeletUnit_2_LastManakimCalculationDetails,
            T_BH_WiseRet_Pelet_PrisaDetails_LastManakimDetails ref_BH_WiseRetKeletUnit_2_LastManakimDetails_Output)
        {
            ref_BH_WiseRetKeletUnit_2_LastManakimDetails_Output.S_Header =
                "תוצאות פריסת מענקים והיוונים חייבים שמקורם בחישוב האחרון";

            // Each single-item call pairs a caption with the member of the same name on both
            // sides, so a new detail type needs a source member and a Details member with matching
            // names.
            BH_WiseRetPeletUnit_1.P_BH_WiseRet_Put_PrisaDetails_LastManakimDetails_OneManakDetail_Into_Output___________ToBeDeleted("מענק פיצויים בחישוב אחרון",
                                                                                    BH_WiseRetKeletUnit_2_LastManakimCalculationDetails.Pizuiim_SpecificDetail,
                                                                                    ref_BH_WiseRetKeletUnit_2_LastManakimDetails_Output.Details.Pizuiim_SpecificDetail);

            BH_WiseRetPeletUnit_1.P_BH_WiseRet_Put_PrisaDetails_LastManakimDetails_OneManakDetail_Into_Output___________ToBeDeleted("היוונים בחישוב אחרון",
                                                                                    BH_WiseRetKeletUnit_2_LastManakimCalculationDetails.Hivun_SpecificDetail,
                                                                                    ref_BH_WiseRetKeletUnit_2_LastManakimDetails_Output.Details.Hivun_SpecificDetail);
            // The combined part goes through a different helper from the single-item parts, so
            // that helper alone sets its layout.
            BH_WiseRetPeletUnit_1.P_BH_WiseRet_Put_PrisaDetails_LastManakimDetails_CombinedDetails_Into_Pelet("פריסת פיצויים והיוונים בחישוב אחרון", 
                                                                             BH_WiseRetKeletUnit_2_LastManakimCalculationDetails.CombinedDetailsOfPizuiimAndHivunim,
                                                                               ref_BH_WiseRetKeletUnit_2_LastManakimDetails_Output.Details.CombinedDetailsOfPizuiimAndHivunim);
            BH_WiseRetPeletUnit_1.P_BH_WiseRet_Put_PrisaDetails_LastManakimDetails_OneManakDetail_Into_Output___________ToBeDeleted("הפרשי שכר בחישוב אחרון",
                                                                                    BH_WiseRetKeletUnit_2_LastManakimCalculationDetails.HefresheiTelnofen_SpecificDetail,
                                                                                    ref_BH_WiseRetKeletUnit_2_LastManakimDetails_Output.Details.HefresheiTelnofen_SpecificDetail);
            BH_WiseRetPeletUnit_1.P_BH_WiseRet_Put_PrisaDetails_LastManakimDetails_OneManakDetail_Into_Output___________ToBeDeleted("דמי פדיון חופשה בחישוב אחרון",
                                                                                    BH_WiseRetKeletUnit_2_LastManakimCalculationDetails.DmeiPidionHufsha_SpecificDetail,
                                                                                     ref_BH_WiseRetKeletUnit_2_LastManakimDetails_Output.Details.DmeiPidionHufsha_SpecificDetail);

            // Header strings are filled only after all five detail parts are in place.
            BH_WiseRetPeletUnit_0.P_BH_WiseRet_Put_PrisaDetails_LastManakimDetails_HeaderStrings_Into_Output(
                                                                         ref_BH_WiseRetKeletUnit_2_LastManakimDetails_Output.HeaderStrings);

            // The footer update runs last and receives the whole output object rather than one of
            // its parts.
            BH_WiseRetPeletUnit_0.P_BH_WiseRet_Updtae_Pelet_PrisaDetails_LastManakimDetails_Footer(
                                                                         ref_BH_WiseRetKeletUnit_2_LastManakimDetails_Output);
        }

        /// <summary>
        /// Fills one result block of the pelet output from one prisa details object. Result details
        /// are filled first, then header strings chosen by the item's Lt_ManakType, then a
        /// description string and an optional footer that both depend on whether prisa takes place.
        /// The same three-step pattern is repeated in the _New variant further down with different
        /// sources.
        /// </summary>
        public static void P_BH_WiseRet_Put_PrisaDetails_PrisaDetails_OneEachManakOrHivunDetails_Into_Pelet(
              T_BH_WiseRet_PrisaDetails_OnePrisaDetailsForEachManakOrHivun BH_WiseRetKelet_2_PrisaDetails_OnePrisaDetailsForEachManakOrHivun,
              T_BH_WiseRet_pelet_PrisaDetails_OneEachManakOrHivunDetails ref_BH_WiseRetKelet_2_PrisaDetails_DetailsOfResultsForEachManakOrHivun_Pelet)
        {
            BH_WiseRetPeletUnit_1.P_BH_WiseRet_PrisaDetails_DetailsOfResultsForEachManakOrHivun_Into_Pelet(
                BH_WiseRetKelet_2_PrisaDetails_OnePrisaDetailsForEachManakOrHivun, ref_BH_WiseRetKelet_2_PrisaDetails_DetailsOfResultsForEachManakOrHivun_Pelet.DetailsOfResults);

            BH_WiseRetPeletUnit_0.P_BH_WiseRet_Put_PrisaDetails_DetailsOfHeaderStringsForEachManakOrHivun_Into_Output(
                  BH_WiseRetKelet_2_PrisaDetails_OnePrisaDetailsForEachManakOrHivun.PrisaPreliminaryData.Lt_ManakType,
                            ref_BH_WiseRetKelet_2_PrisaDetails_DetailsOfResultsForEachManakOrHivun_Pelet.DetailsOfHeaderStrings);

            // The helper returns the text for Lt_DoesPrisaTakePlace and reports through this ref
            // flag whether the case counts as taking place; starting at false means the
            // not-occurred branch is taken unless the helper sets it to true.
            bool B_DoesPrisaTakePlace = false; 
            string Lc_S_Output = BH_WiseRetUnits_General_0_Lt.F_BH_WiseRet_Get_String_Of_Tlt_BH_WiseRest_DoesPrisaTakePlace(BH_WiseRetKelet_2_PrisaDetails_OnePrisaDetailsForEachManakOrHivun.PrisaActivities.Lt_DoesPrisaTakePlace, ref B_DoesPrisaTakePlace);

            // The description is assigned in both branches, one of two constant strings, so any
            // earlier value in the output is always overwritten.
            if (!B_DoesPrisaTakePlace)
                ref_BH_WiseRetKelet_2_PrisaDetails_DetailsOfResultsForEachManakOrHivun_Pelet.DetailsOfHeaderStrings.S_PrisaDescriptionIfOccured = 
                    BH_WiseRetKeletPeletConst_1.L_S_WiseRet_PrisaDetails_DetailsOfHeaderStringsForEachManakOrHivun.S_PrisaDescriptionIfOccured_ForCaseThat_NotOccured;
            else
                ref_BH_WiseRetKelet_2_PrisaDetails_DetailsOfResultsForEachManakOrHivun_Pelet.DetailsOfHeaderStrings.S_PrisaDescriptionIfOccured =
                    BH_WiseRetKeletPeletConst_1.L_S_WiseRet_PrisaDetails_DetailsOfHeaderStringsForEachManakOrHivun.S_PrisaDescriptionIfOccured_ForCaseThat_Occured;

            // The footer is touched only when prisa takes place; otherwise Lt_IsFooter and Footer
            // keep whatever they held before this call.
            if (B_DoesPrisaTakePlace)
            {
                ref_BH_WiseRetKelet_2_PrisaDetails_DetailsOfResultsForEachManakOrHivun_Pelet.Lt_IsFooter = true;
                // The footer line is the helper's returned text, the same value that decided the
                // flag above.
                ref_BH_WiseRetKelet_2_PrisaDetails_DetailsOfResultsForEachManakOrHivun_Pelet.Footer.AddString(Lc_S_Output);
            }

        }

        /// <summary>
        /// Builds a general table showing one, two or four data sets as columns. Here each
        /// NumericData entry holds one data set's values as a column, the level-0 headers name
        /// those columns, and the row titles come from a constant string list. Any option count
        /// other than 1 or 2, including 0 or a negative number, falls into the four-column layout,
        /// which also adds level-1 headers over pairs of columns.
        /// </summary>
        public static void P_BH_WiseRet_Put_FullDataForCalculatingKizva9aPtura_AllOptions_Into_T_BH_Pelet_General_Tavla___________ToBeDeleted
                                                             (int BH_WiseRetPelet_2_NumberOf_PtorOnManakPtorOnKizva_OptionToDisplay,
                                                             T_BH_WiseRet_FullDataForCalculatingKizva9aPtura_AllOptions BH_WiseRetPelet_2_FullDtaForCalculatingKizva9aPtura_AllOptions,
                                                             T_BH_Pelet_General_Tavla ref_BH_WiseRetPelet_2_General_Tavla) 
        {

            ref_BH_WiseRetPelet_2_General_Tavla.S_TavlaHeader = "פירוט פטורים על קצבאות 9א";

            // Value 1 yields a single column from PtorOnManak_NoPrisa, and value 2 yields two
            // columns, PtorOnManak_NoPrisa then PtorOnKizva_NoPrisa, in the order filled further
            // down.
            if (BH_WiseRetPelet_2_NumberOf_PtorOnManakPtorOnKizva_OptionToDisplay == 1)
            {
                ref_BH_WiseRetPelet_2_General_Tavla.Level_0_Headers.AddOne();
                // Writing to index 0 right after AddOne reaches the new entry only if
                // Level_0_Headers starts empty, which every branch here relies on.
                ref_BH_WiseRetPelet_2_General_Tavla.Level_0_Headers[0].S_Value =
                    "ערך";
            }

            else if (BH_WiseRetPelet_2_NumberOf_PtorOnManakPtorOnKizva_OptionToDisplay == 2)
            {
                ref_BH_WiseRetPelet_2_General_Tavla.Level_0_Headers.AddOne();
                ref_BH_WiseRetPelet_2_General_Tavla.Level_0_Headers[0].S_Value =
                    "פטור על המענק";
                ref_BH_WiseRetPelet_2_General_Tavla.Level_0_Headers.AddOne();
                ref_BH_WiseRetPelet_2_General_Tavla.Level_0_Headers[1].S_Value =
                    "פטור על הקצבה";
            }

            else
            {
                // Two level-1 headers sit over four level-0 headers whose labels repeat in pairs,
                // so level-1 header 0 covers columns 0 and 1 and level-1 header 1 covers columns 2
                // and 3. This matches the data order filled below: PtorOnManak_NoPrisa,
                // PtorOnManak_YesPrisa, PtorOnKizva_NoPrisa, PtorOnKizva_YesPrisa.
                ref_BH_WiseRetPelet_2_General_Tavla.Level_1_Headers.AddOne();
                ref_BH_WiseRetPelet_2_General_Tavla.Level_1_Headers[0].S_Value =
                    "פטור על המענק";
                ref_BH_WiseRetPelet_2_General_Tavla.Level_1_Headers.AddOne();
                ref_BH_WiseRetPelet_2_General_Tavla.Level_1_Headers[1].S_Value =
                    "פטור על הקצבה";

                ref_BH_WiseRetPelet_2_General_Tavla.Level_0_Headers.AddOne();
                ref_BH_WiseRetPelet_2_General_Tavla.Level_0_Headers[0].S_Value =
                    "ללא פריסה";
                ref_BH_WiseRetPelet_2_General_Tavla.Level_0_Headers.AddOne();
                ref_BH_WiseRetPelet_2_General_Tavla.Level_0_Headers[1].S_Value =
                    "כולל פריסה";
                ref_BH_WiseRetPelet_2_General_Tavla.Level_0_Headers.AddOne();
                ref_BH_WiseRetPelet_2_General_Tavla.Level_0_Headers[2].S_Value =
                    "ללא פריסה";
                ref_BH_WiseRetPelet_2_General_Tavla.Level_0_Headers.AddOne();
                ref_BH_WiseRetPelet_2_General_Tavla.Level_0_Headers[3].S_Value =
                    "כולל פריסה";
            }

            // The table is numeric with string row titles, so the titles column comes from the
            // string list copied below rather than from numbers.
            ref_BH_WiseRetPelet_2_General_Tavla.Lt_IsNumericData = true;
            ref_BH_WiseRetPelet_2_General_Tavla.S_NumericData_TitlesColoumnHeader = "נושא";
            ref_BH_WiseRetPelet_2_General_Tavla.Lt_NumericData_IsTitlesColoumnMadeFromNumbers = false;
            // The row labels are copied from a shared constant list, so changing that constant
            // changes the titles of every table built here.
            ref_BH_WiseRetPelet_2_General_Tavla.NumericData_TitlesColoumn_WhenMadeFromNumbersOfStrings.CopyFrom(BH_WiseRetKeletPeletConst_1.L_WiseRet_PtorOnKizvaot___________ToBeDeleted);

            // The column fill repeats the header branching, so both if-chains must stay in step:
            // the same option count has to produce the same number of columns in the same order,
            // or headers and data would be mismatched.
            if (BH_WiseRetPelet_2_NumberOf_PtorOnManakPtorOnKizva_OptionToDisplay == 1)
            {
                // Each AddOne creates one column, whose InnerList the helper then fills from one
                // data set.
                ref_BH_WiseRetPelet_2_General_Tavla.NumericData.AddOne();

                BH_WiseRetPeletUnit_1.P_BH_WiseRet_Put_FullDataForCalculatingKizva9aPtura_Into_NumericDataPart_Of_T_BH_Pelet_General_Tavla___________ToBeDeleted(BH_WiseRetPelet_2_FullDtaForCalculatingKizva9aPtura_AllOptions.PtorOnManak_NoPrisa,
                     ref_BH_WiseRetPelet_2_General_Tavla.NumericData[0].InnerList);
            }

            else if (BH_WiseRetPelet_2_NumberOf_PtorOnManakPtorOnKizva_OptionToDisplay == 2)
            {
                ref_BH_WiseRetPelet_2_General_Tavla.NumericData.AddOne();

                BH_WiseRetPeletUnit_1.P_BH_WiseRet_Put_FullDataForCalculatingKizva9aPtura_Into_NumericDataPart_Of_T_BH_Pelet_General_Tavla___________ToBeDeleted(BH_WiseRetPelet_2_FullDtaForCalculatingKizva9aPtura_AllOptions.PtorOnManak_NoPrisa,
                     ref_BH_WiseRetPelet_2_General_Tavla.NumericData[0].InnerList);

                ref_BH_WiseRetPelet_2_General_Tavla.NumericData.AddOne();

                BH_WiseRetPeletUnit_1.P_BH_WiseRet_Put_FullDataForCalculatingKizva9aPtura_Into_NumericDataPart_Of_T_BH_Pelet_General_Tavla___________ToBeDeleted(BH_WiseRetPelet_2_FullDtaForCalculatingKizva9aPtura_AllOptions.PtorOnKizva_NoPrisa,
                      ref_BH_WiseRetPelet_2_General_Tavla.NumericData[1].InnerList);
            }

            else
            {
                ref_BH_WiseRetPelet_2_General_Tavla.NumericData.AddOne();

                BH_WiseRetPeletUnit_1.P_BH_WiseRet_Put_FullDataForCalculatingKizva9aPtura_Into_NumericDataPart_Of_T_BH_Pelet_General_Tavla___________ToBeDeleted(BH_WiseRetPelet_2_FullDtaForCalculatingKizva9aPtura_AllOptions.PtorOnManak_NoPrisa,
                     ref_BH_WiseRetPelet_2_General_Tavla.NumericData[0].InnerList);

                ref_BH_WiseRetPelet_2_General_Tavla.NumericData.AddOne();

                BH_WiseRetPeletUnit_1.P_BH_WiseRet_Put_FullDataForCalculatingKizva9aPtura_Into_NumericDataPart_Of_T_BH_Pelet_General_Tavla___________ToBeDeleted(BH_WiseRetPelet_2_FullDtaForCalculatingKizva9aPtura_AllOptions.PtorOnManak_YesPrisa,
                     ref_BH_WiseRetPelet_2_General_Tavla.NumericData[1].InnerList);

                ref_BH_WiseRetPelet_2_General_Tavla.NumericData.AddOne();

                BH_WiseRetPeletUnit_1.P_BH_WiseRet_Put_FullDataForCalculatingKizva9aPtura_Into_NumericDataPart_Of_T_BH_Pelet_General_Tavla___________ToBeDeleted(BH_WiseRetPelet_2_FullDtaForCalculatingKizva9aPtura_AllOptions.PtorOnKizva_NoPrisa,
                     ref_BH_WiseRetPelet_2_General_Tavla.NumericData[2].InnerList);

                ref_BH_WiseRetPelet_2_General_Tavla.NumericData.AddOne();

                BH_WiseRetPeletUnit_1.P_BH_WiseRet_Put_FullDataForCalculatingKizva9aPtura_Into_NumericDataPart_Of_T_BH_Pelet_General_Tavla___________ToBeDeleted(BH_WiseRetPelet_2_FullDtaForCalculatingKizva9aPtura_AllOptions.PtorOnKizva_YesPrisa,
                     ref_BH_WiseRetPelet_2_General_Tavla.NumericData[3].InnerList);
            }

            // All graph types are turned off first, and only the single-line bar graph may be
            // turned back on below.
            ref_BH_WiseRetPelet_2_General_Tavla.Lt_IsStringData = false;
            ref_BH_WiseRetPelet_2_General_Tavla.Lt_IsLineGraphAvailable = false;
            ref_BH_WiseRetPelet_2_General_Tavla.Lt_IsPieGraphAvailable = false;
            ref_BH_WiseRetPelet_2_General_Tavla.Lt_IsAllNumericDataBarGraphAvailable = false;
            ref_BH_WiseRetPelet_2_General_Tavla.Lt_IsSingleLineBarGraphAvailable = false;

            // With one column the bar graph stays off; with two or four columns it is turned on
            // and each column gets its own colour.
            if (ref_BH_WiseRetPelet_2_General_Tavla.Level_0_Headers.Count > 1)
            {
                ref_BH_WiseRetPelet_2_General_Tavla.Lt_IsSingleLineBarGraphAvailable = true;

                // Colour i is taken by position from the shared multi-line colour list, so that
                // list needs at least as many entries as there are level-0 headers, four in the
                // widest case.
                for (int i = 0; i <= ref_BH_WiseRetPelet_2_General_Tavla.Level_0_Headers.Count - 1; i++)
                {
                    ref_BH_WiseRetPelet_2_General_Tavla.BarGraphItemsColourDef.AddOne();
                    ref_BH_WiseRetPelet_2_General_Tavla.BarGraphItemsColourDef[i].Value =
                             BH_CommonColors.L_Cl_ListOfColorsForMultiLinesGraph[i];
                }
            }
        }




        /// <summary>
        /// Builds one general table that holds the Tazrim data of all four options side by side.
        /// When display is off, only the name and header are set, with a note appended. Otherwise
        /// it builds level-0 income-source headers, level-1 headers and level-2 option headers,
        /// sizes every row to the product of the three header counts, and has a helper fill each
        /// option's block. Headers, row titles and the row count are all read from
        /// PtorOnManak_NoPrisa, so the other three options are written into rows sized by that
        /// option's year count.
        /// </summary>
        public static void P_BH_WiseRet_Put_Tazrim_AllOptions_Into_T_BH_Pelet_General_Tavla(
           
           DateTime BH_WiseRetPelet_2_NumDt_CalculationDate,
           DateTime BH_WiseRetPelet_2_NumDt_DeathDate,
           Tlt_BH_Bool BH_WiseRetPelet_2_Display,
           Tlt_BH_Year_Or_Age BH_WiseRetPelet_2_Year_Or_Age,
           Tlt_BH_OneYearIncomeDisplayOption BH_WiseRetPelet_2_Total_Rikuz_Details,
           T_BH_WiseRet_Tazrim_WithNpv_And_TaxPv_AllOptions BH_WiseRetPelet_2_Tazrim_WithNpv_And_TaxPv_AllOptions,
           T_BH_Pelet_General_Tavla ref_BH_WiseRetPelet_2_General_Tavla)
        {
            // The short name and the header both depend only on the display option; the same
            // Hebrew string is passed for all three suffix arguments the header helper takes.
            ref_BH_WiseRetPelet_2_General_Tavla.S_LeshonitName = BH_WiseRetUnits_0.F_BH_WiseRet_GetTazrim_S_LeshonitName(BH_WiseRetPelet_2_Total_Rikuz_Details);

            ref_BH_WiseRetPelet_2_General_Tavla.S_TavlaHeader = BH_WiseRetUnits_0.F_BH_WiseRet_GetTazrim_S_TavlaHeader(BH_WiseRetPelet_2_Total_Rikuz_Details,
                                                                     "חלופה לא מוכרת",
                                                                     "חלופה לא מוכרת",
                                                                     "חלופה לא מוכרת");

            // With display off, only S_LeshonitName and S_TavlaHeader are set; no headers, rows,
            // flags or colours are written, and the table stays empty.
            if (BH_WiseRetPelet_2_Display == Tlt_BH_Bool.Is_No)
                ref_BH_WiseRetPelet_2_General_Tavla.S_TavlaHeader = ref_BH_WiseRetPelet_2_General_Tavla.S_TavlaHeader + " : לא נדרשה הצגה. " +
                    "להצגת הטבלה סמן את הנדרש במסך הגדרות משתמש/ הגדרות תצוגה / הצגתמסכים";
            else
            {
                // Income-source headers are built from the first year's IncomeMezumanAmount, so
                // Data must hold at least one year, and the level-0 labels reflect that first year
                // only.
                BH_CommonPeletUnit_0.P_BH_Put_OneYearIncomeHeaders_Into_General_Tavla_Level_0_Headers_OfIncomeSources(BH_WiseRetPelet_2_Total_Rikuz_Details,
                   BH_WiseRetPelet_2_Tazrim_WithNpv_And_TaxPv_AllOptions.PtorOnManak_NoPrisa.Data[0].IncomeMezumanAmount,
                               ref_BH_WiseRetPelet_2_General_Tavla.Level_0_Headers);
                // The helper fills both locals through ref, and one of them becomes the titles
                // column header depending on Year_Or_Age.
                string Lc_S_Summary_TitlesColoumnHeader = ""; 
                string Lc_S_Annual_TitlesColoumnHeader = "";
                BH_CommonPeletUnit_0.P_BH_Put_OneYearIncomeHeaders_Into_General_Tavla_Level_1_Headers(
                    BH_WiseRetPelet_2_Tazrim_WithNpv_And_TaxPv_AllOptions.PtorOnManak_NoPrisa.Data[0],ref Lc_S_Summary_TitlesColoumnHeader, ref Lc_S_Annual_TitlesColoumnHeader,
                     ref_BH_WiseRetPelet_2_General_Tavla.Level_1_Headers);

                // The four fill calls below place the options in the order PtorOnManak_NoPrisa,
                // PtorOnManak_YesPrisa, PtorOnKizva_NoPrisa, PtorOnKizva_YesPrisa, so the level-2
                // headers made here label the blocks correctly only if they follow that order.
                BH_WiseRetPeletUnit_1.P_BH_WiseRet_Put_AllOptions_General_Tavla_Level_2_Headers_OfPrishaOptions(BH_WiseRetPelet_2_Tazrim_WithNpv_And_TaxPv_AllOptions,
                                              ref_BH_WiseRetPelet_2_General_Tavla.Level_2_Headers);

                ref_BH_WiseRetPelet_2_General_Tavla.Lt_IsNumericData = true;
                ref_BH_WiseRetPelet_2_General_Tavla.Lt_NumericData_IsTitlesColoumnMadeFromNumbers = true;

                // With B_By_Year, each row title is the entry's NumInt_Age and the annual header
                // is used; with any other value, each title is NumInt_Year and the summary header
                // is used. The IsTavlaOfAges flag is written back onto the PtorOnManak_NoPrisa
                // input, so this method also changes its input.
                if (BH_WiseRetPelet_2_Year_Or_Age == Tlt_BH_Year_Or_Age.B_By_Year)
                {
                    BH_WiseRetPelet_2_Tazrim_WithNpv_And_TaxPv_AllOptions.PtorOnManak_NoPrisa.IsTavlaOfAges = true;
                    ref_BH_WiseRetPelet_2_General_Tavla.S_NumericData_TitlesColoumnHeader = Lc_S_Annual_TitlesColoumnHeader;
                    for (int i = 0; i <= BH_WiseRetPelet_2_Tazrim_WithNpv_And_TaxPv_AllOptions.PtorOnManak_NoPrisa.Data.Count - 1; i++)
                    {
                        ref_BH_WiseRetPelet_2_General_Tavla.NumericData_TitlesColoumn_WhenMadeFromNumbersOfNumbers.AddOne().NumInt_Value = BH_WiseRetPelet_2_Tazrim_WithNpv_And_TaxPv_AllOptions.PtorOnManak_NoPrisa.Data[i].NumInt_Age;
                    }
                }
                else
                {
                    BH_WiseRetPelet_2_Tazrim_WithNpv_And_TaxPv_AllOptions.PtorOnManak_NoPrisa.IsTavlaOfAges = false;
                    ref_BH_WiseRetPelet_2_General_Tavla.S_NumericData_TitlesColoumnHeader = Lc_S_Summary_TitlesColoumnHeader;
                    for (int i = 0; i <= BH_WiseRetPelet_2_Tazrim_WithNpv_And_TaxPv_AllOptions.PtorOnManak_NoPrisa.Data.Count - 1; i++)
                    {
                        ref_BH_WiseRetPelet_2_General_Tavla.NumericData_TitlesColoumn_WhenMadeFromNumbersOfNumbers.AddOne().NumInt_Value = BH_WiseRetPelet_2_Tazrim_WithNpv_And_TaxPv_AllOptions.PtorOnManak_NoPrisa.Data[i].NumInt_Year;
                    }
                }

                // Cells per row equal the level-0, level-1 and level-2 counts multiplied together.
                // For example, 3 income sources, 2 level-1 headers and 4 options give 3 × 2 × 4 =
                // 24 cells per row, laid out as four blocks of 6.
                int Lc_Int_NumberOf_HeadersOf_Level_0_PlusTotal = ref_BH_WiseRetPelet_2_General_Tavla.Level_0_Headers.Count * ref_BH_WiseRetPelet_2_General_Tavla.Level_1_Headers.Count * ref_BH_WiseRetPelet_2_General_Tavla.Level_2_Headers.Count;
                
                // Every row and every cell is appended before any value is written, because the
                // option helpers write into existing cells by index rather than appending.
                for (int i = 0; i <= BH_WiseRetPelet_2_Tazrim_WithNpv_And_TaxPv_AllOptions.PtorOnManak_NoPrisa.Data.Count - 1; i++)
                {
                    ref_BH_WiseRetPelet_2_General_Tavla.NumericData.AddOne();

                    for (int j = 0; j <= Lc_Int_NumberOf_HeadersOf_Level_0_PlusTotal - 1; j++)
                    {
                        ref_BH_WiseRetPelet_2_General_Tavla.NumericData[i].InnerList.AddOne();
                    }

                }

                // All four calls get the same start index, the level-0 count; what differs between
                // options is the block offset passed as the fifth argument.
                int Lc_Int_StartColoumnIndex_ForEachPrishaOption = ref_BH_WiseRetPelet_2_General_Tavla.Level_0_Headers.Count;

                // The first option's block starts at offset 0, and each later option moves on by
                // level-0 × level-1 cells; with the 3 × 2 example the four blocks start at 0, 6,
                // 12 and 18. Lt_IsFooter is passed by ref and Footer is shared, so any of the four
                // calls can set the flag and add to the same footer.
                BH_WiseRetPeletUnit_1.P_BH_WiseRet_Put_Tazrim_Into_T_BH_Pelet_General_Tavla_OnePrishaOption(BH_WiseRetPelet_2_NumDt_CalculationDate,
                   BH_WiseRetPelet_2_NumDt_DeathDate,
                   BH_WiseRetPelet_2_Tazrim_WithNpv_And_TaxPv_AllOptions.S_PtorOnManak_NoPrisa,
                   ref_BH_WiseRetPelet_2_General_Tavla.S_NumericData_TitlesColoumnHeader,
                   0,
                   Lc_Int_StartColoumnIndex_ForEachPrishaOption,
                   BH_WiseRetPelet_2_Total_Rikuz_Details,
                   ref_BH_WiseRetPelet_2_General_Tavla.NumericData_TitlesColoumn_WhenMadeFromNumbersOfNumbers,
                   BH_WiseRetPelet_2_Tazrim_WithNpv_And_TaxPv_AllOptions.PtorOnManak_NoPrisa.Data,
                   ref_BH_WiseRetPelet_2_General_Tavla.NumericData,
                   ref ref_BH_WiseRetPelet_2_General_Tavla.Lt_IsFooter,
                   ref_BH_WiseRetPelet_2_General_Tavla.Footer);

                BH_WiseRetPeletUnit_1.P_BH_WiseRet_Put_Tazrim_Into_T_BH_Pelet_General_Tavla_OnePrishaOption(BH_WiseRetPelet_2_NumDt_CalculationDate,
                   BH_WiseRetPelet_2_NumDt_DeathDate,
                   BH_WiseRetPelet_2_Tazrim_WithNpv_And_TaxPv_AllOptions.S_PtorOnManak_YesPrisa,
                   ref_BH_WiseRetPelet_2_General_Tavla.S_NumericData_TitlesColoumnHeader,
                   ref_BH_WiseRetPelet_2_General_Tavla.Level_0_Headers.Count * ref_BH_WiseRetPelet_2_General_Tavla.Level_1_Headers.Count,
                   Lc_Int_StartColoumnIndex_ForEachPrishaOption,
                   BH_WiseRetPelet_2_Total_Rikuz_Details,
                   ref_BH_WiseRetPelet_2_General_Tavla.NumericData_TitlesColoumn_WhenMadeFromNumbersOfNumbers,
                   BH_WiseRetPelet_2_Tazrim_WithNpv_And_TaxPv_AllOptions.PtorOnManak_YesPrisa.Data,
                   ref_BH_WiseRetPelet_2_General_Tavla.NumericData,
                   ref ref_BH_WiseRetPelet_2_General_Tavla.Lt_IsFooter,
                   ref_BH_WiseRetPelet_2_General_Tavla.Footer);

                BH_WiseRetPeletUnit_1.P_BH_WiseRet_Put_Tazrim_Into_T_BH_Pelet_General_Tavla_OnePrishaOption(BH_WiseRetPelet_2_NumDt_CalculationDate,
                   BH_WiseRetPelet_2_NumDt_DeathDate,
                   BH_WiseRetPelet_2_Tazrim_WithNpv_And_TaxPv_AllOptions.S_PtorOnKizva_NoPrisa,
                   ref_BH_WiseRetPelet_2_General_Tavla.S_NumericData_TitlesColoumnHeader,
                   2 * ref_BH_WiseRetPelet_2_General_Tavla.Level_0_Headers.Count * ref_BH_WiseRetPelet_2_General_Tavla.Level_1_Headers.Count,
                    Lc_Int_StartColoumnIndex_ForEachPrishaOption,
                   BH_WiseRetPelet_2_Total_Rikuz_Details,
                   ref_BH_WiseRetPelet_2_General_Tavla.NumericData_TitlesColoumn_WhenMadeFromNumbersOfNumbers,
                   BH_WiseRetPelet_2_Tazrim_WithNpv_And_TaxPv_AllOptions.PtorOnKizva_NoPrisa.Data,
                   ref_BH_WiseRetPelet_2_General_Tavla.NumericData,
                   ref ref_BH_WiseRetPelet_2_General_Tavla.Lt_IsFooter,
                   ref_BH_WiseRetPelet_2_General_Tavla.Footer);

                BH_WiseRetPeletUnit_1.P_BH_WiseRet_Put_Tazrim_Into_T_BH_Pelet_General_Tavla_OnePrishaOption(BH_WiseRetPelet_2_NumDt_CalculationDate,
                   BH_WiseRetPelet_2_NumDt_DeathDate,
                   BH_WiseRetPelet_2_Tazrim_WithNpv_And_TaxPv_AllOptions.S_PtorOnKizva_YesPrisa,
                   ref_BH_WiseRetPelet_2_General_Tavla.S_NumericData_TitlesColoumnHeader,
                   3 * ref_BH_WiseRetPelet_2_General_Tavla.Level_0_Headers.Count * ref_BH_WiseRetPelet_2_General_Tavla.Level_1_Headers.Count,
                    Lc_Int_StartColoumnIndex_ForEachPrishaOption,
                   BH_WiseRetPelet_2_Total_Rikuz_Details,
                   ref_BH_WiseRetPelet_2_General_Tavla.NumericData_TitlesColoumn_WhenMadeFromNumbersOfNumbers,
                   BH_WiseRetPelet_2_Tazrim_WithNpv_And_TaxPv_AllOptions.PtorOnKizva_YesPrisa.Data,
                   ref_BH_WiseRetPelet_2_General_Tavla.NumericData,
                   ref ref_BH_WiseRetPelet_2_General_Tavla.Lt_IsFooter,
                   ref_BH_WiseRetPelet_2_General_Tavla.Footer);

                // Only the all-data bar graph is turned on, and the other graph kinds are turned
                // off.
                ref_BH_WiseRetPelet_2_General_Tavla.Lt_IsStringData = false;
                ref_BH_WiseRetPelet_2_General_Tavla.Lt_IsLineGraphAvailable = false;
                ref_BH_WiseRetPelet_2_General_Tavla.Lt_IsPieGraphAvailable = false;
                ref_BH_WiseRetPelet_2_General_Tavla.Lt_IsAllNumericDataBarGraphAvailable = true;
                ref_BH_WiseRetPelet_2_General_Tavla.Lt_IsSingleLineBarGraphAvailable = false;

                // The table gets three fixed bar colours no matter how many columns it holds.
                ref_BH_WiseRetPelet_2_General_Tavla.BarGraphItemsColourDef.AddOne();
                ref_BH_WiseRetPelet_2_General_Tavla.BarGraphItemsColourDef[0].Value = "Green";

                ref_BH_WiseRetPelet_2_General_Tavla.BarGraphItemsColourDef.AddOne();
                ref_BH_WiseRetPelet_2_General_Tavla.BarGraphItemsColourDef[1].Value = "Red";


                ref_BH_WiseRetPelet_2_General_Tavla.BarGraphItemsColourDef.AddOne();
                ref_BH_WiseRetPelet_2_General_Tavla.BarGraphItemsColourDef[2].Value = "Blue";
            }
        }


        /// <summary>
        /// Builds a general table for a single Tazrim list. The steps follow the all-options
        /// version, but there are no level-2 headers: each row holds level-0 × level-1 cells, and
        /// one fill call writes the whole row from offset 0. The header suffixes and the ages flag
        /// are also copied to ref outputs so the caller gets them back.
        /// </summary>
        public static void P_BH_WiseRet_Put_Tazrim_OneOption_Into_T_BH_Pelet_General_Tavla(
           DateTime BH_WiseRetPelet_2_NumDt_CalculationDate,
           DateTime BH_WiseRetPelet_2_NumDt_DeathDate,
           string BH_WiseRetKelet_2_HeaderSuffix,
           string BH_WiseRetKelet_2_HadPeamiPart_Suffix,
           string BH_WiseRetKelet_2_Not_HadPeamiPart_Suffix,
           Tlt_BH_Bool BH_WiseRetPelet_2_Display,
           Tlt_BH_Year_Or_Age BH_WiseRetPelet_2_Year_Or_Age,
           Tlt_BH_OneYearIncomeDisplayOption BH_WiseRetPelet_2_Total_Rikuz_Details,
           bool BH_WiseRetPelet_2_IsTavlaOfAges,
           T_BH_ListOfOneYear_Tazrim BH_WiseRetPelet_2_Tazrim,
           T_BH_Pelet_General_Tavla ref_BH_WiseRetPelet_2_General_Tavla
            , ref string ref_bH_WiseRetKelet_2_HeaderSuffix,
             ref string ref_bH_WiseRetKelet_2_HadPeamiPart_Suffix,
             ref string ref_bH_WiseRetKelet_2_Not_HadPeamiPart_Suffix,
             ref bool ref_bH_WiseRetPelet_2_IsTavlaOfAges)
        {
            // The four ref outputs are set before the display check, so callers receive these
            // values even when the table is not displayed.
            ref_bH_WiseRetKelet_2_HeaderSuffix= BH_WiseRetKelet_2_HeaderSuffix;
            ref_bH_WiseRetKelet_2_HadPeamiPart_Suffix= BH_WiseRetKelet_2_HadPeamiPart_Suffix;
        ref_bH_WiseRetKelet_2_Not_HadPeamiPart_Suffix= BH_WiseRetKelet_2_Not_HadPeamiPart_Suffix;
        ref_bH_WiseRetPelet_2_IsTavlaOfAges= BH_WiseRetPelet_2_IsTavlaOfAges;

        // The short name depends only on the display option, as in the all-options version.
        ref_BH_WiseRetPelet_2_General_Tavla.S_LeshonitName = BH_WiseRetUnits_0.F_BH_WiseRet_GetTazrim_S_LeshonitName(BH_WiseRetPelet_2_Total_Rikuz_Details);

            // The three suffixes passed in go to the header helper together with the display
            // option.
            ref_BH_WiseRetPelet_2_General_Tavla.S_TavlaHeader = BH_WiseRetUnits_0.F_BH_WiseRet_GetTazrim_S_TavlaHeader(BH_WiseRetPelet_2_Total_Rikuz_Details,
                                                                     BH_WiseRetKelet_2_HeaderSuffix,
                                                                     BH_WiseRetKelet_2_HadPeamiPart_Suffix,
                                                                     BH_WiseRetKelet_2_Not_HadPeamiPart_Suffix);

            // With display off, only the name and header, with an appended note, are written;
            // rows, headers and graph settings stay empty.
            if (BH_WiseRetPelet_2_Display == Tlt_BH_Bool.Is_No)
                ref_BH_WiseRetPelet_2_General_Tavla.S_TavlaHeader = ref_BH_WiseRetPelet_2_General_Tavla.S_TavlaHeader + " : לא נדרשה הצגה. " +
                    "להצגת הטבלה סמן את הנדרש במסך הגדרות / הגדרות תצוגה / מסך תזרים";
            else
            {
                // Headers come from the first Tazrim entry, so the list must hold at least one
                // year.
                BH_CommonPeletUnit_0.P_BH_Put_OneYearIncomeHeaders_Into_General_Tavla_Level_0_Headers_OfIncomeSources(BH_WiseRetPelet_2_Total_Rikuz_Details,
                   BH_WiseRetPelet_2_Tazrim[0].IncomeMezumanAmount,
                               ref_BH_WiseRetPelet_2_General_Tavla.Level_0_Headers);

                string Lc_S_Summary_TitlesColoumnHeader = "";
                string Lc_S_Annual_TitlesColoumnHeader = "";
                BH_CommonPeletUnit_0.P_BH_Put_OneYearIncomeHeaders_Into_General_Tavla_Level_1_Headers(
                    BH_WiseRetPelet_2_Tazrim[0], ref Lc_S_Summary_TitlesColoumnHeader, ref Lc_S_Annual_TitlesColoumnHeader, ref_BH_WiseRetPelet_2_General_Tavla.Level_1_Headers);

                ref_BH_WiseRetPelet_2_General_Tavla.Lt_IsNumericData = true;
                ref_BH_WiseRetPelet_2_General_Tavla.Lt_NumericData_IsTitlesColoumnMadeFromNumbers = true;

                // With B_By_Year, rows are titled by each entry's NumInt_Age under the annual
                // header; any other value uses NumInt_Year under the summary header.
                if (BH_WiseRetPelet_2_Year_Or_Age == Tlt_BH_Year_Or_Age.B_By_Year)
                {
                    BH_WiseRetPelet_2_IsTavlaOfAges = true;
                    ref_BH_WiseRetPelet_2_General_Tavla.S_NumericData_TitlesColoumnHeader = Lc_S_Annual_TitlesColoumnHeader;
                    for (int i = 0; i <= BH_WiseRetPelet_2_Tazrim.Count - 1; i++)
                    {
                        ref_BH_WiseRetPelet_2_General_Tavla.NumericData_TitlesColoumn_WhenMadeFromNumbersOfNumbers.AddOne().NumInt_Value = BH_WiseRetPelet_2_Tazrim[i].NumInt_Age;
                    }
                }
                else
                {
                    BH_WiseRetPelet_2_IsTavlaOfAges = false;
                    ref_BH_WiseRetPelet_2_General_Tavla.S_NumericData_TitlesColoumnHeader = Lc_S_Summary_TitlesColoumnHeader;
                    for (int i = 0; i <= BH_WiseRetPelet_2_Tazrim.Count - 1; i++)
                    {
                        ref_BH_WiseRetPelet_2_General_Tavla.NumericData_TitlesColoumn_WhenMadeFromNumbersOfNumbers.AddOne().NumInt_Value = BH_WiseRetPelet_2_Tazrim[i].NumInt_Year;
                    }
                }

                // Without level-2 headers, the row width is just level-0 × level-1; for 3 sources
                // and 2 level-1 headers that is 6 cells per row.
                int Lc_Int_NumberOf_HeadersOf_Level_0_PlusTotal = ref_BH_WiseRetPelet_2_General_Tavla.Level_0_Headers.Count * ref_BH_WiseRetPelet_2_General_Tavla.Level_1_Headers.Count;
                // Rows and cells are all created before the fill, because the helper writes into
                // existing cells by index.
                for (int i = 0; i <= BH_WiseRetPelet_2_Tazrim.Count - 1; i++)
                {
                    ref_BH_WiseRetPelet_2_General_Tavla.NumericData.AddOne();
                    for (int j = 0; j <= Lc_Int_NumberOf_HeadersOf_Level_0_PlusTotal - 1; j++)
                    {
                        ref_BH_WiseRetPelet_2_General_Tavla.NumericData[i].InnerList.AddOne();
                    }
                }

                int Lc_Int_StartColoumnIndex_ForEachPrishaOption = ref_BH_WiseRetPelet_2_General_Tavla.Level_0_Headers.Count;
                // A single option fills from offset 0, so the table is exactly one block wide and
                // the start index is the level-0 count as in the all-options version.
                BH_WiseRetPeletUnit_1.P_BH_WiseRet_Put_Tazrim_Into_T_BH_Pelet_General_Tavla_OnePrishaOption(BH_WiseRetPelet_2_NumDt_CalculationDate,
                   BH_WiseRetPelet_2_NumDt_DeathDate,
                   "מחרוזת שיש למלא",
                   ref_BH_WiseRetPelet_2_General_Tavla.S_NumericData_TitlesColoumnHeader,
                   0,
                   Lc_Int_StartColoumnIndex_ForEachPrishaOption,
                   BH_WiseRetPelet_2_Total_Rikuz_Details,
                   ref_BH_WiseRetPelet_2_General_Tavla.NumericData_TitlesColoumn_WhenMadeFromNumbersOfNumbers,
                   BH_WiseRetPelet_2_Tazrim,
                   ref_BH_WiseRetPelet_2_General_Tavla.NumericData,
                   ref ref_BH_WiseRetPelet_2_General_Tavla.Lt_IsFooter,
                   ref_BH_WiseRetPelet_2_General_Tavla.Footer);

                // Graph settings match the all-options table: only the all-data bar graph is on.
                ref_BH_WiseRetPelet_2_General_Tavla.Lt_IsStringData = false;
                ref_BH_WiseRetPelet_2_General_Tavla.Lt_IsLineGraphAvailable = false;
                ref_BH_WiseRetPelet_2_General_Tavla.Lt_IsPieGraphAvailable = false;
                ref_BH_WiseRetPelet_2_General_Tavla.Lt_IsAllNumericDataBarGraphAvailable = true;
                ref_BH_WiseRetPelet_2_General_Tavla.Lt_IsSingleLineBarGraphAvailable = false;

                // The same three fixed bar colours are added whatever the number of columns.
                ref_BH_WiseRetPelet_2_General_Tavla.BarGraphItemsColourDef.AddOne();
                ref_BH_WiseRetPelet_2_General_Tavla.BarGraphItemsColourDef[0].Value = "Green";

                ref_BH_WiseRetPelet_2_General_Tavla.BarGraphItemsColourDef.AddOne();
                ref_BH_WiseRetPelet_2_General_Tavla.BarGraphItemsColourDef[1].Value = "Red";


                ref_BH_WiseRetPelet_2_General_Tavla.BarGraphItemsColourDef.AddOne();
                ref_BH_WiseRetPelet_2_General_Tavla.BarGraphItemsColourDef[2].Value = "Blue";

            }
        }


        /// <summary>
        /// Copies a details table but keeps only the level-0 columns that have a nonzero value
        /// somewhere. Because cells sit at j × level-0 count + i, dropping level-0 header i removes
        /// one cell from every level-0-sized group in each row. The source table is only read, and
        /// the destination must start empty, since its rows, headers and cells are appended and
        /// then indexed from 0.
        /// </summary>
        public static void P_BH_WiseRet_Put_Details_Into_DetailsOfOnlyNonZero(


            string BH_WiseRetKelet_2_HeaderSuffix,
           Tlt_BH_Bool BH_WiseRetPelet_2_Display,
           T_BH_Pelet_General_Tavla ref_BH_WiseRetPelet_2_Details,
           T_BH_Pelet_General_Tavla ref_BH_WiseRetPelet_2_DetailsOfOnlyNonZero)
        {

            // Holds one flag per source level-0 header, saying whether that column survives the
            // filter.
            T_BH_ListOfOnebool_Constant __Lt_IsToInsert_Colomn__ = new T_BH_ListOfOnebool_Constant();

            ref_BH_WiseRetPelet_2_DetailsOfOnlyNonZero.S_LeshonitName = "פירוט לפי משפחת הכנסה כשיש הכנסות";

            ref_BH_WiseRetPelet_2_DetailsOfOnlyNonZero.S_TavlaHeader = "תיאור תזרים המזומנים העתידי ברמת פירוט מרבית לאלמנטים שאינם אפס";

            // The suffix is appended even when display is off, before the not-displayed note is
            // added.
            ref_BH_WiseRetPelet_2_DetailsOfOnlyNonZero.S_TavlaHeader = ref_BH_WiseRetPelet_2_DetailsOfOnlyNonZero.S_TavlaHeader + " - " + BH_WiseRetKelet_2_HeaderSuffix;

            if (BH_WiseRetPelet_2_Display == Tlt_BH_Bool.Is_No)
                ref_BH_WiseRetPelet_2_DetailsOfOnlyNonZero.S_TavlaHeader = ref_BH_WiseRetPelet_2_DetailsOfOnlyNonZero.S_TavlaHeader + " : לא נדרשה הצגה. " +
                    "להצגת הטבלה סמן את הנדרש במסך הגדרות / הגדרות תצוגה / מסך תזרים";
            else
            {
                // Every flag starts false, so a column is kept only if the scan below finds a
                // nonzero cell in it.
                for (int i = 0; i <= ref_BH_WiseRetPelet_2_Details.Level_0_Headers.Count - 1; i++)
                {
                    __Lt_IsToInsert_Colomn__.AddOne();
                    __Lt_IsToInsert_Colomn__[i] = false;
                }


                bool Lc_Lt_IsNonZeroElements = false;
                // For level-0 header i, absolute values are summed over every level-1 sub-column
                // and every row, so positive and negative amounts cannot cancel out to zero. With
                // 3 level-0 and 2 level-1 headers, header 1 reads cells 1 and 4 of each row.
                for (int i = 0; i <= ref_BH_WiseRetPelet_2_Details.Level_0_Headers.Count - 1; i++)
                {
                    double Lc_Num_SumOfCurrentHeaderColoumn = 0;
                    for (int j = 0; j <= ref_BH_WiseRetPelet_2_Details.Level_1_Headers.Count - 1; j++)
                    {
                        // In that example, k = j × 3 + i gives 1 for j = 0 and 4 for j = 1.
                        int k = j * ref_BH_WiseRetPelet_2_Details.Level_0_Headers.Count + i;
                        for (int l = 0; l <= ref_BH_WiseRetPelet_2_Details.NumericData.Count - 1; l++)
                        {
                            Lc_Num_SumOfCurrentHeaderColoumn += Math.Abs(ref_BH_WiseRetPelet_2_Details.NumericData[l].InnerList[k].NumDb_Value);
                        }

                    }

                    // Any nonzero magnitude keeps the column; a sum that is NaN compares false
                    // here, so such a column is dropped.
                    if (Lc_Num_SumOfCurrentHeaderColoumn > 0)
                    {
                        __Lt_IsToInsert_Colomn__[i] = true;
                        Lc_Lt_IsNonZeroElements = true;
                    }


                }

                // When nothing is nonzero, the whole header, suffix included, is replaced by a
                // not-found message, but the table is still built below with no level-0 headers
                // and rows that hold no cells.
                if (!Lc_Lt_IsNonZeroElements)
                    ref_BH_WiseRetPelet_2_DetailsOfOnlyNonZero.S_TavlaHeader = "לא נמצאו הכנסות אותן ניתן להציג";



                // Numeric and titles settings carry over from the source unchanged.
                ref_BH_WiseRetPelet_2_DetailsOfOnlyNonZero.Lt_IsNumericData = ref_BH_WiseRetPelet_2_Details.Lt_IsNumericData;
                ref_BH_WiseRetPelet_2_DetailsOfOnlyNonZero.Lt_NumericData_IsTitlesColoumnMadeFromNumbers = ref_BH_WiseRetPelet_2_Details.Lt_NumericData_IsTitlesColoumnMadeFromNumbers;
                ref_BH_WiseRetPelet_2_DetailsOfOnlyNonZero.S_NumericData_TitlesColoumnHeader = ref_BH_WiseRetPelet_2_Details.S_NumericData_TitlesColoumnHeader;

                // Row titles are copied one by one, so the destination ends up with as many row
                // titles as the source's titles column.
                for (int i = 0; i <= ref_BH_WiseRetPelet_2_Details.NumericData_TitlesColoumn_WhenMadeFromNumbersOfNumbers.Count - 1; i++)
                    ref_BH_WiseRetPelet_2_DetailsOfOnlyNonZero.NumericData_TitlesColoumn_WhenMadeFromNumbersOfNumbers.AddOne().NumInt_Value = ref_BH_WiseRetPelet_2_Details.NumericData_TitlesColoumn_WhenMadeFromNumbersOfNumbers[i].NumInt_Value;



                // All level-1 headers are kept; only level-0 headers are filtered.
                ref_BH_WiseRetPelet_2_DetailsOfOnlyNonZero.Level_1_Headers.CopyFrom(ref_BH_WiseRetPelet_2_Details.Level_1_Headers);

                // Once the loop ends, Lc_Int_NewColoumnIndex is the number of kept level-0
                // headers, in their original order.
                int Lc_Int_NewColoumnIndex = 0;
                for (int i = 0; i <= __Lt_IsToInsert_Colomn__.Count - 1; i++)
                {
                    if (__Lt_IsToInsert_Colomn__[i])
                    {
                        ref_BH_WiseRetPelet_2_DetailsOfOnlyNonZero.Level_0_Headers.AddOne().S_Value = ref_BH_WiseRetPelet_2_Details.Level_0_Headers[i].S_Value;
                        Lc_Int_NewColoumnIndex++;
                    }
                }


                // The new row width is the kept level-0 count × the level-1 count; keeping 2 of 3
                // sources under 2 level-1 headers gives 4 cells.
                int Lc_Int_NewNumberOfColoumns = Lc_Int_NewColoumnIndex * ref_BH_WiseRetPelet_2_DetailsOfOnlyNonZero.Level_1_Headers.Count;

                // Rows are sized from the source titles column, while the copy below walks the
                // source NumericData rows, so the copy stays in range only when those two source
                // counts are equal.
                for (int i = 0; i <= ref_BH_WiseRetPelet_2_Details.NumericData_TitlesColoumn_WhenMadeFromNumbersOfNumbers.Count - 1; i++)
                {
                    ref_BH_WiseRetPelet_2_DetailsOfOnlyNonZero.NumericData.AddOne();
                    for (int k = 0; k <= Lc_Int_NewNumberOfColoumns - 1; k++)
                    {
                        ref_BH_WiseRetPelet_2_DetailsOfOnlyNonZero.NumericData[i].InnerList.AddOne();
                    }
                }


                // m counts the kept level-0 headers seen so far and is the new level-0 position of
                // the current column.
                int m = 0;
                int Lc_Int_Coloumn_Index_OfCurrentType = 0;
                int Lc_Int_Coloumn_NewIndex_OfCurrentType = 0;


                for (int i = 0; i <= ref_BH_WiseRetPelet_2_Details.Level_0_Headers.Count - 1; i++)
                {

                    if (__Lt_IsToInsert_Colomn__[i])
                    {
                        for (int j = 0; j <= ref_BH_WiseRetPelet_2_Details.Level_1_Headers.Count - 1; j++)
                        {
                            // The old index j × old level-0 count + i maps to the new index j ×
                            // new level-0 count + m. For example, with 3 sources, source 1 dropped
                            // and 2 level-1 headers, source 2 under j = 1 moves from cell 5 to 1 ×
                            // 2 + 1 = 3.
                            Lc_Int_Coloumn_Index_OfCurrentType = j * ref_BH_WiseRetPelet_2_Details.Level_0_Headers.Count + i;
                            Lc_Int_Coloumn_NewIndex_OfCurrentType = j * ref_BH_WiseRetPelet_2_DetailsOfOnlyNonZero.Level_0_Headers.Count + m;
                            for (int k = 0; k <= ref_BH_WiseRetPelet_2_Details.NumericData.Count - 1; k++)
                            {
                                ref_BH_WiseRetPelet_2_DetailsOfOnlyNonZero.NumericData[k].InnerList[Lc_Int_Coloumn_NewIndex_OfCurrentType].NumDb_Value =
                                ref_BH_WiseRetPelet_2_Details.NumericData[k].InnerList[Lc_Int_Coloumn_Index_OfCurrentType].NumDb_Value;
                            }
                        }
                        // m advances only for kept columns, so dropped columns leave no gaps in
                        // the new layout.
                        m++;
                    }
                }

                // Graph settings and colours match the unfiltered tables, so the filtered table
                // draws the same way.
                ref_BH_WiseRetPelet_2_DetailsOfOnlyNonZero.Lt_IsStringData = false;
                ref_BH_WiseRetPelet_2_DetailsOfOnlyNonZero.Lt_IsLineGraphAvailable = false;
                ref_BH_WiseRetPelet_2_DetailsOfOnlyNonZero.Lt_IsPieGraphAvailable = false;
                ref_BH_WiseRetPelet_2_DetailsOfOnlyNonZero.Lt_IsAllNumericDataBarGraphAvailable = true;
                ref_BH_WiseRetPelet_2_DetailsOfOnlyNonZero.Lt_IsSingleLineBarGraphAvailable = false;

                ref_BH_WiseRetPelet_2_DetailsOfOnlyNonZero.BarGraphItemsColourDef.AddOne();
                ref_BH_WiseRetPelet_2_DetailsOfOnlyNonZero.BarGraphItemsColourDef[0].Value = "Green";

                ref_BH_WiseRetPelet_2_DetailsOfOnlyNonZero.BarGraphItemsColourDef.AddOne();
                ref_BH_WiseRetPelet_2_DetailsOfOnlyNonZero.BarGraphItemsColourDef[1].Value = "Red";


                ref_BH_WiseRetPelet_2_DetailsOfOnlyNonZero.BarGraphItemsColourDef.AddOne();
                ref_BH_WiseRetPelet_2_DetailsOfOnlyNonZero.BarGraphItemsColourDef[2].Value = "Blue";

            }
        }


        /// <summary>
        /// Copies a table by income type but keeps only the level-1 headers that have a nonzero
        /// value somewhere. Here cells are read as i × level-0 count + j, so each level-1 header
        /// owns one contiguous block of level-0-count cells, and a kept header's block is copied
        /// whole. The destination must start empty, since it is appended to and then indexed from
        /// 0.
        /// </summary>
        public static void P_BH_WiseRet_Put_DetailsByIncomeExactType_Into_DetailsByIncomeExactTypeOfOnlyNonZero(


            string BH_WiseRetKelet_2_HeaderSuffix,
           Tlt_BH_Bool BH_WiseRetPelet_2_Display,
           T_BH_Pelet_General_Tavla ref_BH_WiseRetPelet_2_DetailsByIncomeExactType,
           T_BH_Pelet_General_Tavla ref_BH_WiseRetPelet_2_DetailsByIncomeExactTypeOfOnlyNonZero)
        {

            // Holds one flag per source level-1 header, saying whether its block of cells
            // survives.
            T_BH_ListOfOnebool_Constant __Lt_IsToInsert_Row__ = new T_BH_ListOfOnebool_Constant();

            ref_BH_WiseRetPelet_2_DetailsByIncomeExactTypeOfOnlyNonZero.S_LeshonitName = "פירוט לפי סוג הכנסה כשיש הכנסות";

            ref_BH_WiseRetPelet_2_DetailsByIncomeExactTypeOfOnlyNonZero.S_TavlaHeader = "תיאור תזרים המזומנים העתידי ברמת פירוט מרבית לאלמנטים שאינם אפס";

            // The suffix is appended before the display check, so it appears in the header in both
            // cases.
            ref_BH_WiseRetPelet_2_DetailsByIncomeExactTypeOfOnlyNonZero.S_TavlaHeader = ref_BH_WiseRetPelet_2_DetailsByIncomeExactTypeOfOnlyNonZero.S_TavlaHeader + " - " + BH_WiseRetKelet_2_HeaderSuffix;

            if (BH_WiseRetPelet_2_Display == Tlt_BH_Bool.Is_No)
                ref_BH_WiseRetPelet_2_DetailsByIncomeExactTypeOfOnlyNonZero.S_TavlaHeader = ref_BH_WiseRetPelet_2_DetailsByIncomeExactTypeOfOnlyNonZero.S_TavlaHeader + " : לא נדרשה הצגה. " +
                    "להצגת הטבלה סמן את הנדרש במסך הגדרות / הגדרות תצוגה / מסך תזרים";
            else
            {
                // Every flag starts false, so a block is kept only if the scan finds a nonzero
                // cell in it.
                for (int i = 0; i <= ref_BH_WiseRetPelet_2_DetailsByIncomeExactType.Level_1_Headers.Count - 1; i++)
                {
                    __Lt_IsToInsert_Row__.AddOne();
                    __Lt_IsToInsert_Row__[i] = false;
                }


                bool Lc_Lt_IsNonZeroElements = false;
                // For level-1 header i, absolute values of its block are summed over all rows;
                // with 4 level-0 headers, i = 1 reads cells 4 to 7.
                for (int i = 0; i <= ref_BH_WiseRetPelet_2_DetailsByIncomeExactType.Level_1_Headers.Count - 1; i++)
                {
                    double Lc_Num_SumOfCurrentHeaderRow = 0;
                    for (int j = 0; j <= ref_BH_WiseRetPelet_2_DetailsByIncomeExactType.Level_0_Headers.Count - 1; j++)
                    {
                        int k = i * ref_BH_WiseRetPelet_2_DetailsByIncomeExactType.Level_0_Headers.Count + j;
                        for (int l = 0; l <= ref_BH_WiseRetPelet_2_DetailsByIncomeExactType.NumericData.Count - 1; l++)
                        {
                            Lc_Num_SumOfCurrentHeaderRow += Math.Abs(ref_BH_WiseRetPelet_2_DetailsByIncomeExactType.NumericData[l].InnerList[k].NumDb_Value);
                        }

                    }

                    if (Lc_Num_SumOfCurrentHeaderRow > 0)
                    {
                        __Lt_IsToInsert_Row__[i] = true;
                        Lc_Lt_IsNonZeroElements = true;
                    }


                }

                // With no nonzero block, the header is replaced outright, and the table below is
                // built with no level-1 headers and empty rows.
                if (!Lc_Lt_IsNonZeroElements)
                    ref_BH_WiseRetPelet_2_DetailsByIncomeExactTypeOfOnlyNonZero.S_TavlaHeader = "לא נמצאו הכנסות אותן ניתן להציג";



                ref_BH_WiseRetPelet_2_DetailsByIncomeExactTypeOfOnlyNonZero.Lt_IsNumericData = ref_BH_WiseRetPelet_2_DetailsByIncomeExactType.Lt_IsNumericData;
                ref_BH_WiseRetPelet_2_DetailsByIncomeExactTypeOfOnlyNonZero.Lt_NumericData_IsTitlesColoumnMadeFromNumbers = ref_BH_WiseRetPelet_2_DetailsByIncomeExactType.Lt_NumericData_IsTitlesColoumnMadeFromNumbers;
                ref_BH_WiseRetPelet_2_DetailsByIncomeExactTypeOfOnlyNonZero.S_NumericData_TitlesColoumnHeader = ref_BH_WiseRetPelet_2_DetailsByIncomeExactType.S_NumericData_TitlesColoumnHeader;

                for (int i = 0; i <= ref_BH_WiseRetPelet_2_DetailsByIncomeExactType.NumericData_TitlesColoumn_WhenMadeFromNumbersOfNumbers.Count - 1; i++)
                    ref_BH_WiseRetPelet_2_DetailsByIncomeExactTypeOfOnlyNonZero.NumericData_TitlesColoumn_WhenMadeFromNumbersOfNumbers.AddOne().NumInt_Value =
                        ref_BH_WiseRetPelet_2_DetailsByIncomeExactType.NumericData_TitlesColoumn_WhenMadeFromNumbersOfNumbers[i].NumInt_Value;



                // All level-0 headers are kept here, which is the reverse of the column filter
                // above.
                ref_BH_WiseRetPelet_2_DetailsByIncomeExactTypeOfOnlyNonZero.Level_0_Headers.CopyFrom(ref_BH_WiseRetPelet_2_DetailsByIncomeExactType.Level_0_Headers);

                int Lc_Int_NewRowIndex = 0;
                for (int i = 0; i <= __Lt_IsToInsert_Row__.Count - 1; i++)
                {
                    if (__Lt_IsToInsert_Row__[i])
                    {
                        ref_BH_WiseRetPelet_2_DetailsByIncomeExactTypeOfOnlyNonZero.Level_1_Headers.AddOne().S_Value =
                            ref_BH_WiseRetPelet_2_DetailsByIncomeExactType.Level_1_Headers[i].S_Value;
                        Lc_Int_NewRowIndex++;
                    }
                }


                // The new width is the kept level-1 count × the level-0 count; with 4 level-0 and
                // 3 level-1 headers and header 1 dropped, that is 2 × 4 = 8 cells.
                int Lc_Int_NewNumberOfColoumns = Lc_Int_NewRowIndex * ref_BH_WiseRetPelet_2_DetailsByIncomeExactTypeOfOnlyNonZero.Level_0_Headers.Count;




                // As in the column filter, rows are sized by the source titles column but filled
                // by walking the source NumericData rows, so the two counts have to match.
                for (int i = 0; i <= ref_BH_WiseRetPelet_2_DetailsByIncomeExactType.NumericData_TitlesColoumn_WhenMadeFromNumbersOfNumbers.Count - 1; i++)
                {
                    ref_BH_WiseRetPelet_2_DetailsByIncomeExactTypeOfOnlyNonZero.NumericData.AddOne();
                    for (int k = 0; k <= Lc_Int_NewNumberOfColoumns - 1; k++)
                    {
                        ref_BH_WiseRetPelet_2_DetailsByIncomeExactTypeOfOnlyNonZero.NumericData[i].InnerList.AddOne();
                    }
                }


                int m = 0;
                int Lc_Int_FirstRow_Index_OfCurrentType = 0;
                int Lc_Int_FirstRow_NewIndex_OfCurrentType = 0;


                for (int i = 0; i <= ref_BH_WiseRetPelet_2_DetailsByIncomeExactType.Level_1_Headers.Count - 1; i++)
                {

                    if (__Lt_IsToInsert_Row__[i])
                    {
                        // The old block starts at i × level-0 count and the new one at m × level-0
                        // count; in the 4 × 3 example, kept header 2 moves from cells 8–11 to
                        // cells 4–7.
                        Lc_Int_FirstRow_Index_OfCurrentType = i * ref_BH_WiseRetPelet_2_DetailsByIncomeExactType.Level_0_Headers.Count;
                        Lc_Int_FirstRow_NewIndex_OfCurrentType = m * ref_BH_WiseRetPelet_2_DetailsByIncomeExactTypeOfOnlyNonZero.Level_0_Headers.Count;
                        for (int k = 0; k <= ref_BH_WiseRetPelet_2_DetailsByIncomeExactType.Level_0_Headers.Count - 1; k++)
                        {
                            for (int j = 0; j <= ref_BH_WiseRetPelet_2_DetailsByIncomeExactType.NumericData.Count - 1; j++)
                            {
                                ref_BH_WiseRetPelet_2_DetailsByIncomeExactTypeOfOnlyNonZero.NumericData[j].InnerList[Lc_Int_FirstRow_NewIndex_OfCurrentType + k].NumDb_Value =
                                ref_BH_WiseRetPelet_2_DetailsByIncomeExactType.NumericData[j].InnerList[Lc_Int_FirstRow_Index_OfCurrentType + k].NumDb_Value;
                            }
                        }
                        // m advances only for kept blocks, which packs them without gaps.
                        m++;
                    }
                }

                ref_BH_WiseRetPelet_2_DetailsByIncomeExactTypeOfOnlyNonZero.Lt_IsStringData = false;
                ref_BH_WiseRetPelet_2_DetailsByIncomeExactTypeOfOnlyNonZero.Lt_IsLineGraphAvailable = false;
                ref_BH_WiseRetPelet_2_DetailsByIncomeExactTypeOfOnlyNonZero.Lt_IsPieGraphAvailable = false;
                ref_BH_WiseRetPelet_2_DetailsByIncomeExactTypeOfOnlyNonZero.Lt_IsAllNumericDataBarGraphAvailable = true;
                ref_BH_WiseRetPelet_2_DetailsByIncomeExactTypeOfOnlyNonZero.Lt_IsSingleLineBarGraphAvailable = false;

                ref_BH_WiseRetPelet_2_DetailsByIncomeExactTypeOfOnlyNonZero.BarGraphItemsColourDef.AddOne();
                ref_BH_WiseRetPelet_2_DetailsByIncomeExactTypeOfOnlyNonZero.BarGraphItemsColourDef[0].Value = "Green";

                ref_BH_WiseRetPelet_2_DetailsByIncomeExactTypeOfOnlyNonZero.BarGraphItemsColourDef.AddOne();
                ref_BH_WiseRetPelet_2_DetailsByIncomeExactTypeOfOnlyNonZero.BarGraphItemsColourDef[1].Value = "Red";


                ref_BH_WiseRetPelet_2_DetailsByIncomeExactTypeOfOnlyNonZero.BarGraphItemsColourDef.AddOne();
                ref_BH_WiseRetPelet_2_DetailsByIncomeExactTypeOfOnlyNonZero.BarGraphItemsColourDef[2].Value = "Blue";


            }
        }
        /// <summary>
        /// Builds a table with the two header levels swapped: the source level-1 headers become
        /// level 0 and vice versa, and each row's cells are reordered to match. Row titles, numeric
        /// flags and the row count carry over unchanged, and the source table is only read.
        /// </summary>
        public static void P_BH_WiseRet_Put_TazrimByIncomeExactType_OneOption_Into_T_BH_Pelet_General_Tavla(
            string BH_WiseRetKelet_2_HeaderSuffix,
            Tlt_BH_Bool BH_WiseRetPelet_2_Display,
            Tlt_BH_OneYearIncomeDisplayOption BH_WiseRetPelet_2_Total_Rikuz_Details,
            T_BH_Pelet_General_Tavla BH_WiseRetPelet_2_General_Tavla,
            T_BH_Pelet_General_Tavla ref_BH_WiseRetPelet_2_General_Tavla_ByIncomeExactType)
        {

            // Only the two listed display options set a name and header; any other value leaves
            // both as they were, and the suffix below is still appended to whatever header is
            // there.
            switch (BH_WiseRetPelet_2_Total_Rikuz_Details)
            {
                case Tlt_BH_OneYearIncomeDisplayOption.D_ByTypeMutavim_MeshultavNeto_MeshultavNeto_PureMutavim_MeshultavNeto:
                    ref_BH_WiseRetPelet_2_General_Tavla_ByIncomeExactType.S_LeshonitName = "ריכוז לפי סוג הכנסה";

                    ref_BH_WiseRetPelet_2_General_Tavla_ByIncomeExactType.S_TavlaHeader = "תיאור תזרים המזומנים העתידי" +
                        " בחלוקה לפי סוגי הכנסה ברמת פירוט בינונית והצגת ריכוז הערכים בכל נושא";
                    break;
                case Tlt_BH_OneYearIncomeDisplayOption.E_ByTypeMutavim_MeshultavNeto_MeshultavNeto_PureMutavim_MeshultavNeto:
                    ref_BH_WiseRetPelet_2_General_Tavla_ByIncomeExactType.S_LeshonitName = "פירוט כולל לפי סוג הכנסה";

                    ref_BH_WiseRetPelet_2_General_Tavla_ByIncomeExactType.S_TavlaHeader = "תיאור תזרים המזומנים העתידי" +
                        " בחלוקה לפי סוגי הכנסה ברמת פירוט מרבית";
                    break;
            }

            ref_BH_WiseRetPelet_2_General_Tavla_ByIncomeExactType.S_TavlaHeader = ref_BH_WiseRetPelet_2_General_Tavla_ByIncomeExactType.S_TavlaHeader + " - " + BH_WiseRetKelet_2_HeaderSuffix;

            if (BH_WiseRetPelet_2_Display == Tlt_BH_Bool.Is_No)
                ref_BH_WiseRetPelet_2_General_Tavla_ByIncomeExactType.S_TavlaHeader = ref_BH_WiseRetPelet_2_General_Tavla_ByIncomeExactType.S_TavlaHeader + " : לא נדרשה הצגה. " +
                    "להצגת הטבלה סמן את הנדרש במסך הגדרות / הגדרות תצוגה / מסך תזרים";
            else
            {
                // The swap is done by crossing the CopyFrom sources; the cell loop below must use
                // the same crossing or labels and values would drift apart.
                ref_BH_WiseRetPelet_2_General_Tavla_ByIncomeExactType.Level_0_Headers.CopyFrom(BH_WiseRetPelet_2_General_Tavla.Level_1_Headers);
                ref_BH_WiseRetPelet_2_General_Tavla_ByIncomeExactType.Level_1_Headers.CopyFrom(BH_WiseRetPelet_2_General_Tavla.Level_0_Headers);

                ref_BH_WiseRetPelet_2_General_Tavla_ByIncomeExactType.Lt_IsNumericData = BH_WiseRetPelet_2_General_Tavla.Lt_IsNumericData;
                ref_BH_WiseRetPelet_2_General_Tavla_ByIncomeExactType.Lt_NumericData_IsTitlesColoumnMadeFromNumbers = BH_WiseRetPelet_2_General_Tavla.Lt_NumericData_IsTitlesColoumnMadeFromNumbers;
                ref_BH_WiseRetPelet_2_General_Tavla_ByIncomeExactType.S_NumericData_TitlesColoumnHeader = BH_WiseRetPelet_2_General_Tavla.S_NumericData_TitlesColoumnHeader;
                ref_BH_WiseRetPelet_2_General_Tavla_ByIncomeExactType.NumericData_TitlesColoumn_WhenMadeFromNumbersOfNumbers.CopyFrom(BH_WiseRetPelet_2_General_Tavla.NumericData_TitlesColoumn_WhenMadeFromNumbersOfNumbers);


                // Each destination row gets exactly as many cells as its source row, because
                // swapping the levels keeps the product of the two header counts.
                for (int i = 0; i <= BH_WiseRetPelet_2_General_Tavla.NumericData.Count - 1; i++)
                {
                    ref_BH_WiseRetPelet_2_General_Tavla_ByIncomeExactType.NumericData.AddOne();
                    for (int j = 0; j <= BH_WiseRetPelet_2_General_Tavla.NumericData[i].InnerList.Count - 1; j++)
                    {
                        ref_BH_WiseRetPelet_2_General_Tavla_ByIncomeExactType.NumericData[i].InnerList.AddOne();
                    }
                }

                int m;
                int l;
                // The source cell for level-0 header j under level-1 header k is at k × L0 + j,
                // and in the swapped table that pair sits at j × L1 + k. With L0 = 2 and L1 = 3, j
                // = 1, k = 0 moves from 1 to 3, and j = 0, k = 2 moves from 4 to 2.
                for (int i = 0; i <= BH_WiseRetPelet_2_General_Tavla.NumericData.Count - 1; i++)
                {
                    for (int j = 0; j <= BH_WiseRetPelet_2_General_Tavla.Level_0_Headers.Count - 1; j++)
                    {
                        for (int k = 0; k <= BH_WiseRetPelet_2_General_Tavla.Level_1_Headers.Count - 1; k++)
                        {
                            l = k * BH_WiseRetPelet_2_General_Tavla.Level_0_Headers.Count + j;
                            m = j * BH_WiseRetPelet_2_General_Tavla.Level_1_Headers.Count + k;
                            ref_BH_WiseRetPelet_2_General_Tavla_ByIncomeExactType.NumericData[i].InnerList[m].NumDb_Value = BH_WiseRetPelet_2_General_Tavla.NumericData[i].InnerList[l].NumDb_Value;
                        }


                    }
                }

                // Graph settings and the three fixed colours match the other Tazrim tables.
                ref_BH_WiseRetPelet_2_General_Tavla_ByIncomeExactType.Lt_IsStringData = false;
                ref_BH_WiseRetPelet_2_General_Tavla_ByIncomeExactType.Lt_IsLineGraphAvailable = false;
                ref_BH_WiseRetPelet_2_General_Tavla_ByIncomeExactType.Lt_IsPieGraphAvailable = false;
                ref_BH_WiseRetPelet_2_General_Tavla_ByIncomeExactType.Lt_IsAllNumericDataBarGraphAvailable = true;
                ref_BH_WiseRetPelet_2_General_Tavla_ByIncomeExactType.Lt_IsSingleLineBarGraphAvailable = false;

                ref_BH_WiseRetPelet_2_General_Tavla_ByIncomeExactType.BarGraphItemsColourDef.AddOne();
                ref_BH_WiseRetPelet_2_General_Tavla_ByIncomeExactType.BarGraphItemsColourDef[0].Value = "Green";

                ref_BH_WiseRetPelet_2_General_Tavla_ByIncomeExactType.BarGraphItemsColourDef.AddOne();
                ref_BH_WiseRetPelet_2_General_Tavla_ByIncomeExactType.BarGraphItemsColourDef[1].Value = "Red";


                ref_BH_WiseRetPelet_2_General_Tavla_ByIncomeExactType.BarGraphItemsColourDef.AddOne();
                ref_BH_WiseRetPelet_2_General_Tavla_ByIncomeExactType.BarGraphItemsColourDef[2].Value = "Blue";

            }
        }




        /// <summary>
        /// Fills one result block the same way as the method above, but its details come from a
        /// TikNikuiim, a TkufatZvira period and one manak object through a different helper. The
        /// manak type and the prisa flag are read from that object's ForPrisaCase members.
        /// </summary>
        public static void P_BH_WiseRet_Put_PrisaDetails_PrisaDetails_OneEachManakOrHivunDetails_Into_Pelet_New(
              T_BH_TikNikuiim BH_WiseRetKelet_2_TikNikuiim,
              T_BH_OneTkufa_Kelet BH_WiseRetKelet_2_TkufatZvira,
              T_BH_WiseRet_OneManakPizuiim_TotalPaturHayavAndTashlumDate BH_WiseRetKelet_2_OneTkufatAvoda_OneManakPizuiim,
            T_BH_WiseRet_pelet_PrisaDetails_OneEachManakOrHivunDetails ref_BH_WiseRetKelet_2_PrisaDetails_DetailsOfResultsForEachManakOrHivun_Pelet)
        {

            BH_WiseRetPeletUnit_1.P_BH_WiseRet_Put_OneTkufatAvoda_OneManakPizuiim_Into_Pelet(
                 BH_WiseRetKelet_2_TikNikuiim, BH_WiseRetKelet_2_TkufatZvira, BH_WiseRetKelet_2_OneTkufatAvoda_OneManakPizuiim, ref_BH_WiseRetKelet_2_PrisaDetails_DetailsOfResultsForEachManakOrHivun_Pelet.DetailsOfResults);

            BH_WiseRetPeletUnit_0.P_BH_WiseRet_Put_PrisaDetails_DetailsOfHeaderStringsForEachManakOrHivun_Into_Output(
                  BH_WiseRetKelet_2_OneTkufatAvoda_OneManakPizuiim.PrisaPreliminaryDataForPrisaCase.Lt_ManakType, 
                            ref_BH_WiseRetKelet_2_PrisaDetails_DetailsOfResultsForEachManakOrHivun_Pelet.DetailsOfHeaderStrings);

            // As above, the helper's ref flag decides the description, and the returned text
            // becomes the footer line when prisa takes place.
            bool B_DoesPrisaTakePlace = false;
            string Lc_S_Output = BH_WiseRetUnits_General_0_Lt.F_BH_WiseRet_Get_String_Of_Tlt_BH_WiseRest_DoesPrisaTakePlace(BH_WiseRetKelet_2_OneTkufatAvoda_OneManakPizuiim.PrisaActivitiesForPrisaCase.Lt_DoesPrisaTakePlace,
            ref B_DoesPrisaTakePlace);

            if (!B_DoesPrisaTakePlace)
                ref_BH_WiseRetKelet_2_PrisaDetails_DetailsOfResultsForEachManakOrHivun_Pelet.DetailsOfHeaderStrings.S_PrisaDescriptionIfOccured =
                    BH_WiseRetKeletPeletConst_1.L_S_WiseRet_PrisaDetails_DetailsOfHeaderStringsForEachManakOrHivun.S_PrisaDescriptionIfOccured_ForCaseThat_NotOccured;
            else
                ref_BH_WiseRetKelet_2_PrisaDetails_DetailsOfResultsForEachManakOrHivun_Pelet.DetailsOfHeaderStrings.S_PrisaDescriptionIfOccured =
                    BH_WiseRetKeletPeletConst_1.L_S_WiseRet_PrisaDetails_DetailsOfHeaderStringsForEachManakOrHivun.S_PrisaDescriptionIfOccured_ForCaseThat_Occured;

            // When prisa does not take place, the footer is left untouched.
            if (B_DoesPrisaTakePlace)
            {
                ref_BH_WiseRetKelet_2_PrisaDetails_DetailsOfResultsForEachManakOrHivun_Pelet.Lt_IsFooter = true;
                ref_BH_WiseRetKelet_2_PrisaDetails_DetailsOfResultsForEachManakOrHivun_Pelet.Footer.AddString(Lc_S_Output);
            }

        }

        
        /// <summary>
        /// Adds level-2 headers with one helper call per entry, in list order, each passing that
        /// entry's S_KizvaHeader; how many headers each call appends is up to that helper.
        /// </summary>
        public static void P_BH_WiseRet_Put_ProrOnKizvaot9aHeaders_Into_General_Tavla_Level_2_Headers
                  (T_BH_WiseRet_ListOfOneKizva9ADetailsForCalculatingKizvaPtura_ForFinalStage BH_WiseRetPelet_2_KizvaotDataAfterUnifying,
                  T_BH_ListOfOneString ref_bH_WiseRetPelet_1_Level_2_Headers)
        {
            for (int i = 0; i <= BH_WiseRetPelet_2_KizvaotDataAfterUnifying.Count - 1; i++)
            {
                BH_WiseRetPeletUnit_1.P_BH_WiseRet_Put_ProrOnKizvaot9aHeaders_Into_General_Tavla_Level_2_Headers_SingleKizva(BH_WiseRetPelet_2_KizvaotDataAfterUnifying[i].FixDetails.S_KizvaHeader,
                    ref_bH_WiseRetPelet_1_Level_2_Headers);
            }

        }



        /// <summary>
        /// Fills one option's cells for the selected months. The i-th value in
        /// IndexesInTableToBeDisplayed picks an entry from the monthly list, and its values go into
        /// row i, so row order follows the index list rather than month order. For example, indexes
        /// 0, 12 and 24 put those months into rows 0, 1 and 2. No rows are added here, so the
        /// numeric data must already hold at least as many rows as there are indexes.
        /// </summary>
        public static void P_BH_WiseRet_Put_PtorOnKizvaot9a_Into_T_BH_Pelet_General_Tavla_OnePrishaOption
                   (Tlt_BH_WiseRest_Kizva9aMonthlyPropertyBelongToWhichOutputTable BH_WiseRetPelet_2_Lt_BelongTo,
                   int BH_WiseRetPelet_2_StartColoumnIndexInResultList,
                   T_BH_WiseRet_OneKizva9A_ListOfOneMonthly_DetailsForCalculatingKizvaPtura BH_WiseRetPelet_2_OneKizva9A_ListOfOneMonthly_DetailsForCalculatingKizvaPtura,
                   T_BH_ListOfOneInteger BH_WiseRetPelet_2_IndexesInTableToBeDisplayed,
                   T_BH_ListOfOneListOfOneDouble ref_BH_WiseRetPelet_2_GeneralTavlaNumericData)
        {
            int Lc_Int_CurrentMonthIndex;
            for (int i = 0; i <= BH_WiseRetPelet_2_IndexesInTableToBeDisplayed.Count - 1; i++)
            {
                Lc_Int_CurrentMonthIndex = BH_WiseRetPelet_2_IndexesInTableToBeDisplayed[i].NumInt_Value;
                // The start column and the BelongTo value pass straight through, so the helper
                // decides which cells of the row this option writes.
                BH_WiseRetPeletUnit_1.P_BH_WiseRet_Put_PtorOnKizvaot9a_Into_T_BH_Pelet_General_Tavla_OnePrishaOption_OneMonth(BH_WiseRetPelet_2_Lt_BelongTo,
                   BH_WiseRetPelet_2_StartColoumnIndexInResultList,
                   BH_WiseRetPelet_2_OneKizva9A_ListOfOneMonthly_DetailsForCalculatingKizvaPtura[Lc_Int_CurrentMonthIndex],
                    ref_BH_WiseRetPelet_2_GeneralTavlaNumericData[i].InnerList );
            }

        }



        /// <summary>
        /// Appends one string row per mapping source item and has a helper fill it. The row is
        /// indexed by i right after AddOne, so the string data must start empty for rows to line up
        /// with the items.
        /// </summary>
        public static void P_BH_WiseRet_Put_Mapping_T_BH_WiseRet_Mapping_Into_T_BH_Pelet_General_Tavla_StringData(
            T_BH_WiseRet_ListOfOne_MappingSource BH_WiseRetPelet_2_MappingSource,
            T_BH_ListOfOneListOfOneString ref_BH_WiseRetPelet_2_General_Tavla_StringData)
        {

            for (int i = 0; i <= BH_WiseRetPelet_2_MappingSource.Count - 1; i++)
            {
                ref_BH_WiseRetPelet_2_General_Tavla_StringData.AddOne();
                BH_WiseRetPeletUnit_1.P_BH_WiseRet_Put_Mapping_T_BH_WiseRet_Mapping_Into_T_BH_Pelet_General_Tavla_StringData_SingleLine(
                    BH_WiseRetPelet_2_MappingSource[i],
                    ref_BH_WiseRetPelet_2_General_Tavla_StringData[i].InnerList);
            }
        }


        /// <summary>
        /// Does the same as the mapping method above for the Kizvaot mapping list, with one
        /// appended string row per item, filled by index, through its own single-line helper.
        /// </summary>
        public static void P_BH_WiseRet_Put_Mapping_T_BH_WiseRet_MappingKizvaot_Into_T_BH_Pelet_General_Tavla_StringData(
            T_BH_WiseRet_ListOfOne_MappingSource_Kizvaot BH_WiseRetPelet_3_MappingSource_Kizvaot,
            T_BH_ListOfOneListOfOneString ref_BH_WiseRetPelet_2_General_Tavla_StringData)
        {
            for (int i = 0; i <= BH_WiseRetPelet_3_MappingSource_Kizvaot.Count - 1; i++)
            {
                ref_BH_WiseRetPelet_2_General_Tavla_StringData.AddOne();
                BH_WiseRetPeletUnit_1.P_BH_WiseRet_Put_Mapping_T_BH_WiseRet_MappingKizvoat_Into_T_BH_Pelet_General_Tavla_StringData_SingleLine(
                    BH_WiseRetPelet_3_MappingSource_Kizvaot[i],
                    ref_BH_WiseRetPelet_2_General_Tavla_StringData[i].InnerList);
            }


        }

    }
}
