/*
 * Copies WiseRet calculation results into display-ready output records and general tables
 * (T_BH_Pelet_General_Tavla and its parts). Many amounts are rounded on the way through
 * BH_CommonUnits_BasicGeneral.F_BH_Get_RoundOfDouble with 2 as the digit argument. Enum-like flags
 * become display strings through the BH_WiseRetUnits_General_0_Lt and BH_CommonUnits_General_0_Lt
 * converters. Tables are built in stages: a preliminary method lays out headers, the title column
 * and empty numeric rows, then per-month or per-year methods write values into cells at computed
 * column indexes. Header and string-line builders walk a components list in order and hand each
 * item to helpers in BH_WiseRetPeletUnit_0, so list order fixes column order. The class keeps no
 * state; all results go into the objects the caller passes in.
 */
using System;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_1;
using BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_2;
using BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_General_0_Lt_ForNameSpace;
using BH_WizeRet.BH_WiseRetKeletPeletUnit.BH_WiseRetPeletUnit_0_ForNameSpace;
using BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_Lt;
using BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonKeletPeletUnit.BH_CommonPeletUnit_0_ForNameSpace;
using BH_Common.BH_CommonKeletPeletUnit.BH_CommonPeletUnit_1_ForNameSpace;
using BH_Common.BH_CommonKeletPeletUnit.BH_CommonPeletUnit_3_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_1_ForNameSpace;



namespace BH_WizeRet.BH_WiseRetKeletPeletUnit.BH_WiseRetPeletUnit_1_ForNameSpace
{
    /// <summary>
    /// Static helper class with no fields, so nothing is remembered between calls. Callers decide
    /// the order of calls that together fill one table.
    /// </summary>
    static class BH_WiseRetPeletUnit_1
    {
        /// <summary>
        /// Fills a combined-details output from its calculated counterpart. The header is stored as
        /// given and the five totals are rounded to 2 digits. The hafifa flag is turned into its
        /// display string, and PrisaData is copied across by the list's own CopyFrom. The output
        /// object and its PrisaData list must exist before the call; nothing here creates them.
        /// </summary>
        public static void P_BH_WiseRet_Put_PrisaDetails_LastManakimDetails_CombinedDetails_Into_Pelet
            ( string BH_WiseRetKelet_1_Header
            , T_BH_WiseRet_PrisaDetails_LastManakimDetails_CombinedDetails BH_WiseRetKelet_1_PrisaDetails_LastManakimDetails_CombinedDetails
            , T_BH_WiseRet_Pelet_PrisaDetails_LastManakimDetails_CombinedDetails BH_WiseRetKelet_1_PrisaDetails_LastManakimDetails_CombinedDetails_Pelet
            )
        {
            BH_WiseRetKelet_1_PrisaDetails_LastManakimDetails_CombinedDetails_Pelet.S_Header = BH_WiseRetKelet_1_Header;
            // Each total is rounded only in the output; the source object keeps its unrounded
            // values.
            BH_WiseRetKelet_1_PrisaDetails_LastManakimDetails_CombinedDetails_Pelet.NumDb_TotalManakPizuiimPlusHivun = BH_CommonUnits_BasicGeneral.F_BH_Get_RoundOfDouble(BH_WiseRetKelet_1_PrisaDetails_LastManakimDetails_CombinedDetails.Num_TotalManakPizuiimPlusHivun, 2);
            BH_WiseRetKelet_1_PrisaDetails_LastManakimDetails_CombinedDetails_Pelet.S_IsHafifaWithPreviosPrisa = BH_CommonUnits_General_0_Lt.F_BH_Get_StringValue_Tlt_BH_Bool(BH_WiseRetKelet_1_PrisaDetails_LastManakimDetails_CombinedDetails.aLt_IsHafifaWithPreviosPrisa);
            BH_WiseRetKelet_1_PrisaDetails_LastManakimDetails_CombinedDetails_Pelet.NumDb_TotalTax = BH_CommonUnits_BasicGeneral.F_BH_Get_RoundOfDouble(BH_WiseRetKelet_1_PrisaDetails_LastManakimDetails_CombinedDetails.Num_TotalTax, 2);
            BH_WiseRetKelet_1_PrisaDetails_LastManakimDetails_CombinedDetails_Pelet.NumDb_TotalManakPizuiimPlusHivunPatur = BH_CommonUnits_BasicGeneral.F_BH_Get_RoundOfDouble(BH_WiseRetKelet_1_PrisaDetails_LastManakimDetails_CombinedDetails.Num_TotalManakPizuiimPlusHivunPatur, 2);
            BH_WiseRetKelet_1_PrisaDetails_LastManakimDetails_CombinedDetails_Pelet.NumDb_TotalManakPizuiimPlusHivunHayavAfterTax = BH_CommonUnits_BasicGeneral.F_BH_Get_RoundOfDouble(BH_WiseRetKelet_1_PrisaDetails_LastManakimDetails_CombinedDetails.Num_TotalManakPizuiimPlusHivunHayavAfterTax, 2);
            BH_WiseRetKelet_1_PrisaDetails_LastManakimDetails_CombinedDetails_Pelet.NumDb_TotalNeto = BH_CommonUnits_BasicGeneral.F_BH_Get_RoundOfDouble(BH_WiseRetKelet_1_PrisaDetails_LastManakimDetails_CombinedDetails.Num_TotalNeto, 2);
            // CopyFrom receives true here and false in some other copies in this class; what that
            // flag changes is decided by the list type, not by this method.
            BH_WiseRetKelet_1_PrisaDetails_LastManakimDetails_CombinedDetails_Pelet.PrisaData.CopyFrom(true, BH_WiseRetKelet_1_PrisaDetails_LastManakimDetails_CombinedDetails.PrisaData);
        }


        /// <summary>
        /// Maps one manak detail onto its output row. The header is taken as given and the years
        /// are copied unchanged as an integer. The four amounts are rounded to 2 digits, and the
        /// DoesPrisaTakePlace value is turned into text. Unlike
        /// P_BH_WiseRet_Put_OneManakPizuiim_Into_PrisaDetails_LastManakimDetails_OneManakDetail_Output,
        /// it fills no tax, after-tax or neto fields and copies no AnualHahanasaPrusa list.
        /// </summary>
        public static void P_BH_WiseRet_Put_PrisaDetails_LastManakimDetails_OneManakDetail_Into_Output___________ToBeDeleted
            ( string BH_WiseRetKeletUnit_1_S_Header
            , T_BH_WiseRet_PrisaDetails_LastManakimDetails_OneManakDetail BH_WiseRetKeletUnit_1_PrisaDetails_LastManakimDetails_OneManakDetail
            , T_BH_WiseRet_Pelet_PrisaDetails_LastManakimDetails_OneManakDetail BH_WiseRetKeletUnit_1_PrisaDetails_LastManakimDetails_OneManakDetail_Output
            )
        {


            BH_WiseRetKeletUnit_1_PrisaDetails_LastManakimDetails_OneManakDetail_Output.S_Header = BH_WiseRetKeletUnit_1_S_Header;
            // Years are copied as they are, with no rounding or conversion.
            BH_WiseRetKeletUnit_1_PrisaDetails_LastManakimDetails_OneManakDetail_Output.NumInt_PrisaYears = BH_WiseRetKeletUnit_1_PrisaDetails_LastManakimDetails_OneManakDetail.Num_PrisaYears;
            BH_WiseRetKeletUnit_1_PrisaDetails_LastManakimDetails_OneManakDetail_Output.NumDb_Total = BH_CommonUnits_BasicGeneral.F_BH_Get_RoundOfDouble(BH_WiseRetKeletUnit_1_PrisaDetails_LastManakimDetails_OneManakDetail.Num_Total, 2);
            BH_WiseRetKeletUnit_1_PrisaDetails_LastManakimDetails_OneManakDetail_Output.NumDb_Patur = BH_CommonUnits_BasicGeneral.F_BH_Get_RoundOfDouble(BH_WiseRetKeletUnit_1_PrisaDetails_LastManakimDetails_OneManakDetail.Num_Patur, 2);
            BH_WiseRetKeletUnit_1_PrisaDetails_LastManakimDetails_OneManakDetail_Output.NumDb_Hayav = BH_CommonUnits_BasicGeneral.F_BH_Get_RoundOfDouble(BH_WiseRetKeletUnit_1_PrisaDetails_LastManakimDetails_OneManakDetail.Num_Hayav, 2);
            BH_WiseRetKeletUnit_1_PrisaDetails_LastManakimDetails_OneManakDetail_Output.NumDb_PartFromManakHayavLemasToBeConsiderAsMeshihaSheloKadin = BH_CommonUnits_BasicGeneral.F_BH_Get_RoundOfDouble(BH_WiseRetKeletUnit_1_PrisaDetails_LastManakimDetails_OneManakDetail.Num_PartFromManakHayavLemasToBeConsiderAsMeshihaSheloKadin, 2);
            // The string converter takes a ref bool; its value after the call is not read here, so
            // a local throwaway is passed.
            bool Lt_DummyToIgnoreLt = false;



            BH_WiseRetKeletUnit_1_PrisaDetails_LastManakimDetails_OneManakDetail_Output.S_DoesPrisaTakePlace = BH_WiseRetUnits_General_0_Lt.F_BH_WiseRet_Get_String_Of_Tlt_BH_WiseRest_DoesPrisaTakePlace(BH_WiseRetKeletUnit_1_PrisaDetails_LastManakimDetails_OneManakDetail.Lt_DoesPrisaTakePlace, ref Lt_DummyToIgnoreLt);

        }

        /// <summary>
        /// Appends eighteen rounded values to the end of the given list, one per AddOne, in a fixed
        /// order. The run starts with TikratKizvaMezaka, then the three KizvaMegulemt parts and the
        /// ptura steps, and ends with KizvaHayevet, TaxOnKizva and KizvaNeto. Entries already in
        /// the list are left alone: a list holding 5 entries ends with 23, and entry 5 holds the
        /// rounded TikratKizvaMezaka. Readers of the list depend on this order, so inserting or
        /// moving a block shifts every later position.
        /// </summary>
        public static void P_BH_WiseRet_Put_FullDataForCalculatingKizva9aPtura_Into_NumericDataPart_Of_T_BH_Pelet_General_Tavla___________ToBeDeleted
            (T_BH_WiseRet_FullDataForCalculatingKizva9aPtura bH_WiseRetPelet_1_FullData
            , T_BH_ListOfOneDouble bH_WiseRetPelet_1_ListOfOneDouble
            )
        {
            bH_WiseRetPelet_1_ListOfOneDouble.AddOne();
            // Each block uses the same append-then-index pattern. AddOne grows the list by one,
            // and Count - 1 is the index of that new last entry, which then receives the value.
            int Ltr_Index = bH_WiseRetPelet_1_ListOfOneDouble.Count - 1;
            bH_WiseRetPelet_1_ListOfOneDouble[Ltr_Index].NumDb_Value = BH_CommonUnits_BasicGeneral.F_BH_Get_RoundOfDouble(bH_WiseRetPelet_1_FullData.AuxForCalculatingKizva9aPtura.TikratKizvaMezaka, 2); ;


            bH_WiseRetPelet_1_ListOfOneDouble.AddOne();
            Ltr_Index = bH_WiseRetPelet_1_ListOfOneDouble.Count - 1;
            // The three KizvaMegulemt values come from a different sub-object than the Aux values
            // around them. They still take the second to fourth positions of this run.
            bH_WiseRetPelet_1_ListOfOneDouble[Ltr_Index].NumDb_Value = BH_CommonUnits_BasicGeneral.F_BH_Get_RoundOfDouble(bH_WiseRetPelet_1_FullData.KizvaMegulemt.NumDb_Kizva_NotMukeret, 2);


            bH_WiseRetPelet_1_ListOfOneDouble.AddOne();
            Ltr_Index = bH_WiseRetPelet_1_ListOfOneDouble.Count - 1;
            bH_WiseRetPelet_1_ListOfOneDouble[Ltr_Index].NumDb_Value = BH_CommonUnits_BasicGeneral.F_BH_Get_RoundOfDouble(bH_WiseRetPelet_1_FullData.KizvaMegulemt.NumDb_Kizva_Mukeret, 2);


            bH_WiseRetPelet_1_ListOfOneDouble.AddOne();
            Ltr_Index = bH_WiseRetPelet_1_ListOfOneDouble.Count - 1;
            bH_WiseRetPelet_1_ListOfOneDouble[Ltr_Index].NumDb_Value = BH_CommonUnits_BasicGeneral.F_BH_Get_RoundOfDouble(bH_WiseRetPelet_1_FullData.KizvaMegulemt.NumDb_Kizva_NonHeskemKibuziKizvatMaavid, 2);


            bH_WiseRetPelet_1_ListOfOneDouble.AddOne();
            Ltr_Index = bH_WiseRetPelet_1_ListOfOneDouble.Count - 1;
            bH_WiseRetPelet_1_ListOfOneDouble[Ltr_Index].NumDb_Value = BH_CommonUnits_BasicGeneral.F_BH_Get_RoundOfDouble(bH_WiseRetPelet_1_FullData.AuxForCalculatingKizva9aPtura.TotKizvaMegulemt, 2);


            bH_WiseRetPelet_1_ListOfOneDouble.AddOne();
            Ltr_Index = bH_WiseRetPelet_1_ListOfOneDouble.Count - 1;
            bH_WiseRetPelet_1_ListOfOneDouble[Ltr_Index].NumDb_Value = BH_CommonUnits_BasicGeneral.F_BH_Get_RoundOfDouble(bH_WiseRetPelet_1_FullData.AuxForCalculatingKizva9aPtura.KizPturaAccordingTo35Percent, 2);


            bH_WiseRetPelet_1_ListOfOneDouble.AddOne();
            Ltr_Index = bH_WiseRetPelet_1_ListOfOneDouble.Count - 1;
            bH_WiseRetPelet_1_ListOfOneDouble[Ltr_Index].NumDb_Value = BH_CommonUnits_BasicGeneral.F_BH_Get_RoundOfDouble(bH_WiseRetPelet_1_FullData.AuxForCalculatingKizva9aPtura.KizPturaAccordingToKizvatMaavid, 2);


            bH_WiseRetPelet_1_ListOfOneDouble.AddOne();
            Ltr_Index = bH_WiseRetPelet_1_ListOfOneDouble.Count - 1;
            bH_WiseRetPelet_1_ListOfOneDouble[Ltr_Index].NumDb_Value = BH_CommonUnits_BasicGeneral.F_BH_Get_RoundOfDouble(bH_WiseRetPelet_1_FullData.AuxForCalculatingKizva9aPtura.MaxKizvaPtura, 2);


            bH_WiseRetPelet_1_ListOfOneDouble.AddOne();
            Ltr_Index = bH_WiseRetPelet_1_ListOfOneDouble.Count - 1;
            bH_WiseRetPelet_1_ListOfOneDouble[Ltr_Index].NumDb_Value = BH_CommonUnits_BasicGeneral.F_BH_Get_RoundOfDouble(bH_WiseRetPelet_1_FullData.AuxForCalculatingKizva9aPtura.EffectiveManakPaturForCalculatingOvdanPtor, 2);


            bH_WiseRetPelet_1_ListOfOneDouble.AddOne();
            Ltr_Index = bH_WiseRetPelet_1_ListOfOneDouble.Count - 1;
            bH_WiseRetPelet_1_ListOfOneDouble[Ltr_Index].NumDb_Value = BH_CommonUnits_BasicGeneral.F_BH_Get_RoundOfDouble(bH_WiseRetPelet_1_FullData.AuxForCalculatingKizva9aPtura.NushatShiluvResultFor_OvdanPtorFromManak, 2);


            bH_WiseRetPelet_1_ListOfOneDouble.AddOne();
            Ltr_Index = bH_WiseRetPelet_1_ListOfOneDouble.Count - 1;
            bH_WiseRetPelet_1_ListOfOneDouble[Ltr_Index].NumDb_Value = BH_CommonUnits_BasicGeneral.F_BH_Get_RoundOfDouble(bH_WiseRetPelet_1_FullData.AuxForCalculatingKizva9aPtura.Actual_OvdanPtorFromManak, 2);


            bH_WiseRetPelet_1_ListOfOneDouble.AddOne();
            Ltr_Index = bH_WiseRetPelet_1_ListOfOneDouble.Count - 1;
            bH_WiseRetPelet_1_ListOfOneDouble[Ltr_Index].NumDb_Value = BH_CommonUnits_BasicGeneral.F_BH_Get_RoundOfDouble(bH_WiseRetPelet_1_FullData.AuxForCalculatingKizva9aPtura.KizPturaAfterOvdanPtorFromManak, 2);


            bH_WiseRetPelet_1_ListOfOneDouble.AddOne();
            Ltr_Index = bH_WiseRetPelet_1_ListOfOneDouble.Count - 1;
            bH_WiseRetPelet_1_ListOfOneDouble[Ltr_Index].NumDb_Value = BH_CommonUnits_BasicGeneral.F_BH_Get_RoundOfDouble(
bH_WiseRetPelet_1_FullData.AuxForCalculatingKizva9aPtura.KizMehuvenetPturaMemudedet_FromPast, 2);


            bH_WiseRetPelet_1_ListOfOneDouble.AddOne();
            Ltr_Index = bH_WiseRetPelet_1_ListOfOneDouble.Count - 1;
            bH_WiseRetPelet_1_ListOfOneDouble[Ltr_Index].NumDb_Value = BH_CommonUnits_BasicGeneral.F_BH_Get_RoundOfDouble(
bH_WiseRetPelet_1_FullData.AuxForCalculatingKizva9aPtura.KizMehuvenetPturaMemudedet_FromCurrentHivun, 2);


            bH_WiseRetPelet_1_ListOfOneDouble.AddOne();
            Ltr_Index = bH_WiseRetPelet_1_ListOfOneDouble.Count - 1;

            // This value and the three after it are read directly from the full-data object rather
            // than from AuxForCalculatingKizva9aPtura.
            bH_WiseRetPelet_1_ListOfOneDouble[Ltr_Index].NumDb_Value = BH_CommonUnits_BasicGeneral.F_BH_Get_RoundOfDouble(
bH_WiseRetPelet_1_FullData.KizvaPturaAfterOvdanPtorFromManakAndHivunimPturim, 2);


            bH_WiseRetPelet_1_ListOfOneDouble.AddOne();
            Ltr_Index = bH_WiseRetPelet_1_ListOfOneDouble.Count - 1;
            bH_WiseRetPelet_1_ListOfOneDouble[Ltr_Index].NumDb_Value = BH_CommonUnits_BasicGeneral.F_BH_Get_RoundOfDouble(bH_WiseRetPelet_1_FullData.KizvaHayevet, 2);


            bH_WiseRetPelet_1_ListOfOneDouble.AddOne();
            Ltr_Index = bH_WiseRetPelet_1_ListOfOneDouble.Count - 1;
            bH_WiseRetPelet_1_ListOfOneDouble[Ltr_Index].NumDb_Value = BH_CommonUnits_BasicGeneral.F_BH_Get_RoundOfDouble(bH_WiseRetPelet_1_FullData.TaxOnKizva, 2);


            bH_WiseRetPelet_1_ListOfOneDouble.AddOne();
            Ltr_Index = bH_WiseRetPelet_1_ListOfOneDouble.Count - 1;
            bH_WiseRetPelet_1_ListOfOneDouble[Ltr_Index].NumDb_Value = BH_CommonUnits_BasicGeneral.F_BH_Get_RoundOfDouble(bH_WiseRetPelet_1_FullData.KizvaNeto, 2);

        }

        /// <summary>
        /// Writes one prisha option's cash-flow years into an existing numeric table, then adds the
        /// payment footer. For each year row, seven fields are passed to BH_CommonPeletUnit_3 with
        /// 2 rounding digits. Each field goes at a column index that starts at
        /// MasterStartIndexInResultList and grows by ColoumnsNumberInLevel_0 per field. With a
        /// start of 1 and 4 columns per level-0 group, the indexes passed are 1, 5, 9, 13, 17, 21
        /// and 25. Each field thus gets a block of ColoumnsNumberInLevel_0 columns, and the start
        /// index picks the position inside every block.
        /// </summary>
        public static void P_BH_WiseRet_Put_Tazrim_Into_T_BH_Pelet_General_Tavla_OnePrishaOption
            (DateTime bH_WiseRetPelet_1_NumDt_CalculationDate
            , DateTime bH_WiseRetPelet_1_NumDt_DeathDate
            , string bH_WiseRetPelet_1_PrishaOptionHeader
            , string bH_WiseRetPelet_1_S_NumericData_TitlesColoumnHeader
            , int bH_WiseRetPelet_1_MasterStartIndexInResultList
            , int bH_WiseRetPelet_1_ColoumnsNumberInLevel_0
            , Tlt_BH_OneYearIncomeDisplayOption bH_WiseRetPelet_1_Total_Rikuz_Details
            , T_BH_ListOfOneInteger bH_WiseRetPelet_1_NumericData_TitlesColoumn_WhenMadeFromNumbersOfNumbers
            , T_BH_ListOfOneYear_Tazrim bH_WiseRetPelet_1_Tazrim
            , T_BH_ListOfOneListOfOneDouble bH_WiseRetPelet_1_GeneralTavlaNumericData
            , ref bool bH_WiseRetPelet_1_Lt_IsFooter
            , T_BH_ListOfOneString bH_WiseRetPelet_1_Footer
            )
        {

            // Column cursor for the current year row. It is reset at the top of every iteration,
            // so each row starts from the same master index.
            int Ltr_AuxergeneralTavlaData_ColoumnIndex;



            // Row i of Tazrim is written into row i of GeneralTavlaNumericData, so the numeric
            // data must already hold at least as many rows as Tazrim has years. An empty Tazrim
            // writes no cells but still produces the footer.
            for (int OneReport_Screen_Ltr_Tik = 0; OneReport_Screen_Ltr_Tik <= bH_WiseRetPelet_1_Tazrim.Count - 1; OneReport_Screen_Ltr_Tik++)
            {
                Ltr_AuxergeneralTavlaData_ColoumnIndex = bH_WiseRetPelet_1_MasterStartIndexInResultList;
                // All seven calls pass the same year, calculation date, death date, false flag, 2
                // rounding digits and display option; only the column index and the income field
                // change. The field order is mezuman amount, lemas, hayav, patur, calculated tax,
                // tax to pay, then neto. Reordering the calls moves each field to another column
                // block.
                BH_CommonPeletUnit_3.P_BH_Add_T_BH_OneYearIncome_Into_T_BH_ListOfOneDouble_WithRoundOption
                ( bH_WiseRetPelet_1_Tazrim[OneReport_Screen_Ltr_Tik].NumInt_Year
                , bH_WiseRetPelet_1_NumDt_CalculationDate
                , bH_WiseRetPelet_1_NumDt_DeathDate
                , false
                , 2
                , Ltr_AuxergeneralTavlaData_ColoumnIndex
                , bH_WiseRetPelet_1_Total_Rikuz_Details
                , bH_WiseRetPelet_1_Tazrim[OneReport_Screen_Ltr_Tik].IncomeMezumanAmount
                , bH_WiseRetPelet_1_GeneralTavlaNumericData[OneReport_Screen_Ltr_Tik].InnerList
                );

                // Steps to the next field block by adding the columns per level-0 group, so with 4
                // columns an index of 1 becomes 5.
                Ltr_AuxergeneralTavlaData_ColoumnIndex =  Ltr_AuxergeneralTavlaData_ColoumnIndex + bH_WiseRetPelet_1_ColoumnsNumberInLevel_0;
                BH_CommonPeletUnit_3.P_BH_Add_T_BH_OneYearIncome_Into_T_BH_ListOfOneDouble_WithRoundOption
                ( bH_WiseRetPelet_1_Tazrim[OneReport_Screen_Ltr_Tik].NumInt_Year
                , bH_WiseRetPelet_1_NumDt_CalculationDate
                , bH_WiseRetPelet_1_NumDt_DeathDate
                , false
                , 2
                , Ltr_AuxergeneralTavlaData_ColoumnIndex
                , bH_WiseRetPelet_1_Total_Rikuz_Details
                , bH_WiseRetPelet_1_Tazrim[OneReport_Screen_Ltr_Tik].IncomeLemas
                , bH_WiseRetPelet_1_GeneralTavlaNumericData[OneReport_Screen_Ltr_Tik].InnerList
                );

                Ltr_AuxergeneralTavlaData_ColoumnIndex = Ltr_AuxergeneralTavlaData_ColoumnIndex + bH_WiseRetPelet_1_ColoumnsNumberInLevel_0;
                BH_CommonPeletUnit_3.P_BH_Add_T_BH_OneYearIncome_Into_T_BH_ListOfOneDouble_WithRoundOption
                ( bH_WiseRetPelet_1_Tazrim[OneReport_Screen_Ltr_Tik].NumInt_Year
                , bH_WiseRetPelet_1_NumDt_CalculationDate
                , bH_WiseRetPelet_1_NumDt_DeathDate
                , false
                , 2
                , Ltr_AuxergeneralTavlaData_ColoumnIndex
                , bH_WiseRetPelet_1_Total_Rikuz_Details
                , bH_WiseRetPelet_1_Tazrim[OneReport_Screen_Ltr_Tik].Hayav
                , bH_WiseRetPelet_1_GeneralTavlaNumericData[OneReport_Screen_Ltr_Tik].InnerList
                );

                Ltr_AuxergeneralTavlaData_ColoumnIndex = Ltr_AuxergeneralTavlaData_ColoumnIndex + bH_WiseRetPelet_1_ColoumnsNumberInLevel_0;
                BH_CommonPeletUnit_3.P_BH_Add_T_BH_OneYearIncome_Into_T_BH_ListOfOneDouble_WithRoundOption
                ( bH_WiseRetPelet_1_Tazrim[OneReport_Screen_Ltr_Tik].NumInt_Year
                , bH_WiseRetPelet_1_NumDt_CalculationDate
                , bH_WiseRetPelet_1_NumDt_DeathDate
                , false
                , 2
                , Ltr_AuxergeneralTavlaData_ColoumnIndex
                , bH_WiseRetPelet_1_Total_Rikuz_Details
                , bH_WiseRetPelet_1_Tazrim[OneReport_Screen_Ltr_Tik].Patur
                , bH_WiseRetPelet_1_GeneralTavlaNumericData[OneReport_Screen_Ltr_Tik].InnerList
                );

                Ltr_AuxergeneralTavlaData_ColoumnIndex = Ltr_AuxergeneralTavlaData_ColoumnIndex + bH_WiseRetPelet_1_ColoumnsNumberInLevel_0;
                BH_CommonPeletUnit_3.P_BH_Add_T_BH_OneYearIncome_Into_T_BH_ListOfOneDouble_WithRoundOption
                ( bH_WiseRetPelet_1_Tazrim[OneReport_Screen_Ltr_Tik].NumInt_Year
                , bH_WiseRetPelet_1_NumDt_CalculationDate
                , bH_WiseRetPelet_1_NumDt_DeathDate
                , false
                , 2
                , Ltr_AuxergeneralTavlaData_ColoumnIndex
                , bH_WiseRetPelet_1_Total_Rikuz_Details
                , bH_WiseRetPelet_1_Tazrim[OneReport_Screen_Ltr_Tik].CalculatedTax
                , bH_WiseRetPelet_1_GeneralTavlaNumericData[OneReport_Screen_Ltr_Tik].InnerList
                );

                Ltr_AuxergeneralTavlaData_ColoumnIndex = Ltr_AuxergeneralTavlaData_ColoumnIndex + bH_WiseRetPelet_1_ColoumnsNumberInLevel_0;
                BH_CommonPeletUnit_3.P_BH_Add_T_BH_OneYearIncome_Into_T_BH_ListOfOneDouble_WithRoundOption
                ( bH_WiseRetPelet_1_Tazrim[OneReport_Screen_Ltr_Tik].NumInt_Year
                , bH_WiseRetPelet_1_NumDt_CalculationDate
                , bH_WiseRetPelet_1_NumDt_DeathDate
                , false
                , 2
                , Ltr_AuxergeneralTavlaData_ColoumnIndex
                , bH_WiseRetPelet_1_Total_Rikuz_Details
                , bH_WiseRetPelet_1_Tazrim[OneReport_Screen_Ltr_Tik].TaxToPay
                , bH_WiseRetPelet_1_GeneralTavlaNumericData[OneReport_Screen_Ltr_Tik].InnerList
                );

                Ltr_AuxergeneralTavlaData_ColoumnIndex = Ltr_AuxergeneralTavlaData_ColoumnIndex + bH_WiseRetPelet_1_ColoumnsNumberInLevel_0;
                BH_CommonPeletUnit_3.P_BH_Add_T_BH_OneYearIncome_Into_T_BH_ListOfOneDouble_WithRoundOption
                ( bH_WiseRetPelet_1_Tazrim[OneReport_Screen_Ltr_Tik].NumInt_Year
                , bH_WiseRetPelet_1_NumDt_CalculationDate
                , bH_WiseRetPelet_1_NumDt_DeathDate
                , false
                , 2
                , Ltr_AuxergeneralTavlaData_ColoumnIndex
                , bH_WiseRetPelet_1_Total_Rikuz_Details
                , bH_WiseRetPelet_1_Tazrim[OneReport_Screen_Ltr_Tik].Neto
                , bH_WiseRetPelet_1_GeneralTavlaNumericData[OneReport_Screen_Ltr_Tik].InnerList
                );

            }


            // Runs once, after all year rows are written. It receives the whole Tazrim together
            // with the option header and the title column settings, plus the ref footer flag and
            // the footer list to add lines to.
            BH_CommonPeletUnit_1.P_BH_Put_PaymentPartOfTazrim_Into_T_BH_Pelet_General_Tavla_Footer
                (bH_WiseRetPelet_1_PrishaOptionHeader
                ,bH_WiseRetPelet_1_S_NumericData_TitlesColoumnHeader
                ,bH_WiseRetPelet_1_NumericData_TitlesColoumn_WhenMadeFromNumbersOfNumbers
                , bH_WiseRetPelet_1_Tazrim, ref  bH_WiseRetPelet_1_Lt_IsFooter, bH_WiseRetPelet_1_Footer);

        }


        /// <summary>
        /// Builds the four level-2 headers that compare the prisha options. The options object
        /// first sets its own headers and copies them into the string list. Entries 0 to 3 are then
        /// rewritten by combining each option's Npv and TaxPv with the text already in that entry.
        /// The two steps must run in this order, because the rewrite reads the text the copy
        /// produced. The list must also hold at least four entries once the copy is done.
        /// </summary>
        public static void P_BH_WiseRet_Put_AllOptions_General_Tavla_Level_2_Headers_OfPrishaOptions(
        T_BH_WiseRet_Tazrim_WithNpv_And_TaxPv_AllOptions bH_WiseRetKeletUnit_1_AllOptions
        ,
        T_BH_ListOfOneString bH_WiseRetKeletUnit_1_General_Tavla_Level_2_Headers
        )
        {


            bH_WiseRetKeletUnit_1_AllOptions.SetHeaders();
            bH_WiseRetKeletUnit_1_AllOptions.Put_Headers_Into_T_BH_ListOfOneString(bH_WiseRetKeletUnit_1_General_Tavla_Level_2_Headers);


            // The mapping is fixed by index: 0 is PtorOnManak_NoPrisa, 1 PtorOnManak_YesPrisa, 2
            // PtorOnKizva_NoPrisa and 3 PtorOnKizva_YesPrisa. If
            // Put_Headers_Into_T_BH_ListOfOneString wrote the headers in another order, each
            // header would carry another option's figures.
            bH_WiseRetKeletUnit_1_General_Tavla_Level_2_Headers[0].S_Value = BH_CommonUnits_General_1.F_BH_ReturnOneStringOf_PrishaOption_NPV_TaxPv
                (bH_WiseRetKeletUnit_1_AllOptions.PtorOnManak_NoPrisa.Npv
                ,
                bH_WiseRetKeletUnit_1_AllOptions.PtorOnManak_NoPrisa.TaxPv
                , bH_WiseRetKeletUnit_1_General_Tavla_Level_2_Headers[0].S_Value);

            bH_WiseRetKeletUnit_1_General_Tavla_Level_2_Headers[1].S_Value = BH_CommonUnits_General_1.F_BH_ReturnOneStringOf_PrishaOption_NPV_TaxPv
    (bH_WiseRetKeletUnit_1_AllOptions.PtorOnManak_YesPrisa.Npv
    ,
    bH_WiseRetKeletUnit_1_AllOptions.PtorOnManak_YesPrisa.TaxPv
    , bH_WiseRetKeletUnit_1_General_Tavla_Level_2_Headers[1].S_Value);

            bH_WiseRetKeletUnit_1_General_Tavla_Level_2_Headers[2].S_Value = BH_CommonUnits_General_1.F_BH_ReturnOneStringOf_PrishaOption_NPV_TaxPv
                (bH_WiseRetKeletUnit_1_AllOptions.PtorOnKizva_NoPrisa.Npv
                ,
                bH_WiseRetKeletUnit_1_AllOptions.PtorOnKizva_NoPrisa.TaxPv
                , bH_WiseRetKeletUnit_1_General_Tavla_Level_2_Headers[2].S_Value);

            bH_WiseRetKeletUnit_1_General_Tavla_Level_2_Headers[3].S_Value = BH_CommonUnits_General_1.F_BH_ReturnOneStringOf_PrishaOption_NPV_TaxPv
    (bH_WiseRetKeletUnit_1_AllOptions.PtorOnKizva_YesPrisa.Npv
    ,
    bH_WiseRetKeletUnit_1_AllOptions.PtorOnKizva_YesPrisa.TaxPv
    , bH_WiseRetKeletUnit_1_General_Tavla_Level_2_Headers[3].S_Value);

        }


        /// <summary>
        /// Fills a one-manak output row from a pizuiim grant record, taking the tax from its spread
        /// yearly data. The years come from PrisaActivitiesForPrisaCase and the totals are rounded
        /// to 2 digits. The yearly AnualHahanasaPrusa list is copied in. Tax is then summed from
        /// the copied years, and the after-tax and neto figures are derived from it.
        /// </summary>
        public static void P_BH_WiseRet_Put_OneManakPizuiim_Into_PrisaDetails_LastManakimDetails_OneManakDetail_Output
            (
            T_BH_WiseRet_OneManakPizuiim_TotalPaturHayavAndTashlumDate bH_WiseRetKeletUnit_1_OneManakPizuiim
            , T_BH_WiseRet_Pelet_PrisaDetails_LastManakimDetails_OneManakDetail bH_WiseRetKeletUnit_1_PrisaDetails_LastManakimDetails_OneManakDetail_Output

            )
        {

            bH_WiseRetKeletUnit_1_PrisaDetails_LastManakimDetails_OneManakDetail_Output.S_IsHafifaWithPreviosPrisa = "פרופרטי שעדיין לא טופל S_IsHafifaWithPreviosPrisa";
            // The header is a fixed text here, while the other one-manak mapper above takes it as
            // a parameter.
            bH_WiseRetKeletUnit_1_PrisaDetails_LastManakimDetails_OneManakDetail_Output.S_Header = "מענק פיצויים בחישוב אחרון";
            bH_WiseRetKeletUnit_1_PrisaDetails_LastManakimDetails_OneManakDetail_Output.NumInt_PrisaYears = bH_WiseRetKeletUnit_1_OneManakPizuiim.PrisaActivitiesForPrisaCase.Num_ActualPrisaYears;
            bH_WiseRetKeletUnit_1_PrisaDetails_LastManakimDetails_OneManakDetail_Output.NumDb_Total = BH_CommonUnits_BasicGeneral.F_BH_Get_RoundOfDouble(bH_WiseRetKeletUnit_1_OneManakPizuiim.NumDb_TotalAmount, 2);
            bH_WiseRetKeletUnit_1_PrisaDetails_LastManakimDetails_OneManakDetail_Output.NumDb_Patur = BH_CommonUnits_BasicGeneral.F_BH_Get_RoundOfDouble(bH_WiseRetKeletUnit_1_OneManakPizuiim.NumDb_TotalAmountPatur, 2);
            bH_WiseRetKeletUnit_1_PrisaDetails_LastManakimDetails_OneManakDetail_Output.NumDb_Hayav = BH_CommonUnits_BasicGeneral.F_BH_Get_RoundOfDouble(bH_WiseRetKeletUnit_1_OneManakPizuiim.NumDb_TotalAmountHayav, 2);
            // This mapper sets the meshiha part to zero instead of reading it from the source
            // record.
            bH_WiseRetKeletUnit_1_PrisaDetails_LastManakimDetails_OneManakDetail_Output.NumDb_PartFromManakHayavLemasToBeConsiderAsMeshihaSheloKadin = 0;
            bool Lt_DummyToIgnoreLt = false;
            bH_WiseRetKeletUnit_1_PrisaDetails_LastManakimDetails_OneManakDetail_Output.S_DoesPrisaTakePlace = BH_WiseRetUnits_General_0_Lt.F_BH_WiseRet_Get_String_Of_Tlt_BH_WiseRest_DoesPrisaTakePlace(bH_WiseRetKeletUnit_1_OneManakPizuiim.PrisaActivitiesForPrisaCase.Lt_DoesPrisaTakePlace, ref Lt_DummyToIgnoreLt);
            // The yearly list is copied before the tax loop, because the loop reads the copy held
            // by the output, not the source record.
            bH_WiseRetKeletUnit_1_PrisaDetails_LastManakimDetails_OneManakDetail_Output.AnualHahanasaPrusa.CopyFrom(false, bH_WiseRetKeletUnit_1_OneManakPizuiim.AnualHahanasaPrusa);


            // Each year's NumDb_MikdamatMasAmountOn_RegularPartFromManakHayav is added onto the
            // value NumDb_Tax holds on entry. With an empty year list, NumDb_Tax stays as it was.
            // The sum itself is not rounded.
            for (int OneAnualHahanaLtr = 0; OneAnualHahanaLtr <= bH_WiseRetKeletUnit_1_PrisaDetails_LastManakimDetails_OneManakDetail_Output.AnualHahanasaPrusa.Count - 1; OneAnualHahanaLtr++)
            {
                bH_WiseRetKeletUnit_1_PrisaDetails_LastManakimDetails_OneManakDetail_Output.NumDb_Tax = bH_WiseRetKeletUnit_1_PrisaDetails_LastManakimDetails_OneManakDetail_Output.NumDb_Tax + bH_WiseRetKeletUnit_1_PrisaDetails_LastManakimDetails_OneManakDetail_Output.AnualHahanasaPrusa[OneAnualHahanaLtr].NumDb_MikdamatMasAmountOn_RegularPartFromManakHayav;
            }

            // Worked example: Total 100000, Hayav 60000 and two years taxed 5000 and 7000 give Tax
            // 12000, HayavAfterTax 48000 and Neto 88000. Both lines subtract the same Tax, so they
            // must follow the loop. Neto is taken from Total, not from Hayav.
            bH_WiseRetKeletUnit_1_PrisaDetails_LastManakimDetails_OneManakDetail_Output.NumDb_HayavAfterTax = bH_WiseRetKeletUnit_1_PrisaDetails_LastManakimDetails_OneManakDetail_Output.NumDb_Hayav - bH_WiseRetKeletUnit_1_PrisaDetails_LastManakimDetails_OneManakDetail_Output.NumDb_Tax;
            bH_WiseRetKeletUnit_1_PrisaDetails_LastManakimDetails_OneManakDetail_Output.NumDb_Neto = bH_WiseRetKeletUnit_1_PrisaDetails_LastManakimDetails_OneManakDetail_Output.NumDb_Total - bH_WiseRetKeletUnit_1_PrisaDetails_LastManakimDetails_OneManakDetail_Output.NumDb_Tax;
        }





        /// <summary>
        /// Maps one per-manak-or-hivun prisa detail into its output record. The
        /// does-prisa-take-place, manak type and prisa direction values become strings through the
        /// WiseRet converters. The start-next-year bool becomes a string through the common
        /// converter. Dates and year counts are copied unchanged, and the two manak amounts are
        /// rounded to 2 digits. TikNikuiim, TkufatZvira and AnualHahanasaPrusa are each copied with
        /// their own CopyFrom.
        /// </summary>
        public static void P_BH_WiseRet_PrisaDetails_DetailsOfResultsForEachManakOrHivun_Into_Pelet
            (T_BH_WiseRet_PrisaDetails_OnePrisaDetailsForEachManakOrHivun bH_WiseRetKelet_1_PrisaDetails_OnePrisaDetailsForEachManakOrHivun
            , T_BH_WiseRet_pelet_PrisaDetails_DetailsOfResultsForEachManakOrHivun bH_WiseRetKelet_1_PrisaDetails_DetailsOfResultsForEachManakOrHivun_Pelet
            )
        {

            // The converter requires a ref argument; its value after the call is ignored.
            bool dummy = false;
            bH_WiseRetKelet_1_PrisaDetails_DetailsOfResultsForEachManakOrHivun_Pelet.S_DoesPrisaTakePlace = BH_WiseRetUnits_General_0_Lt.F_BH_WiseRet_Get_String_Of_Tlt_BH_WiseRest_DoesPrisaTakePlace(bH_WiseRetKelet_1_PrisaDetails_OnePrisaDetailsForEachManakOrHivun.PrisaActivities.Lt_DoesPrisaTakePlace, ref dummy);
            bH_WiseRetKelet_1_PrisaDetails_DetailsOfResultsForEachManakOrHivun_Pelet.S_MaavidName = bH_WiseRetKelet_1_PrisaDetails_OnePrisaDetailsForEachManakOrHivun.PrisaPreliminaryData.S_MaavidName;
            bH_WiseRetKelet_1_PrisaDetails_DetailsOfResultsForEachManakOrHivun_Pelet.S_ManakType = BH_WiseRetUnits_General_0_Lt.F_BH_WiseRet_Get_String_Of_Tlt_BH_WiseRest_ManakTypeToHavePrisa(bH_WiseRetKelet_1_PrisaDetails_OnePrisaDetailsForEachManakOrHivun.PrisaPreliminaryData.Lt_ManakType);
            bH_WiseRetKelet_1_PrisaDetails_DetailsOfResultsForEachManakOrHivun_Pelet.S_IsPrisaAndPrisaDirection = BH_WiseRetUnits_General_0_Lt.F_BH_WiseRet_Get_String_Of_Tlt_BH_WiseRest_IsPrisaAndPrisaDirection(bH_WiseRetKelet_1_PrisaDetails_OnePrisaDetailsForEachManakOrHivun.PrisaPreliminaryData.Lt_IsPrisaAndPrisaDirection);

            bH_WiseRetKelet_1_PrisaDetails_DetailsOfResultsForEachManakOrHivun_Pelet.NumDt_PrisahDate_Or_HivunDate = bH_WiseRetKelet_1_PrisaDetails_OnePrisaDetailsForEachManakOrHivun.PrisaPreliminaryData.Num_PrisahDate_Or_HivunDate;
            bH_WiseRetKelet_1_PrisaDetails_DetailsOfResultsForEachManakOrHivun_Pelet.NumDt_DateKovea = bH_WiseRetKelet_1_PrisaDetails_OnePrisaDetailsForEachManakOrHivun.PrisaPreliminaryData.Num_DateKovea;
            bH_WiseRetKelet_1_PrisaDetails_DetailsOfResultsForEachManakOrHivun_Pelet.NumInt_PreliminaryTkufatPrisaInYears = bH_WiseRetKelet_1_PrisaDetails_OnePrisaDetailsForEachManakOrHivun.PrisaActivities.Num_PreliminaryTkufatPrisaInYears;
            bH_WiseRetKelet_1_PrisaDetails_DetailsOfResultsForEachManakOrHivun_Pelet.NumInt_Prisa1stYear = bH_WiseRetKelet_1_PrisaDetails_OnePrisaDetailsForEachManakOrHivun.PrisaActivities.Num_Prisa1stYear;
            bH_WiseRetKelet_1_PrisaDetails_DetailsOfResultsForEachManakOrHivun_Pelet.NumInt_ActualPrisaYears = bH_WiseRetKelet_1_PrisaDetails_OnePrisaDetailsForEachManakOrHivun.PrisaActivities.Num_ActualPrisaYears;
            bH_WiseRetKelet_1_PrisaDetails_DetailsOfResultsForEachManakOrHivun_Pelet.S_StartPrisaNextYearWhenPrishaIsAfterSeptemberInForwardPrisa = BH_CommonUnits_General_0_Lt.F_BH_Get_StringValue_Tlt_BH_Bool(bH_WiseRetKelet_1_PrisaDetails_OnePrisaDetailsForEachManakOrHivun.PrisaActivities.Lt_StartPrisaNextYearWhenPrishaIsAfterSeptemberInForwardPrisa);

            bH_WiseRetKelet_1_PrisaDetails_DetailsOfResultsForEachManakOrHivun_Pelet.NumDb_TotalManak = BH_CommonUnits_BasicGeneral.F_BH_Get_RoundOfDouble(bH_WiseRetKelet_1_PrisaDetails_OnePrisaDetailsForEachManakOrHivun.ManakDetails.Num_TotalManak, 2);
            bH_WiseRetKelet_1_PrisaDetails_DetailsOfResultsForEachManakOrHivun_Pelet.NumDb_ManakHayavLemas = BH_CommonUnits_BasicGeneral.F_BH_Get_RoundOfDouble(bH_WiseRetKelet_1_PrisaDetails_OnePrisaDetailsForEachManakOrHivun.ManakDetails.Num_ManakHayavLemas, 2);

            // TikNikuiim.CopyFrom takes no flag, while TkufatZvira and AnualHahanasaPrusa are
            // copied with true.
            bH_WiseRetKelet_1_PrisaDetails_DetailsOfResultsForEachManakOrHivun_Pelet.TikNikuiim.CopyFrom( bH_WiseRetKelet_1_PrisaDetails_OnePrisaDetailsForEachManakOrHivun.TikNikuiim);
            bH_WiseRetKelet_1_PrisaDetails_DetailsOfResultsForEachManakOrHivun_Pelet.TkufatZvira.CopyFrom(true, bH_WiseRetKelet_1_PrisaDetails_OnePrisaDetailsForEachManakOrHivun.TkufatZvira);
            bH_WiseRetKelet_1_PrisaDetails_DetailsOfResultsForEachManakOrHivun_Pelet.AnualHahanasaPrusa.CopyFrom(true, bH_WiseRetKelet_1_PrisaDetails_OnePrisaDetailsForEachManakOrHivun.AnualHahanasaPrusa);

        }


          /// <summary>
          /// Fills the same output type as the method above, but from a pizuiim grant record. The
          /// preliminary data and activities come from the record's ForPrisaCase members, and the
          /// amounts from NumDb_TotalAmount and NumDb_TotalAmountHayav. TikNikuiim and TkufatZvira
          /// are not part of that record, so the caller passes them separately. After copying,
          /// every year whose final-tax mark is still undefined gets its string fields filled by
          /// BH_CommonPeletUnit_1.
          /// </summary>
          public static void P_BH_WiseRet_Put_OneTkufatAvoda_OneManakPizuiim_Into_Pelet
            ( T_BH_TikNikuiim bH_WiseRetKelet_1_TikNikuiim
            , T_BH_OneTkufa_Kelet bH_WiseRetKelet_1_TkufatZvira
            , T_BH_WiseRet_OneManakPizuiim_TotalPaturHayavAndTashlumDate bH_WiseRetKelet_1_PrisaDetails_OnePrisaDetailsForEachManakOrHivun
            , T_BH_WiseRet_pelet_PrisaDetails_DetailsOfResultsForEachManakOrHivun bH_WiseRetKelet_1_PrisaDetails_DetailsOfResultsForEachManakOrHivun_Pelet
            )
        {





            bool dummy = false;
            bH_WiseRetKelet_1_PrisaDetails_DetailsOfResultsForEachManakOrHivun_Pelet.S_DoesPrisaTakePlace = BH_WiseRetUnits_General_0_Lt.F_BH_WiseRet_Get_String_Of_Tlt_BH_WiseRest_DoesPrisaTakePlace(bH_WiseRetKelet_1_PrisaDetails_OnePrisaDetailsForEachManakOrHivun.PrisaActivitiesForPrisaCase.Lt_DoesPrisaTakePlace, ref dummy);
            bH_WiseRetKelet_1_PrisaDetails_DetailsOfResultsForEachManakOrHivun_Pelet.S_MaavidName = bH_WiseRetKelet_1_PrisaDetails_OnePrisaDetailsForEachManakOrHivun.PrisaPreliminaryDataForPrisaCase.S_MaavidName;
            bH_WiseRetKelet_1_PrisaDetails_DetailsOfResultsForEachManakOrHivun_Pelet.S_ManakType = BH_WiseRetUnits_General_0_Lt.F_BH_WiseRet_Get_String_Of_Tlt_BH_WiseRest_ManakTypeToHavePrisa(bH_WiseRetKelet_1_PrisaDetails_OnePrisaDetailsForEachManakOrHivun.PrisaPreliminaryDataForPrisaCase.Lt_ManakType);
            bH_WiseRetKelet_1_PrisaDetails_DetailsOfResultsForEachManakOrHivun_Pelet.S_IsPrisaAndPrisaDirection = BH_WiseRetUnits_General_0_Lt.F_BH_WiseRet_Get_String_Of_Tlt_BH_WiseRest_IsPrisaAndPrisaDirection(bH_WiseRetKelet_1_PrisaDetails_OnePrisaDetailsForEachManakOrHivun.PrisaPreliminaryDataForPrisaCase.Lt_IsPrisaAndPrisaDirection);

            bH_WiseRetKelet_1_PrisaDetails_DetailsOfResultsForEachManakOrHivun_Pelet.NumDt_PrisahDate_Or_HivunDate = bH_WiseRetKelet_1_PrisaDetails_OnePrisaDetailsForEachManakOrHivun.PrisaPreliminaryDataForPrisaCase.Num_PrisahDate_Or_HivunDate;
            bH_WiseRetKelet_1_PrisaDetails_DetailsOfResultsForEachManakOrHivun_Pelet.NumDt_DateKovea = bH_WiseRetKelet_1_PrisaDetails_OnePrisaDetailsForEachManakOrHivun.PrisaPreliminaryDataForPrisaCase.Num_DateKovea;
            bH_WiseRetKelet_1_PrisaDetails_DetailsOfResultsForEachManakOrHivun_Pelet.NumInt_PreliminaryTkufatPrisaInYears = bH_WiseRetKelet_1_PrisaDetails_OnePrisaDetailsForEachManakOrHivun.PrisaActivitiesForPrisaCase.Num_PreliminaryTkufatPrisaInYears;
            bH_WiseRetKelet_1_PrisaDetails_DetailsOfResultsForEachManakOrHivun_Pelet.NumInt_Prisa1stYear = bH_WiseRetKelet_1_PrisaDetails_OnePrisaDetailsForEachManakOrHivun.PrisaActivitiesForPrisaCase.Num_Prisa1stYear;
            bH_WiseRetKelet_1_PrisaDetails_DetailsOfResultsForEachManakOrHivun_Pelet.NumInt_ActualPrisaYears = bH_WiseRetKelet_1_PrisaDetails_OnePrisaDetailsForEachManakOrHivun.PrisaActivitiesForPrisaCase.Num_ActualPrisaYears;
            bH_WiseRetKelet_1_PrisaDetails_DetailsOfResultsForEachManakOrHivun_Pelet.S_StartPrisaNextYearWhenPrishaIsAfterSeptemberInForwardPrisa = BH_CommonUnits_General_0_Lt.F_BH_Get_StringValue_Tlt_BH_Bool(bH_WiseRetKelet_1_PrisaDetails_OnePrisaDetailsForEachManakOrHivun.PrisaActivitiesForPrisaCase.Lt_StartPrisaNextYearWhenPrishaIsAfterSeptemberInForwardPrisa);

            bH_WiseRetKelet_1_PrisaDetails_DetailsOfResultsForEachManakOrHivun_Pelet.NumDb_TotalManak = BH_CommonUnits_BasicGeneral.F_BH_Get_RoundOfDouble(bH_WiseRetKelet_1_PrisaDetails_OnePrisaDetailsForEachManakOrHivun.NumDb_TotalAmount, 2);
            // The hayav-lemas output field takes NumDb_TotalAmountHayav, rounded to 2 digits.
            bH_WiseRetKelet_1_PrisaDetails_DetailsOfResultsForEachManakOrHivun_Pelet.NumDb_ManakHayavLemas = BH_CommonUnits_BasicGeneral.F_BH_Get_RoundOfDouble(bH_WiseRetKelet_1_PrisaDetails_OnePrisaDetailsForEachManakOrHivun.NumDb_TotalAmountHayav, 2);

            bH_WiseRetKelet_1_PrisaDetails_DetailsOfResultsForEachManakOrHivun_Pelet.TikNikuiim.CopyFrom(bH_WiseRetKelet_1_TikNikuiim);
            // TkufatZvira is copied with false here, while the method above uses true for the same
            // output member.
            bH_WiseRetKelet_1_PrisaDetails_DetailsOfResultsForEachManakOrHivun_Pelet.TkufatZvira.CopyFrom(false, bH_WiseRetKelet_1_TkufatZvira);
            bH_WiseRetKelet_1_PrisaDetails_DetailsOfResultsForEachManakOrHivun_Pelet.AnualHahanasaPrusa.CopyFrom(true, bH_WiseRetKelet_1_PrisaDetails_OnePrisaDetailsForEachManakOrHivun.AnualHahanasaPrusa);




            // The loop reads the output's own copy of AnualHahanasaPrusa, so it has to come after
            // the CopyFrom above. Only years whose B_IsFinalTaxHadBeenCalculated equals
            // Tlt_BH_Bool.B_2_Undefined are passed on. Years with any other value keep their
            // string fields exactly as copied.
            for (int OneAnualHahanaLtr = 0; OneAnualHahanaLtr <= bH_WiseRetKelet_1_PrisaDetails_DetailsOfResultsForEachManakOrHivun_Pelet.AnualHahanasaPrusa.Count - 1; OneAnualHahanaLtr++)
            {
                if (bH_WiseRetKelet_1_PrisaDetails_DetailsOfResultsForEachManakOrHivun_Pelet.AnualHahanasaPrusa[OneAnualHahanaLtr].B_IsFinalTaxHadBeenCalculated == Tlt_BH_Bool.B_2_Undefined)
                {
                    BH_CommonPeletUnit_1.P_BH_FillStringVariables_In_OneYearAnualHahanasaPrusa(bH_WiseRetKelet_1_PrisaDetails_DetailsOfResultsForEachManakOrHivun_Pelet.AnualHahanasaPrusa[OneAnualHahanaLtr]);
                }
            }

        }



        /// <summary>
        /// Combines pizuiim and hivun 9a figures into one combined-details output. Each pair of
        /// figures (total, tax, patur, hayav, after-tax and neto) is added, and the sum is rounded
        /// to 2 digits. Rounding is applied to the sum, not to each part separately.
        /// </summary>
        public static void P_BH_WiseRet_Put_LastManakimDetails_Into_Output_CombinedDetails_NotUsed
 (
   string bH_WiseRetKelet_1_Header
     , double bH_WiseRetKeletUnit_1_PizuiimTotal
     , double bH_WiseRetKeletUnit_1_PizuiimPatur
     , double bH_WiseRetKeletUnit_1_PizuiimHayav
     , double bH_WiseRetKeletUnit_1_PizuiimTax
     , double bH_WiseRetKeletUnit_1_PizuiimHayavAfterTax
     , double bH_WiseRetKeletUnit_1_PizuiimNeto
     , T_BH_ListOfOneYearAnualHahanasaPrusa bH_WiseRetKeletUnit_1_PizuiimAnualHahanasaPrusa
     , double bH_WiseRetKeletUnit_1_Hivun9aTotal
     , double bH_WiseRetKeletUnit_1_Hivun9aPatur
     , double bH_WiseRetKeletUnit_1_Hivun9aHayav
     , double bH_WiseRetKeletUnit_1_Hivun9aTax
     , double bH_WiseRetKeletUnit_1_Hivun9aHayavAfterTax
     , double bH_WiseRetKeletUnit_1_Hivun9aNeto
     , T_BH_ListOfOneYearAnualHahanasaPrusa bH_WiseRetKeletUnit_1_Hivun9aAnualHahanasaPrusa
     , T_BH_WiseRet_Pelet_PrisaDetails_LastManakimDetails_CombinedDetails bH_WiseRetKelet_1_PrisaDetails_LastManakimDetails_CombinedDetails_Pelet

 )
        {
            bH_WiseRetKelet_1_PrisaDetails_LastManakimDetails_CombinedDetails_Pelet.S_Header = bH_WiseRetKelet_1_Header;
            bH_WiseRetKelet_1_PrisaDetails_LastManakimDetails_CombinedDetails_Pelet.NumDb_TotalManakPizuiimPlusHivun = BH_CommonUnits_BasicGeneral.F_BH_Get_RoundOfDouble(bH_WiseRetKeletUnit_1_PizuiimTotal + bH_WiseRetKeletUnit_1_Hivun9aTotal, 2);
            // The hafifa string is set from the fixed value Tlt_BH_Bool.B_1_Yes, not from any
            // input.
            bH_WiseRetKelet_1_PrisaDetails_LastManakimDetails_CombinedDetails_Pelet.S_IsHafifaWithPreviosPrisa = BH_CommonUnits_General_0_Lt.F_BH_Get_StringValue_Tlt_BH_Bool(Tlt_BH_Bool.B_1_Yes);
            bH_WiseRetKelet_1_PrisaDetails_LastManakimDetails_CombinedDetails_Pelet.NumDb_TotalTax = BH_CommonUnits_BasicGeneral.F_BH_Get_RoundOfDouble(bH_WiseRetKeletUnit_1_PizuiimTax + bH_WiseRetKeletUnit_1_Hivun9aTax, 2);
            bH_WiseRetKelet_1_PrisaDetails_LastManakimDetails_CombinedDetails_Pelet.NumDb_TotalManakPizuiimPlusHivunPatur = BH_CommonUnits_BasicGeneral.F_BH_Get_RoundOfDouble(bH_WiseRetKeletUnit_1_PizuiimPatur + bH_WiseRetKeletUnit_1_Hivun9aPatur, 2);
            bH_WiseRetKelet_1_PrisaDetails_LastManakimDetails_CombinedDetails_Pelet.NumDb_TotalManakPizuiimPlusHivunHayav = BH_CommonUnits_BasicGeneral.F_BH_Get_RoundOfDouble(bH_WiseRetKeletUnit_1_PizuiimHayav + bH_WiseRetKeletUnit_1_Hivun9aHayav, 2);
            bH_WiseRetKelet_1_PrisaDetails_LastManakimDetails_CombinedDetails_Pelet.NumDb_TotalManakPizuiimPlusHivunHayavAfterTax = BH_CommonUnits_BasicGeneral.F_BH_Get_RoundOfDouble(bH_WiseRetKeletUnit_1_PizuiimHayavAfterTax + bH_WiseRetKeletUnit_1_Hivun9aHayavAfterTax, 2);
            bH_WiseRetKelet_1_PrisaDetails_LastManakimDetails_CombinedDetails_Pelet.NumDb_TotalNeto = BH_CommonUnits_BasicGeneral.F_BH_Get_RoundOfDouble(bH_WiseRetKeletUnit_1_PizuiimNeto + bH_WiseRetKeletUnit_1_Hivun9aNeto, 2);

            bH_WiseRetKelet_1_PrisaDetails_LastManakimDetails_CombinedDetails_Pelet.PrisaData.AddOne();
            bH_WiseRetKelet_1_PrisaDetails_LastManakimDetails_CombinedDetails_Pelet.PrisaData[0].NumDb_AmountParus = 100;
            bH_WiseRetKelet_1_PrisaDetails_LastManakimDetails_CombinedDetails_Pelet.PrisaData[0].NumDb_AmountParus_PartFromManakHayavLemasToBeConsiderAsMeshihaSheloKadin = 200;
            bH_WiseRetKelet_1_PrisaDetails_LastManakimDetails_CombinedDetails_Pelet.PrisaData[0].NumDb_TaxAmount = 300;
            bH_WiseRetKelet_1_PrisaDetails_LastManakimDetails_CombinedDetails_Pelet.PrisaData[0].NumDb_TaxLevel = 400;
            bH_WiseRetKelet_1_PrisaDetails_LastManakimDetails_CombinedDetails_Pelet.PrisaData[0].NumInt_Year = 2011;



            // The output list first takes a copy of the pizuiim years. Add_2_List is then called
            // with the hivun years and that same output list.
            bH_WiseRetKelet_1_PrisaDetails_LastManakimDetails_CombinedDetails_Pelet.AnualHahanasaPrusa.CopyFrom( true,bH_WiseRetKeletUnit_1_PizuiimAnualHahanasaPrusa);
            bH_WiseRetKelet_1_PrisaDetails_LastManakimDetails_CombinedDetails_Pelet.AnualHahanasaPrusa.Add_2_List(bH_WiseRetKeletUnit_1_Hivun9aAnualHahanasaPrusa, bH_WiseRetKelet_1_PrisaDetails_LastManakimDetails_CombinedDetails_Pelet.AnualHahanasaPrusa);

            for (int OneAnualHanasLttr = 0; OneAnualHanasLttr <= bH_WiseRetKelet_1_PrisaDetails_LastManakimDetails_CombinedDetails_Pelet.AnualHahanasaPrusa.Count - 1; OneAnualHanasLttr++)
            {
                bH_WiseRetKelet_1_PrisaDetails_LastManakimDetails_CombinedDetails_Pelet.PrisaData.AddOne();
                bH_WiseRetKelet_1_PrisaDetails_LastManakimDetails_CombinedDetails_Pelet.PrisaData[OneAnualHanasLttr].NumInt_Year = bH_WiseRetKelet_1_PrisaDetails_LastManakimDetails_CombinedDetails_Pelet.AnualHahanasaPrusa[OneAnualHanasLttr].NumInt_Year;
                bH_WiseRetKelet_1_PrisaDetails_LastManakimDetails_CombinedDetails_Pelet.PrisaData[OneAnualHanasLttr].NumDb_AmountParus = BH_CommonUnits_BasicGeneral.F_BH_Get_RoundOfDouble(bH_WiseRetKelet_1_PrisaDetails_LastManakimDetails_CombinedDetails_Pelet.AnualHahanasaPrusa[OneAnualHanasLttr].NumDb_AmountParus_RegularPartFromManakHayav, 2);
                bH_WiseRetKelet_1_PrisaDetails_LastManakimDetails_CombinedDetails_Pelet.PrisaData[OneAnualHanasLttr].NumDb_TaxAmount = BH_CommonUnits_BasicGeneral.F_BH_Get_RoundOfDouble(bH_WiseRetKelet_1_PrisaDetails_LastManakimDetails_CombinedDetails_Pelet.AnualHahanasaPrusa[OneAnualHanasLttr].NumDb_MikdamatMasAmountOn_RegularPartFromManakHayav, 2);
                bH_WiseRetKelet_1_PrisaDetails_LastManakimDetails_CombinedDetails_Pelet.PrisaData[OneAnualHanasLttr].NumDb_TaxLevel = BH_CommonUnits_BasicGeneral.F_BH_Get_RoundOfDouble(bH_WiseRetKelet_1_PrisaDetails_LastManakimDetails_CombinedDetails_Pelet.AnualHahanasaPrusa[OneAnualHanasLttr].NumDb_MikdamatPerecentMasOn_RegularPartFromManakHayav, 2);

            }


        }

        /// <summary>
        /// Appends one level-2 header holding the given kizva header text. The new entry is the
        /// list's last one, found at Count - 1 right after AddOne.
        /// </summary>
        public static void P_BH_WiseRet_Put_ProrOnKizvaot9aHeaders_Into_General_Tavla_Level_2_Headers_SingleKizva(string  bH_WiseRetPelet_1_KizvaDataAfterUnifying_FixDetails_S_KizvaHeader,
            T_BH_ListOfOneString bH_WiseRetPelet_1_Level_2_Headers)
        {

            bH_WiseRetPelet_1_Level_2_Headers.AddOne();
            Int32 Ltr = bH_WiseRetPelet_1_Level_2_Headers.Count - 1;
            bH_WiseRetPelet_1_Level_2_Headers[Ltr].S_Value = bH_WiseRetPelet_1_KizvaDataAfterUnifying_FixDetails_S_KizvaHeader;

        }

        /// <summary>
        /// Prepares an empty numeric table for the kizvaot 9a ptura figures before the per-month
        /// values are written. Level-0 headers come from the monthly details object for the chosen
        /// output table. Level-1 headers depend on whether prisa is included. The title column gets
        /// one number and one string per displayed year-month. One numeric row is added per entry
        /// of IndexesInTableToBeDisplayed, each holding Level_0 × Level_1 × NumberOfKizvaot empty
        /// cells, and string data and all graphs are turned off.
        /// </summary>
        public static void BH_WiseRet_Put_PtorOnKizvaot9a_T_BH_Pelet_General_Tavla_PreliminaryStage(
            Tlt_BH_WiseRest_Kizva9aMonthlyPropertyBelongToWhichOutputTable bH_WiseRetPelet_1_Lt_BelongTo,
             int bH_WiseRetPelet_1_NumberOfKizvaot
            , Tlt_BH_Bool bH_WiseRetPelet_1_IncludePrisa
            , T_BH_WiseRet_OneKizva9A_OneMonthly_DetailsForCalculatingKizvaPtura bH_WiseRetPelet_1_OneKizva9A_OneMonthly_DetailsForCalculatingKizvaPtura
            , T_BH_ListOfOneInteger bH_WiseRetPelet_1_IndexesInTableToBeDisplayed
            , T_BH_ListOfOneInteger bH_WiseRetPelet_1_YearMonthValueToBeDisplayed
            , T_BH_ListOfOneString bH_WiseRetPelet_1_YearMonthValueToBeDisplayed_AsStrings
            , T_BH_Pelet_General_Tavla bH_WiseRetPelet_1_General_Tavla
            )
        {

            // Headers are built first, because the number of cells per row below is computed from
            // their counts.
            BH_WiseRetPeletUnit_0.P_BH_WiseRet_Put_ProrOnKizvaot9aHeaders_Into_General_Tavla_Level_0_Headers_New
                (bH_WiseRetPelet_1_Lt_BelongTo
                , bH_WiseRetPelet_1_OneKizva9A_OneMonthly_DetailsForCalculatingKizvaPtura
                , bH_WiseRetPelet_1_General_Tavla.Level_0_Headers
                );





            BH_WiseRetPeletUnit_0.P_BH_WiseRet_Put_ProrOnKizvaot9aHeaders_Into_General_Tavla_Level_1_Headers
                ( bH_WiseRetPelet_1_IncludePrisa  , bH_WiseRetPelet_1_General_Tavla.Level_1_Headers
                );



            // The title column is numeric, and its header is a fixed text.
            bH_WiseRetPelet_1_General_Tavla.Lt_IsNumericData = true;
            bH_WiseRetPelet_1_General_Tavla.Lt_NumericData_IsTitlesColoumnMadeFromNumbers = true;
            bH_WiseRetPelet_1_General_Tavla.S_NumericData_TitlesColoumnHeader = "תאריך";

            // The numbers and strings of the title column come from two separate lists, each
            // looped by its own count. The number of rows added below comes from a third list.
            for (int OneYearLtr = 0; OneYearLtr <= bH_WiseRetPelet_1_YearMonthValueToBeDisplayed.Count - 1; OneYearLtr++)
            {
                // After AddOne the new entry is read back at OneYearLtr, which matches the
                // appended entry only when this list is empty on entry.
                bH_WiseRetPelet_1_General_Tavla.NumericData_TitlesColoumn_WhenMadeFromNumbersOfNumbers.AddOne();
                bH_WiseRetPelet_1_General_Tavla.NumericData_TitlesColoumn_WhenMadeFromNumbersOfNumbers[OneYearLtr].NumInt_Value = bH_WiseRetPelet_1_YearMonthValueToBeDisplayed[OneYearLtr].NumInt_Value;
            }

            for (int OneYearLtr = 0; OneYearLtr <= bH_WiseRetPelet_1_YearMonthValueToBeDisplayed_AsStrings.Count - 1; OneYearLtr++)
            {
                bH_WiseRetPelet_1_General_Tavla.NumericData_TitlesColoumn_WhenMadeFromNumbersOfStrings.AddOne();
                bH_WiseRetPelet_1_General_Tavla.NumericData_TitlesColoumn_WhenMadeFromNumbersOfStrings[OneYearLtr].S_Value = bH_WiseRetPelet_1_YearMonthValueToBeDisplayed_AsStrings[OneYearLtr].S_Value;
            }




            // Example: 3 level-0 headers, 2 level-1 headers and 4 kizvaot give 3 × 2 × 4 = 24
            // cells per row. If any factor is 0, the rows are added with no cells.
            int DataCountInOneLine = bH_WiseRetPelet_1_General_Tavla.Level_0_Headers.Count * bH_WiseRetPelet_1_General_Tavla.Level_1_Headers.Count * bH_WiseRetPelet_1_NumberOfKizvaot;
            for (int OneYearLtr = 0; OneYearLtr <= bH_WiseRetPelet_1_IndexesInTableToBeDisplayed.Count - 1; OneYearLtr++)
            {

                // Row OneYearLtr is indexed right after AddOne, which holds only if NumericData is
                // empty on entry.
                bH_WiseRetPelet_1_General_Tavla.NumericData.AddOne();

                for (int OneDoubleLtr = 0; OneDoubleLtr <= DataCountInOneLine - 1; OneDoubleLtr++)
                {
                    // Cells are only created here. Their values are written later, for example by
                    // the per-month method below starting at a given column.
                    bH_WiseRetPelet_1_General_Tavla.NumericData[OneYearLtr].InnerList.AddOne();
                }

            }



            // The result is a purely numeric table: string data and every graph kind are switched
            // off.
            bH_WiseRetPelet_1_General_Tavla.Lt_IsStringData = false;
            bH_WiseRetPelet_1_General_Tavla.Lt_IsLineGraphAvailable = false;
            bH_WiseRetPelet_1_General_Tavla.Lt_IsPieGraphAvailable = false;
            bH_WiseRetPelet_1_General_Tavla.Lt_IsAllNumericDataBarGraphAvailable = false;
            bH_WiseRetPelet_1_General_Tavla.Lt_IsSingleLineBarGraphAvailable = false;

        }


        /// <summary>
        /// Writes one kizva's monthly figures into one month line of the table. The details object
        /// first puts its numbers and strings for the chosen output table into fresh local lists.
        /// Each number is then rounded to 2 digits and stored in consecutive cells from
        /// StartColoumnIndexInResultList on; a start of 6 with four numbers sets cells 6, 7, 8 and
        /// 9. The line must already hold those cells, such as the empty ones the preliminary stage
        /// adds. Existing cells are overwritten, never appended.
        /// </summary>
        public static void P_BH_WiseRet_Put_PtorOnKizvaot9a_Into_T_BH_Pelet_General_Tavla_OnePrishaOption_OneMonth(
            Tlt_BH_WiseRest_Kizva9aMonthlyPropertyBelongToWhichOutputTable bH_WiseRetPelet_1_Lt_BelongTo
        , int bH_WiseRetPelet_1_StartColoumnIndexInResultList
            , T_BH_WiseRet_OneKizva9A_OneMonthly_DetailsForCalculatingKizvaPtura bH_WiseRetPelet_1_OneKizva9A_OneMonthly_Details
            , T_BH_ListOfOneDouble bH_WiseRetPelet_1_GeneralTavlaNumericData_OneMonthLine
            )
        {
                   // The lists are new on every call, so values from an earlier month cannot carry
                   // into this one.
                   T_BH_ListOfOneDouble Ltr_NumericData_FSingleMonths = new T_BH_ListOfOneDouble();
            T_BH_ListOfOneString Ltr_OutputListOfString = new T_BH_ListOfOneString();
            bH_WiseRetPelet_1_OneKizva9A_OneMonthly_Details.Put_Data_Into_T_BH_ListOfOneDouble_And_Into_T_BH_ListOfOneString_AccordingTo_BelongTo
                (bH_WiseRetPelet_1_Lt_BelongTo, Ltr_NumericData_FSingleMonths, Ltr_OutputListOfString
                );
            int Ltr_GeneralTavlaData_ColIndex = bH_WiseRetPelet_1_StartColoumnIndexInResultList;
            // Only the numeric list drives the writes; its count decides how many cells are
            // touched.
            for (int Ltr_OneKizvaKind = 0; Ltr_OneKizvaKind <= Ltr_NumericData_FSingleMonths.Count - 1; Ltr_OneKizvaKind++)
            {
                bH_WiseRetPelet_1_GeneralTavlaNumericData_OneMonthLine[Ltr_GeneralTavlaData_ColIndex].NumDb_Value = BH_CommonUnits_BasicGeneral.F_BH_Get_RoundOfDouble(Ltr_NumericData_FSingleMonths[Ltr_OneKizvaKind].NumDb_Value, 2);
                Ltr_GeneralTavlaData_ColIndex = Ltr_GeneralTavlaData_ColIndex + 1;

            }
        }







        /// <summary>
        /// Builds the final-results table that sets yearly neto income against obligations and
        /// living demands. The table name, header and level-0 headers are fixed, and the single
        /// level-1 header is the given npv string. The title column counts ages or years from the
        /// given start, one per entry of the neto income list. Each year's surplus and gaps are
        /// written as one table row and also copied, with year and age, into the auxiliary list.
        /// Only the all-data bar graph is enabled, with three colours.
        /// </summary>
        public static void P_BH_WiseRet_Put_FinalResult_Into_T_BH_Pelet_General_Tavla
            (Tlt_BH_SingleEventCalculationType bH_WiseRetPelet_1_SingleEventCalculationType
            , string bH_WiseRetPelet_1_Npv_Odef_Or_Hoser_String
            , Tlt_BH_Year_Or_Age bH_WiseRetPelet_1_Year_Or_Age
            , int bH_WiseRetPelet_1_StartAge
            , int bH_WiseRetPelet_1_StartYear
            , BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneDouble bH_WiseRetPelet_1_NetoIncomeFromCalculationDate
            , T_BH_Pelet_CombinedHadPeamiAndMonthlyPayment bH_WiseRetPelet_1_Pelet_Hithayvuiot
            , T_BH_Pelet_AdditionalTazrimDemands bH_WiseRetPelet_1_Pelet_AdditionalTazrimDemands
            , T_BH_Pelet_General_Tavla bH_WiseRetPelet_1_Pelet_FinalResult
            , T_BH_ListOfOneYear_FinalResult bH_WiseRetPelet_1_Aux_ListOfOneYear_FinalResult
            )
        {

            // Sets how many rows, title values and auxiliary entries are made. Every Rikuz list
            // read below must have at least that many entries.
            int NumberOfCalculationPoints;
            string S_NoemericData_TitlesColoumnHeaderYear;
            string S_NoemericData_TitlesColoumnHeaderAge;
            // A single result object is reused for every year, so any field not assigned in an
            // iteration keeps the previous year's value.
            T_BH_OneYear_FinalResult Ltr_OneYear_FinalResult = new T_BH_OneYear_FinalResult();




            NumberOfCalculationPoints = bH_WiseRetPelet_1_NetoIncomeFromCalculationDate.Count;
            bH_WiseRetPelet_1_Pelet_FinalResult.S_LeshonitName = "תוצאות סופיות";
            bH_WiseRetPelet_1_Pelet_FinalResult.S_TavlaHeader = "תיאור התזרים והתאמתו להתחייבויות ולרצונות";

            S_NoemericData_TitlesColoumnHeaderYear = "";
            S_NoemericData_TitlesColoumnHeaderAge = "";
            // Fills the level-0 headers from the empty result object. The year and age title
            // headers come back through the two ref strings, which start out empty.
            BH_CommonPeletUnit_0.P_BH_Put_OneYearFinalResult_Into_General_Tavla_Level_0_Headers
    (Ltr_OneYear_FinalResult, ref S_NoemericData_TitlesColoumnHeaderYear, ref S_NoemericData_TitlesColoumnHeaderAge,
    bH_WiseRetPelet_1_Pelet_FinalResult.Level_0_Headers);


            // With exactly one level-1 header, each row's width follows the level-0 header count.
            bH_WiseRetPelet_1_Pelet_FinalResult.Level_1_Headers.AddOne().S_Value= bH_WiseRetPelet_1_Npv_Odef_Or_Hoser_String;
            bH_WiseRetPelet_1_Pelet_FinalResult.Lt_IsNumericData = true;
            bH_WiseRetPelet_1_Pelet_FinalResult.Lt_NumericData_IsTitlesColoumnMadeFromNumbers = true;


            // Age mode numbers the title column StartAge, StartAge+1 and onward. Any other value
            // numbers it by year, so a start of 2030 with three points gives 2030, 2031 and 2032.
            if (bH_WiseRetPelet_1_Year_Or_Age == Tlt_BH_Year_Or_Age.B_2_Age)
            {
                bH_WiseRetPelet_1_Pelet_FinalResult.S_NumericData_TitlesColoumnHeader = S_NoemericData_TitlesColoumnHeaderAge;
                for (int OneYearLtr = 0; OneYearLtr <= NumberOfCalculationPoints - 1; OneYearLtr++)
                {
                    bH_WiseRetPelet_1_Pelet_FinalResult.NumericData_TitlesColoumn_WhenMadeFromNumbersOfNumbers.AddOne();
                    bH_WiseRetPelet_1_Pelet_FinalResult.NumericData_TitlesColoumn_WhenMadeFromNumbersOfNumbers[OneYearLtr].NumInt_Value =
                        bH_WiseRetPelet_1_StartAge + OneYearLtr;
                }
            }
            else
            {
                bH_WiseRetPelet_1_Pelet_FinalResult.S_NumericData_TitlesColoumnHeader = S_NoemericData_TitlesColoumnHeaderYear;
                for (int OneYearLtr = 0; OneYearLtr <= NumberOfCalculationPoints - 1; OneYearLtr++)
                {
                    bH_WiseRetPelet_1_Pelet_FinalResult.NumericData_TitlesColoumn_WhenMadeFromNumbersOfNumbers.AddOne();
                    bH_WiseRetPelet_1_Pelet_FinalResult.NumericData_TitlesColoumn_WhenMadeFromNumbersOfNumbers[OneYearLtr].NumInt_Value =
                        bH_WiseRetPelet_1_StartYear+ OneYearLtr;
                }
            }

            int DataCountInOneLine = bH_WiseRetPelet_1_Pelet_FinalResult.Level_0_Headers.Count * bH_WiseRetPelet_1_Pelet_FinalResult.Level_1_Headers.Count;
            for (int OneYearLtr = 0; OneYearLtr <= NumberOfCalculationPoints - 1; OneYearLtr++)
            {
                // Row OneYearLtr is indexed later in the same pass, which holds when NumericData
                // is empty on entry.
                bH_WiseRetPelet_1_Pelet_FinalResult.NumericData.AddOne(); 


                // Chooses which demand series counts as living demands. InLife serves no death and
                // prisha-not-now, AfterNehut serves nehut, and AfterDeath serves death. For any
                // other calculation type no case matches, so the value from the previous year, or
                // the initial one, stays.
                switch (bH_WiseRetPelet_1_SingleEventCalculationType)
                {
                    case Tlt_BH_SingleEventCalculationType.B_2_NoDeath:
                    case Tlt_BH_SingleEventCalculationType.B_4_PrishaLifeNotNow:
                        {
                            Ltr_OneYear_FinalResult.NumDb_TazrimDemandsForLiving = bH_WiseRetPelet_1_Pelet_AdditionalTazrimDemands.InLife.Rikuz[OneYearLtr].NumDb_Amount_Or_Percent;

                            break;
                        }

                    case Tlt_BH_SingleEventCalculationType.B_3_Nehut:
                        {
                            Ltr_OneYear_FinalResult.NumDb_TazrimDemandsForLiving = bH_WiseRetPelet_1_Pelet_AdditionalTazrimDemands.AfterNehut.Rikuz[OneYearLtr].NumDb_Amount_Or_Percent;

                            break;
                        }

                    case Tlt_BH_SingleEventCalculationType.B_1_Death:
                        {
                            Ltr_OneYear_FinalResult.NumDb_TazrimDemandsForLiving = bH_WiseRetPelet_1_Pelet_AdditionalTazrimDemands.AfterDeath.Rikuz[OneYearLtr].NumDb_Amount_Or_Percent;

                            break;
                        }


                }



                // Worked example: living demands 7000, obligations 3000 and neto income 12000 give
                // total demands 10000. Itra is then 12000 - 3000 = 9000, and the absolute gap is
                // 9000 - 7000 = 2000.
                Ltr_OneYear_FinalResult.NumDb_TotalDemands =  Ltr_OneYear_FinalResult.NumDb_TazrimDemandsForLiving  + bH_WiseRetPelet_1_Pelet_Hithayvuiot.Rikuz[OneYearLtr].NumDb_Amount_Or_Percent;
                Ltr_OneYear_FinalResult.NumDb_IncomeNeto = bH_WiseRetPelet_1_NetoIncomeFromCalculationDate[OneYearLtr].NumDb_Value;
                Ltr_OneYear_FinalResult.NumDb_Itra = Ltr_OneYear_FinalResult.NumDb_IncomeNeto - bH_WiseRetPelet_1_Pelet_Hithayvuiot.Rikuz[OneYearLtr].NumDb_Amount_Or_Percent;
                Ltr_OneYear_FinalResult.NumDb_Absolute_Odef_Or_Hoser = Ltr_OneYear_FinalResult.NumDb_Itra - Ltr_OneYear_FinalResult.NumDb_TazrimDemandsForLiving;

                // The percent gap is measured against the InLife demand for every calculation
                // type, even when the absolute gap used AfterNehut or AfterDeath. With Itra 9000
                // and InLife 6000, it is 100 × 3000 / 6000 = 50. When InLife is 0 or less the
                // division is avoided: a positive Itra gives the marker 99999, and anything else
                // gives 0.
                if (bH_WiseRetPelet_1_Pelet_AdditionalTazrimDemands.InLife.Rikuz[OneYearLtr].NumDb_Amount_Or_Percent > 0)
                {
                    Ltr_OneYear_FinalResult.NumDb_Percent_Odef_Or_Hoser = (100 *
                        (Ltr_OneYear_FinalResult.NumDb_Itra - bH_WiseRetPelet_1_Pelet_AdditionalTazrimDemands.InLife.Rikuz[OneYearLtr].NumDb_Amount_Or_Percent)) / bH_WiseRetPelet_1_Pelet_AdditionalTazrimDemands.InLife.Rikuz[OneYearLtr].NumDb_Amount_Or_Percent;

                }
                else
                {
                    if (Ltr_OneYear_FinalResult.NumDb_Itra > 0)
                    {
                        Ltr_OneYear_FinalResult.NumDb_Percent_Odef_Or_Hoser = 99999;
                    }
                    else
                    {
                        Ltr_OneYear_FinalResult.NumDb_Percent_Odef_Or_Hoser = 0;
                    }
                }





                // Put_OneLine writes the year's values into the row just added; that method
                // decides the row's cell layout.
                Ltr_OneYear_FinalResult.Put_OneLine
                    (bH_WiseRetPelet_1_Pelet_FinalResult.NumericData[OneYearLtr].InnerList
                    );


                // The auxiliary list gets both year and age for every row, whatever the display
                // mode. Only the NumDb fields are copied from the result object. Indexing at
                // OneYearLtr assumes this list was empty on entry.
                bH_WiseRetPelet_1_Aux_ListOfOneYear_FinalResult.AddOne();                
                bH_WiseRetPelet_1_Aux_ListOfOneYear_FinalResult[OneYearLtr].NumInt_Year = bH_WiseRetPelet_1_StartYear + OneYearLtr;
                bH_WiseRetPelet_1_Aux_ListOfOneYear_FinalResult[OneYearLtr].NumInt_Age= bH_WiseRetPelet_1_StartAge + OneYearLtr;

                bH_WiseRetPelet_1_Aux_ListOfOneYear_FinalResult[OneYearLtr].CopyFrom_Only_NumDb(Ltr_OneYear_FinalResult);

            }



            // Only the bar graph over all numeric data is enabled.
            bH_WiseRetPelet_1_Pelet_FinalResult.Lt_IsStringData = false;
            bH_WiseRetPelet_1_Pelet_FinalResult.Lt_IsLineGraphAvailable = false;
            bH_WiseRetPelet_1_Pelet_FinalResult.Lt_IsPieGraphAvailable = false;
            bH_WiseRetPelet_1_Pelet_FinalResult.Lt_IsAllNumericDataBarGraphAvailable = true;
            bH_WiseRetPelet_1_Pelet_FinalResult.Lt_IsSingleLineBarGraphAvailable = false;


            // Three colours are added in the order Green, Red, Blue at indexes 0 to 2. Reading
            // those indexes right after each AddOne assumes the colour list was empty.
            bH_WiseRetPelet_1_Pelet_FinalResult.BarGraphItemsColourDef.AddOne();
            bH_WiseRetPelet_1_Pelet_FinalResult.BarGraphItemsColourDef[0].Value = "Green";

            bH_WiseRetPelet_1_Pelet_FinalResult.BarGraphItemsColourDef.AddOne();
            bH_WiseRetPelet_1_Pelet_FinalResult.BarGraphItemsColourDef[1].Value = "Red";

            bH_WiseRetPelet_1_Pelet_FinalResult.BarGraphItemsColourDef.AddOne();
            bH_WiseRetPelet_1_Pelet_FinalResult.BarGraphItemsColourDef[2].Value = "Blue";


        }

        /// <summary>
        /// Adds complex level-0 headers for one mapping source. It walks the source's
        /// ComponentsOrder and hands each component value, with the aux data and the source, to
        /// BH_WiseRetPeletUnit_0. Headers are produced in the order of ComponentsOrder, and an
        /// empty order adds nothing.
        /// </summary>
        public static void P_BH_WiseRet_Put_Mapping_T_BH_WiseRet_Mapping_Into_T_BH_Pelet_General_Tavla_Level_0_Headers_Complex(
            T_BH_WiseRet_One_MappingSource  bH_WiseRetPelet_1_One_MappingSource
            , T_BH_WiseRet_MappingSource_MekadmeiHamaratHonLekizvaAndKizvaot_AuxData bH_WiseRetPelet_1_MekadmeiHamaratHonLekizvaAndKizvaot_AuxData
            , T_BH_ListOfOneListOfOneString bH_WiseRetPelet_1_General_Tavla_Level_0_Headers_Complex
            )
        {

            for (int OneComponentsOrdeLtr = 0; OneComponentsOrdeLtr <= bH_WiseRetPelet_1_One_MappingSource.ComponentsOrder.Count - 1; OneComponentsOrdeLtr++)
            {
                BH_WiseRetPeletUnit_0.P_BH_WiseRet_Put_T_BH_WiseRet_One_MappingSource_Components_Into_General_Tavla_Level_0_Headers_Complex_SingleSubject
                    ( bH_WiseRetPelet_1_One_MappingSource.ComponentsOrder[OneComponentsOrdeLtr].Value
                    , bH_WiseRetPelet_1_MekadmeiHamaratHonLekizvaAndKizvaot_AuxData
                    ,bH_WiseRetPelet_1_One_MappingSource
                    , bH_WiseRetPelet_1_General_Tavla_Level_0_Headers_Complex
                    );


            }


        }
        /// <summary>
        /// Same walk as the method above, for a kizvaot mapping source. No aux data is passed, only
        /// the component value and the source.
        /// </summary>
        public static void P_BH_WiseRet_Put_Mapping_T_BH_WiseRet_MappingKizvaot_Into_T_BH_Pelet_General_Tavla_Level_0_Headers_Complex(
    T_BH_WiseRet_One_MappingSource_Kizvaot bH_WiseRetPelet_1_One_MappingSource_Kizvaot
    , T_BH_ListOfOneListOfOneString bH_WiseRetPelet_1_General_Tavla_Level_0_Headers_Complex
    )
        {

            for (int OneComponentsOrdeLtr = 0; OneComponentsOrdeLtr <= bH_WiseRetPelet_1_One_MappingSource_Kizvaot.ComponentsOrder.Count - 1; OneComponentsOrdeLtr++)
            {
                BH_WiseRetPeletUnit_0.P_BH_WiseRet_Put_T_BH_WiseRet_One_MappingSourceKizvaot_Components_Into_General_Tavla_Level_0_Headers_Complex_SingleSubject
                ( bH_WiseRetPelet_1_One_MappingSource_Kizvaot.ComponentsOrder[OneComponentsOrdeLtr].Value
                , bH_WiseRetPelet_1_One_MappingSource_Kizvaot
                , bH_WiseRetPelet_1_General_Tavla_Level_0_Headers_Complex
                );


            }


        }

        /// <summary>
        /// Builds one string-data line for a mapping source. Each component in ComponentsOrder is
        /// passed in turn to the single-subject helper, which writes it into the line. Cell order
        /// therefore follows ComponentsOrder, the same order used for the headers above.
        /// </summary>
        public static void P_BH_WiseRet_Put_Mapping_T_BH_WiseRet_Mapping_Into_T_BH_Pelet_General_Tavla_StringData_SingleLine(
            T_BH_WiseRet_One_MappingSource  bH_WiseRetPelet_1_One_MappingSource
            , T_BH_ListOfOneString bH_WiseRetPelet_1_General_Tavla_SingleLine
            )
            {

            for (int OneComponentsOrdeLtr = 0; OneComponentsOrdeLtr <= bH_WiseRetPelet_1_One_MappingSource.ComponentsOrder.Count - 1; OneComponentsOrdeLtr++)
            {
                BH_WiseRetPeletUnit_0.P_BH_WiseRet_Put_Mapping_T_BH_WiseRet_Mapping_Into_T_BH_Pelet_General_Tavla_SingleLine_SingleSubject
                    ( bH_WiseRetPelet_1_One_MappingSource.ComponentsOrder[OneComponentsOrdeLtr].Value
                    , bH_WiseRetPelet_1_One_MappingSource
                    , bH_WiseRetPelet_1_General_Tavla_SingleLine
                    );


            }



        }

        /// <summary>
        /// Kizvaot counterpart of the method above; it drives the kizvaot single-subject helper in
        /// ComponentsOrder.
        /// </summary>
        public static void P_BH_WiseRet_Put_Mapping_T_BH_WiseRet_MappingKizvoat_Into_T_BH_Pelet_General_Tavla_StringData_SingleLine(
            T_BH_WiseRet_One_MappingSource_Kizvaot bH_WiseRetPelet_3_One_MappingSource_Kizvaot
            , T_BH_ListOfOneString bH_WiseRetPelet_1_General_Tavla_SingleLine
            )
        {



            for (int OneComponentsOrdeLtr = 0; OneComponentsOrdeLtr <= bH_WiseRetPelet_3_One_MappingSource_Kizvaot.ComponentsOrder.Count - 1; OneComponentsOrdeLtr++)
            {
                BH_WiseRetPeletUnit_0.P_BH_WiseRet_Put_Mapping_T_BH_WiseRet_MappingKizvaot_Into_T_BH_Pelet_General_Tavla_SingleLine_SingleSubject
                ( bH_WiseRetPelet_3_One_MappingSource_Kizvaot.ComponentsOrder[OneComponentsOrdeLtr].Value
                , bH_WiseRetPelet_3_One_MappingSource_Kizvaot
                , bH_WiseRetPelet_1_General_Tavla_SingleLine
                );


            }



        }

        /// <summary>
        /// Adds up to two notes to the footer for a list of mapping sources. The first lists the
        /// nehes type of each source, except the last in the list, that has entries in
        /// Additional_ListOfPropertyFullErrorWizardDetails. The second is a fixed text added when a
        /// source belongs to family B_21_PensiaTakzivit or B_19_PensiaVatika. The ref footer flag
        /// is only ever set to true here, so a caller's earlier true is kept when neither note
        /// applies.
        /// </summary>
        public static void P_BH_WiseRet_Put_Mapping_T_BH_WiseRet_Mapping_Into_T_BH_Pelet_General_Tavla_Footer
           (T_BH_WiseRet_ListOfOne_MappingSource bH_WiseRetPelet_1_MappingSource
           , ref  bool
           bH_WiseRetPelet_3_Lt_IsFooter
           , T_BH_ListOfOneString
           bH_WiseRetPelet_3_Footer)
        {

            T_BH_ListOfOneString Ltr_ListOfString_FrameErrorMapping_ForChecingResultsInAnotherScreen = new T_BH_ListOfOneString();
            Ltr_ListOfString_FrameErrorMapping_ForChecingResultsInAnotherScreen.Clear();


            // The bound Count - 2 leaves the final entry of the list out. With fewer than two
            // sources, the loop body does not run.
            for (int OneSourceLtr = 0; OneSourceLtr <= bH_WiseRetPelet_1_MappingSource.Count - 2; OneSourceLtr++)
            {
                if (bH_WiseRetPelet_1_MappingSource[OneSourceLtr].Additional_ListOfPropertyFullErrorWizardDetails.Count != 0)
                {
                    // Each matching source adds one line made of " - " and the text for its
                    // Lt_Nehes_Type, so two sources of the same type give two identical lines.
                    Ltr_ListOfString_FrameErrorMapping_ForChecingResultsInAnotherScreen.AddOne().S_Value = " - " + BH_WiseRetUnits_General_0_Lt.F_BH_WiseRet_GetStringOf_Tlt_BH_WiseRet_Mapping_Nehes_Type(bH_WiseRetPelet_1_MappingSource[OneSourceLtr].General.Lt_Nehes_Type);
                }
            }


            // The note is written only when at least one source matched. It is a fixed intro line,
            // then the collected lines, then one more entry with no value set, acting as a
            // separator.
            if (Ltr_ListOfString_FrameErrorMapping_ForChecingResultsInAnotherScreen.Count > 0)
            {
                bH_WiseRetPelet_3_Lt_IsFooter = true;
                bH_WiseRetPelet_3_Footer.AddOne().S_Value = "המקורות הרשומים מטה מכילים מיקומים במספר מסכים במערכת ולכן אין אליהם אפשרות קפיצה:";
                bH_WiseRetPelet_3_Footer.AddStringListIfThereAreItems(Ltr_ListOfString_FrameErrorMapping_ForChecingResultsInAnotherScreen);
                bH_WiseRetPelet_3_Footer.AddOne();
            }



            bool Lt_FoundRentes;


            Ltr_ListOfString_FrameErrorMapping_ForChecingResultsInAnotherScreen.Clear();


            Lt_FoundRentes = false;
            // The search stops at the first source of either pension family, so only one note is
            // added however many sources match. It uses the same Count - 2 bound as the first
            // pass.
            for (int OneSourceLtr = 0; OneSourceLtr <= bH_WiseRetPelet_1_MappingSource.Count - 2 && !Lt_FoundRentes; OneSourceLtr++)
            {

                if ((bH_WiseRetPelet_1_MappingSource[OneSourceLtr].General.Lt_Family == TLt_BH_KupatGemelInsurancePensia_Family.B_21_PensiaTakzivit)

||
(bH_WiseRetPelet_1_MappingSource[OneSourceLtr].General.Lt_Family == TLt_BH_KupatGemelInsurancePensia_Family.B_19_PensiaVatika))
                {
                    Lt_FoundRentes = true;
                }
            };


            // A fixed note is added, followed by an entry with no value set as a separator.
            if (Lt_FoundRentes)
            {
                bH_WiseRetPelet_3_Lt_IsFooter = true;
                bH_WiseRetPelet_3_Footer.AddOne().S_Value = "במקרה הנדון יש פנסיה תקציבית ו/או פנסיה וותיקה בהסדר. הקצבאות הנובעות מהן מופיעות תמיד כקצבאות תגמולים.";
                bH_WiseRetPelet_3_Footer.AddOne();
            }

        }



        public static void P_BH_WiseRet_Put_Mapping_T_BH_WiseRet_MappingKizvaot_Into_T_BH_Pelet_General_Tavla_Footer
               (T_BH_WiseRet_ListOfOne_MappingSource_Kizvaot bH_WiseRetPelet_3_MappingSource_Kizvaot
               , ref  bool bH_WiseRetPelet_3_Lt_IsFooter
               , T_BH_ListOfOneString bH_WiseRetPelet_3_Footer)
        {

        }

    }
}
