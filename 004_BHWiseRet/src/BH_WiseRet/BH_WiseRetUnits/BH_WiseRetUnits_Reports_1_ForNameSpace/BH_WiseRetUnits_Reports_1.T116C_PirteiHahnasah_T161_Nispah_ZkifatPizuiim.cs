/*
 * Builds the output objects for several report sections from data the caller has already prepared.
 * The first method walks the payment sources in order, taking from each as much of the total
 * exempted amount as it can until less than 0.0099 remains, and appends one output entry for each
 * source with a positive amount. A separate method sets the continue-working section. A matching
 * pair handles the paged deposit table: PreparePagesDetails splits the table into page descriptors
 * of 36 rows each, and OnePage uses one descriptor to fill one sheet while adding into a running
 * total that the caller supplies. The last method copies employee name, ID and address into the
 * output object.
 */
using System;
using System.Linq;
using BH_Common.BH_CommonClassesAndTypes;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0_Trio;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_WiseRet.BH_WiseRetClassesAndTypes;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;
using BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_0;
using BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_1;
using BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_1_ForNameSpace;
using BH_Common.BH_CommonList.BH_CommonList_BaseList;
using BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_1_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Reports_1_ForNameSpace
{
    static partial class BH_WiseRetUnits_Reports_1
    {
        #region Section2_Create

        /// <summary>
        /// Spreads the exempted total over the sources in index order. For example, with a total of
        /// 1000 and liable amounts 600, 0 and 700, the sources produce entries of 600, none and
        /// 400, and the loop stops after the third. Because this is a do-while, the first source is
        /// always examined. Both source collections are indexed by the same counter, so whichever
        /// one is read must have enough entries to use up the total.
        /// </summary>
        public static void P_BH_WiseRet_CreateReports_T116C_Create_T_BH_OneT116C_Nispah_Section2_ListOfOnePirteiHahnasah_Pelet_From_T_BH_WiseRet_ListOfOnePizuiimSourceForTaxPayment(
            double bH_WiseRetUnits_Reports_1_TotalAmountNifras, Tlt_BH_IncomeExactType bH_WiseRetUnits_Reports_1_Aux_Lt_IncomePrusaSource,
            T_BH_OneT116C_Nispah_Section2_ListOfOnePirteiHahnasah_Pelet bH_WiseRetUnits_Reports_1_Sources,
            T_BH_OneTkufa_Kelet bH_WiseRetUnits_Reports_1_TotalTkufatAvodaIncludingRezefPizuiim,
            T_BH_OneMezahehMaavid bH_WiseRetUnits_Reports_1_Chosen_PresentTaasukaAndMaasikPirteiMaavidMezahehMaavid,
            T_BH_WiseRet_ListOfOnePizuiimSourceForTaxPayment
            bH_WiseRetUnits_Reports_1_MimushCurrentPizuiim_SourcesTaxPayment_Sources, T_BH_OneT116C_Nispah_Section2_ListOfOnePirteiHahnasah_Pelet
            ref_bH_WiseRetUnits_Reports_1_ManakimPrusimDetails_Lt_ManakPizuiimPrishaOrMavet_Sources)
        {
            // Assuming that bH_WiseRetUnits_Reports_1_Chosen_PresentTaasukaAndMaasikPirteiMaavidMezahehMaavid comes filled
            double Aux_NumDbTotalAmountNifras = bH_WiseRetUnits_Reports_1_TotalAmountNifras;
            // The loop sets this from the remaining amount at the end of each pass, so this
            // starting value only ensures the body runs once.
            bool Aux_B_KeepLooping = true;
            // In the next loop enough this is enough so far Aux_NumDb_TotalAmountNifras>0.01
            DateTime DateAux;
            // Sources must have at least one element, because its first entry's date is read here.
            // That same date is stamped on every entry this call appends.
            DateAux = bH_WiseRetUnits_Reports_1_Sources[0].NumDt_TashlumDate;
            double Aux_NumDb_AmountHayav;
            Tlt_BH_WiseRest_PizuiimSource Aux_Lt_PizuiimSource;
            // One scratch identifier is reused on every pass, and each branch below overwrites it
            // before it is read.
            T_BH_OneMezahehMaavid Aux_MezahehMaavid = new T_BH_OneMezahehMaavid();
            T_BH_OneMezahehMaavid Aux_MezahehAaretPardes_OnlySomeTimes;
            int Aux_Index;
            int Aux_SourceIndex = 0;
            // On the N161AOrMishteret branch this object is reset every pass, so it holds no data
            // from an earlier source.
            Aux_MezahehAaretPardes_OnlySomeTimes = new T_BH_OneMezahehMaavid();
            do
            {
                // The income type is a parameter, so every pass takes the same branch.
                if (bH_WiseRetUnits_Reports_1_Aux_Lt_IncomePrusaSource == Tlt_BH_IncomeExactType.N161AOrMishteret)
                {
                    Aux_NumDb_AmountHayav = bH_WiseRetUnits_Reports_1_Sources[Aux_SourceIndex].Aux_NumDb_TotalAmountHayav;
                    // The source type is fixed here, so the switch below always writes the
                    // paying-party identifier that was copied from this Sources entry.
                    Aux_Lt_PizuiimSource = Tlt_BH_WiseRest_PizuiimSource.Pizuiim_Prisha;
                    BH_CommonKeletUnit_1.P_BH_Put_T_BH_OneMezahehMaavid_Kelet_Into_T_BH_OneMezahehMaavid(
                        bH_WiseRetUnits_Reports_1_Sources[Aux_SourceIndex].MezahehGoremMeshalem, Aux_MezahehMaavid);
                    Aux_MezahehAaretPardes_OnlySomeTimes.Reset();
                }
                else
                {
                    // On this branch the amount, source type and both identifiers come from the
                    // tax-payment list at the same index. They are copied into the scratch objects
                    // so the switch can choose between them.
                    Aux_NumDb_AmountHayav = bH_WiseRetUnits_Reports_1_MimushCurrentPizuiim_SourcesTaxPayment_Sources[Aux_SourceIndex]
                        .Aux_NumDb_PizuiimHayav;
                    Aux_Lt_PizuiimSource = bH_WiseRetUnits_Reports_1_MimushCurrentPizuiim_SourcesTaxPayment_Sources[Aux_SourceIndex]
                        .Aux_Lt_PizuiimSource;
                    Aux_MezahehMaavid.CopyFrom(bH_WiseRetUnits_Reports_1_MimushCurrentPizuiim_SourcesTaxPayment_Sources[Aux_SourceIndex]
                        .ProgramGeneralDetails.MezahehProgram);
                    Aux_MezahehAaretPardes_OnlySomeTimes.CopyFrom(
                        bH_WiseRetUnits_Reports_1_MimushCurrentPizuiim_SourcesTaxPayment_Sources[Aux_SourceIndex]
                            .MezahehKupaMerkazit);
                }

                // Amounts at or below 0.0099 count as zero. Such a source gets no entry, but the
                // index still moves on to the next source.
                if (BH_CommonUnits_General_0
                    .F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(Aux_NumDb_AmountHayav, 0.0099))
                {
                    // Post 160318, before taking into account non-discrimination clause
                    ref_bH_WiseRetUnits_Reports_1_ManakimPrusimDetails_Lt_ManakPizuiimPrishaOrMavet_Sources.AddOne();
                    // AddOne appends at the end, so the entry just created is at Count - 1.
                    Aux_Index = ref_bH_WiseRetUnits_Reports_1_ManakimPrusimDetails_Lt_ManakPizuiimPrishaOrMavet_Sources
                        .Count - 1;
                    ref_bH_WiseRetUnits_Reports_1_ManakimPrusimDetails_Lt_ManakPizuiimPrishaOrMavet_Sources[Aux_Index]
                            .NumDt_TashlumDate =
                        DateAux; // 270417: DateAux is the date of the tashlum for computing the mezahehGoremMeshalem. It might be wrong, yet at least partially sinceit is included in the section צו.
                    // Every entry receives the same work period that was passed in, whatever its
                    // source.
                    ref_bH_WiseRetUnits_Reports_1_ManakimPrusimDetails_Lt_ManakPizuiimPrishaOrMavet_Sources[Aux_Index]
                        .TkufaBeginaShulam_Preliminary.CopyFrom(false,
                            bH_WiseRetUnits_Reports_1_TotalTkufatAvodaIncludingRezefPizuiim);
                    ref_bH_WiseRetUnits_Reports_1_ManakimPrusimDetails_Lt_ManakPizuiimPrishaOrMavet_Sources[Aux_Index]
                            .Aux_NumDb_TotalAmountNifras_FromTotalAmountHayav =
                        Math.Min(Aux_NumDbTotalAmountNifras, Aux_NumDb_AmountHayav);
                    // Subtracting the amount actually assigned keeps the entries' sum equal to the
                    // original total minus whatever is left below the threshold.
                    Aux_NumDbTotalAmountNifras -= ref_bH_WiseRetUnits_Reports_1_ManakimPrusimDetails_Lt_ManakPizuiimPrishaOrMavet_Sources[
                        Aux_Index].Aux_NumDb_TotalAmountNifras_FromTotalAmountHayav;
                    // The source type decides which identifier becomes the entry's
                    // MezahehGoremMeshalem. Any value without a case leaves that field as AddOne
                    // produced it.
                    switch (Aux_Lt_PizuiimSource)
                    {
                        // Both of these types use the chosen employer identifier passed in by the
                        // caller, not anything from the source itself.
                        case Tlt_BH_WiseRest_PizuiimSource.Hafrashat_Marava:
                        case Tlt_BH_WiseRest_PizuiimSource.Hafrashat_Ovdim_SheluBatelPitzuim:
                            BH_CommonKeletUnit_1
                                .P_BH_Put_T_BH_OneMezahehMaavid_Into_T_BH_OneMezahehMaavid_Kelet(
                                    bH_WiseRetUnits_Reports_1_Chosen_PresentTaasukaAndMaasikPirteiMaavidMezahehMaavid,
                                    ref_bH_WiseRetUnits_Reports_1_ManakimPrusimDetails_Lt_ManakPizuiimPrishaOrMavet_Sources[
                                            Aux_Index]
                                        .MezahehGoremMeshalem);
                            break;
                        // This case uses the MezahehKupaMerkazit copy, which only the else branch
                        // above fills.
                        case Tlt_BH_WiseRest_PizuiimSource.Pizuiim_Hafrashat_Yisod:
                            BH_CommonKeletUnit_1
                                .P_BH_Put_T_BH_OneMezahehMaavid_Into_T_BH_OneMezahehMaavid_Kelet(
                                    Aux_MezahehAaretPardes_OnlySomeTimes,
                                    ref_bH_WiseRetUnits_Reports_1_ManakimPrusimDetails_Lt_ManakPizuiimPrishaOrMavet_Sources[
                                            Aux_Index]
                                        .MezahehGoremMeshalem);
                            break;
                        // This case uses the per-source program or payer identifier.
                        case Tlt_BH_WiseRest_PizuiimSource.Pizuiim_Prisha:
                            BH_CommonKeletUnit_1
                                .P_BH_Put_T_BH_OneMezahehMaavid_Into_T_BH_OneMezahehMaavid_Kelet(
                                    Aux_MezahehMaavid,
                                    ref_bH_WiseRetUnits_Reports_1_ManakimPrusimDetails_Lt_ManakPizuiimPrishaOrMavet_Sources[
                                            Aux_Index]
                                        .MezahehGoremMeshalem);
                            break;
                    }
                }

                // The decision is based on the remainder after this source, and the index moves
                // forward afterwards. The next pass therefore starts at the following source, and
                // the loop ends as soon as the total is used up.
                Aux_B_KeepLooping = BH_CommonUnits_General_0
                    .F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(Aux_NumDbTotalAmountNifras, 0.0099);
                Aux_SourceIndex++;
            }
            while (Aux_B_KeepLooping);
        }
        #endregion

        #region Section3

        /// <summary>
        /// Both continue-working flags are always converted to ints. The employer name, estimated
        /// salary and pre-entitlement work period are written only when Lt_ContinueWorking_Yes is
        /// Yes; otherwise those output fields keep whatever values they already had.
        /// </summary>
        public static void P_BH_WiseRet_CreateReports_T161_D_Main_KibuaZehuiot_4(
            T_BH_WiseRet_SourceDetailsFor_T161D_Section2_4
            bH_WiseRetUnits_Reports_1_SourceDetailsFor_T161D_Section2_4,
            T_BH_WiseRet_T161D_Section2_KibuaZehuiot_4_Pelet
            ref_bH_WiseRetUnits_Reports_1_KibuaZehuiot_4)
        {
            ref_bH_WiseRetUnits_Reports_1_KibuaZehuiot_4.Lt_ContinueWorking_No =
                BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordingTo_Tlt_BH_Bool(
                    bH_WiseRetUnits_Reports_1_SourceDetailsFor_T161D_Section2_4.Lt_ContinueWorking_No);
            ref_bH_WiseRetUnits_Reports_1_KibuaZehuiot_4.Lt_ContinueWorking_Yes =
                BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordingTo_Tlt_BH_Bool(
                    bH_WiseRetUnits_Reports_1_SourceDetailsFor_T161D_Section2_4.Lt_ContinueWorking_Yes);
            if (bH_WiseRetUnits_Reports_1_SourceDetailsFor_T161D_Section2_4.Lt_ContinueWorking_Yes ==
                Tlt_BH_Bool.Yes)
            {
                ref_bH_WiseRetUnits_Reports_1_KibuaZehuiot_4.S_MaavidName =
                    bH_WiseRetUnits_Reports_1_SourceDetailsFor_T161D_Section2_4.MezahehMaavid.S_Name;
                // Convert.ToInt32 on a double rounds to the nearest integer, with halves going to
                // the even neighbour (2.5 becomes 2, 3.5 becomes 4). It throws OverflowException
                // if the value is outside the int range.
                ref_bH_WiseRetUnits_Reports_1_KibuaZehuiot_4.NumInt_EatimatedLastSal = Convert.ToInt32(
                    bH_WiseRetUnits_Reports_1_SourceDetailsFor_T161D_Section2_4.NumDb_EatimatedLastSal);
                // Each period date is stored as separate month and year integers, so the day part
                // is dropped.
                ref_bH_WiseRetUnits_Reports_1_KibuaZehuiot_4.NumInt_TkufatAvodaPriorToGilZakaut_StartDate_Month =
                    bH_WiseRetUnits_Reports_1_SourceDetailsFor_T161D_Section2_4.TkufaPriorToGilZakaut.NumDt_StartDate
                        .Month;
                ref_bH_WiseRetUnits_Reports_1_KibuaZehuiot_4.NumInt_TkufatAvodaPriorToGilZakaut_StartDate_Year =
                    bH_WiseRetUnits_Reports_1_SourceDetailsFor_T161D_Section2_4.TkufaPriorToGilZakaut.NumDt_StartDate
                        .Year;
                ref_bH_WiseRetUnits_Reports_1_KibuaZehuiot_4.NumInt_TkufatAvodaPriorToGilZakaut_StopDate_Month =
                    bH_WiseRetUnits_Reports_1_SourceDetailsFor_T161D_Section2_4.TkufaPriorToGilZakaut.NumDt_StopDate
                        .Month;
                ref_bH_WiseRetUnits_Reports_1_KibuaZehuiot_4.NumInt_TkufatAvodaPriorToGilZakaut_StopDate_Year =
                    bH_WiseRetUnits_Reports_1_SourceDetailsFor_T161D_Section2_4.TkufaPriorToGilZakaut.NumDt_StopDate
                        .Year;
            }
        }
        #endregion

        #region Section1_ZkifatPizuim

        /// <summary>
        /// Fills one sheet from the rows given by the page descriptor's start index and item count.
        /// Each row is added into two totals: a local page total and the caller's running total.
        /// For the cumulative line to be correct, the caller must pass the same running-total
        /// object, starting empty, to every page. For example, with pages of 36, 36 and 10 rows,
        /// the second sheet's cumulative line covers 72 rows.
        /// </summary>
        public static void P_BH_WiseRet_CreateReports_T161_Nispah_ZkifatPizuiim_OnePage(
            DateTime bH_WiseRetUnits_Reports_1_NumDt_TaarichHagasha,
            string bH_WiseRetUnits_Reports_1_Name_Prati_Plus_Mishpaha,
            T_BH_TeudatZehut bH_WiseRetUnits_Reports_1_TeudatZehut, T_BH_OneStartIndex_And_NumberOfItems_And_Bool_Trio
                bH_WiseRetUnits_Reports_1_OnePageDetails,
            T_BH_ListOfOne_ProgramKayamHafrashatPizuiimOverTikra_Kelet bH_WiseRetUnits_Reports_1_Tavla,
            T_BH_WiseRet_OneSheet_In_T161Nispah_ZkifatPizuiim_Pelet
                ref_bH_WiseRetUnits_Reports_1_Nispah_ZkifatPizuiim_OnePage,
            T_BH_One_ProgramKayamHafrashatPizuiimOverTikra_Kelet
                ref_bH_WiseRetUnits_Reports_1_TotalSumation)
        {
            // The page total starts fresh on every call, so it covers only this sheet's rows.
            T_BH_One_ProgramKayamHafrashatPizuiimOverTikra_Kelet CumulativeAux =
                new T_BH_One_ProgramKayamHafrashatPizuiimOverTikra_Kelet();

            // ToShortDateString uses the current culture's short date pattern, so the text depends
            // on the machine's settings.
            ref_bH_WiseRetUnits_Reports_1_Nispah_ZkifatPizuiim_OnePage.S_Date =
                bH_WiseRetUnits_Reports_1_NumDt_TaarichHagasha.ToShortDateString();
            ref_bH_WiseRetUnits_Reports_1_Nispah_ZkifatPizuiim_OnePage.S_Name_Prati_Plus_Mishpaha =
                bH_WiseRetUnits_Reports_1_Name_Prati_Plus_Mishpaha;
            ref_bH_WiseRetUnits_Reports_1_Nispah_ZkifatPizuiim_OnePage.TeudatZehut.CopyFrom(
                bH_WiseRetUnits_Reports_1_TeudatZehut);
            int Aux_Index = bH_WiseRetUnits_Reports_1_OnePageDetails.NumInt_StartIndex;
            // The loop runs NumberOfItems times. MonthlyDetails is addressed from index 0 right
            // after each AddOne, so this only lines up if the sheet's list starts empty.
            for (int MonthlyLineIndex = 0;
                MonthlyLineIndex <= bH_WiseRetUnits_Reports_1_OnePageDetails.NumInt_NumberOfItems - 1;
                MonthlyLineIndex++)
            {
                ref_bH_WiseRetUnits_Reports_1_Nispah_ZkifatPizuiim_OnePage.MonthlyDetails.AddOne();
                // Rows are read from the table at the absolute index Aux_Index, starting at
                // NumInt_StartIndex, but written to the sheet at the page-relative
                // MonthlyLineIndex.
                BH_CommonUnits_ProgramKayam_1.P_BH_WiseRet_T_BH_One_ProgramKayamHafrashatPizuiimOverTikra_Kelet_AssembleStringProperties(
                    bH_WiseRetUnits_Reports_1_Tavla[Aux_Index],
                    ref_bH_WiseRetUnits_Reports_1_Nispah_ZkifatPizuiim_OnePage
                        .MonthlyDetails[MonthlyLineIndex]);
                CumulativeAux.SummationByRef(bH_WiseRetUnits_Reports_1_Tavla[Aux_Index]);
                // This changes the caller's object, so the running total stays in effect after the
                // call returns.
                ref_bH_WiseRetUnits_Reports_1_TotalSumation.SummationByRef(bH_WiseRetUnits_Reports_1_Tavla[Aux_Index]);
                Aux_Index++;
            }

            // The page total and the cumulative total are each turned into a formatted row, and
            // then a text label is placed in that row's date field.
            BH_CommonUnits_ProgramKayam_1.P_BH_WiseRet_T_BH_One_ProgramKayamHafrashatPizuiimOverTikra_Kelet_AssembleStringProperties(
                CumulativeAux, ref_bH_WiseRetUnits_Reports_1_Nispah_ZkifatPizuiim_OnePage.OneSheetSumation);
            ref_bH_WiseRetUnits_Reports_1_Nispah_ZkifatPizuiim_OnePage.OneSheetSumation.S_Date = "סה'כ לעמוד";
            BH_CommonUnits_ProgramKayam_1.P_BH_WiseRet_T_BH_One_ProgramKayamHafrashatPizuiimOverTikra_Kelet_AssembleStringProperties(
                ref_bH_WiseRetUnits_Reports_1_TotalSumation,
                ref_bH_WiseRetUnits_Reports_1_Nispah_ZkifatPizuiim_OnePage.TotalSumation);
            ref_bH_WiseRetUnits_Reports_1_Nispah_ZkifatPizuiim_OnePage.TotalSumation.S_Date = "סה'כ מצטבר";
            // Only the page marked last receives the transfer note and the asterisked total label;
            // on other pages these fields are left untouched.
            if (bH_WiseRetUnits_Reports_1_OnePageDetails.B_IsLast)
            {
                ref_bH_WiseRetUnits_Reports_1_Nispah_ZkifatPizuiim_OnePage.S_Comment_Stirng =
                    "סה'כ סכום ההפקדות למרכיב הפיצויים שחויבו במס יירשם בטופס 161 בחלק ח (פירוט תשלומים בגין פרישה וסכומים/זכויות שנצברו לעובד בגין תקופת העבודה), בצמוד לשם המשלם יצוין הסכום שחויב בשווי למס";
                ref_bH_WiseRetUnits_Reports_1_Nispah_ZkifatPizuiim_OnePage.S_CommentAsterisk_Stirng = "**";
                ref_bH_WiseRetUnits_Reports_1_Nispah_ZkifatPizuiim_OnePage.S_TotalSumation_Stirng =
                    "**יועבר לטופס 161";
            }
        }


        // 290419 text for ZkfifatTavla
        public static void P_BH_WiseRet_CreateReports_T161_Nispah_ZkifatPizuiim_PreparePagesDetails(
            T_BH_ListOfOne_ProgramKayamHafrashatPizuiimOverTikra_Kelet bH_WiseRetUnits_Reports_1_Tavla,
            T_BH_ListOfOneStartIndex_And_NumberOfItems_And_Bool_Trio
                ref_bH_WiseRetUnits_Reports_1_PagesDetails)
        {
            // Works out the page count by dividing the row count by 36, rounding up. For example,
            // 80 rows gives 2 with a remainder of 8, so there are 3 pages: start 0 with 36 rows,
            // start 36 with 36 rows, and start 72 with 8 rows marked last. With 72 rows there is
            // no remainder, so there are 2 pages and the last one holds 36.
            int ElementsIn1Page = 36,
                Number1Less = bH_WiseRetUnits_Reports_1_Tavla.Count / ElementsIn1Page,
                RemainingElements = bH_WiseRetUnits_Reports_1_Tavla.Count % ElementsIn1Page;
            if (RemainingElements > 0)
            {
                Number1Less++;
            }

            // Zero rows gives a count of 0 and 36 rows gives 1. Both take the else branch, which
            // creates one last page holding every row, and that page has 0 rows in the empty case.
            if (Number1Less > 1)
            {
                int StartIndexAux;
                // Creates every page except the last, each with 36 rows. After each page,
                // StartIndex moves to the next multiple of 36.
                for (int OnePageIndex = 0, StartIndex = 0; OnePageIndex <= Number1Less - 2; OnePageIndex++)
                {
                    ref_bH_WiseRetUnits_Reports_1_PagesDetails.AddOne();
                    // Pages are addressed by OnePageIndex, which assumes the descriptor list
                    // starts empty.
                    ref_bH_WiseRetUnits_Reports_1_PagesDetails[OnePageIndex].NumInt_StartIndex = StartIndex;
                    ref_bH_WiseRetUnits_Reports_1_PagesDetails[OnePageIndex].NumInt_NumberOfItems =
                        ElementsIn1Page;
                    StartIndex = ElementsIn1Page * (OnePageIndex + 1);
                }

                // The last page starts right after the full pages before it, at 36 times the
                // number of those pages.
                StartIndexAux = ElementsIn1Page * (Number1Less - 1);
                ref_bH_WiseRetUnits_Reports_1_PagesDetails.AddOne();
                ref_bH_WiseRetUnits_Reports_1_PagesDetails[Number1Less - 1].B_IsLast = true;
                ref_bH_WiseRetUnits_Reports_1_PagesDetails[Number1Less - 1].NumInt_StartIndex = StartIndexAux;
                // The last page's row count is whatever remains, from 1 to 36, and it is exactly
                // 36 when the row count divides evenly.
                ref_bH_WiseRetUnits_Reports_1_PagesDetails[Number1Less - 1].NumInt_NumberOfItems =
                    bH_WiseRetUnits_Reports_1_Tavla.Count - ElementsIn1Page * (Number1Less - 1);
            }
            else
            {
                ref_bH_WiseRetUnits_Reports_1_PagesDetails.AddOne();
                ref_bH_WiseRetUnits_Reports_1_PagesDetails[0].B_IsLast = true;
                ref_bH_WiseRetUnits_Reports_1_PagesDetails[0].NumInt_StartIndex = 0;
                ref_bH_WiseRetUnits_Reports_1_PagesDetails[0].NumInt_NumberOfItems =
                    bH_WiseRetUnits_Reports_1_Tavla.Count;
            }
        }
        #endregion

        #region Section4
        /// <summary>
        /// Copies the employee details field by field. A single space is appended to the first
        /// name, street and town, while the surname, house number and zip are copied unchanged. If
        /// a source string is null, adding the char yields just " ", because C# concatenation
        /// treats null as empty.
        /// </summary>
        public static void P_BH_WiseRet_CreateReports_T161_Nispah_OutputOfRashutHamisim_PirteiOved(
            DateTime bH_WiseRetUnits_Reports_1_NumDt_TaarichHagasha,
            T_BH_WiseRet_T161D_Section1_PirteiOved_Pelet
            bH_WiseRetUnits_Reports_1_PirteiOved,
            T_BH_WiseRet_T161D_OutputOfRashutHamisim_PirteiOved_Pelet
            ref_bH_WiseRetUnits_Reports_1_Nispah_OutputOfRashutHamisim_PirteiOved)
        {
            ref_bH_WiseRetUnits_Reports_1_Nispah_OutputOfRashutHamisim_PirteiOved.Name.S_FirstName =
                bH_WiseRetUnits_Reports_1_PirteiOved.Name.S_FirstName + ' ';
            ref_bH_WiseRetUnits_Reports_1_Nispah_OutputOfRashutHamisim_PirteiOved.Name.S_SirName =
                bH_WiseRetUnits_Reports_1_PirteiOved.Name.S_SirName;
            // The ID is copied with CopyFrom into the existing output object rather than by
            // assigning a reference.
            ref_bH_WiseRetUnits_Reports_1_Nispah_OutputOfRashutHamisim_PirteiOved.TeudatZehut.CopyFrom(
                bH_WiseRetUnits_Reports_1_PirteiOved.TeudatZehut);
            ref_bH_WiseRetUnits_Reports_1_Nispah_OutputOfRashutHamisim_PirteiOved.Address.S_Street =
                bH_WiseRetUnits_Reports_1_PirteiOved.Address.S_Street + ' ';
            ref_bH_WiseRetUnits_Reports_1_Nispah_OutputOfRashutHamisim_PirteiOved.Address.S_Number =
                bH_WiseRetUnits_Reports_1_PirteiOved.Address.S_Number;
            ref_bH_WiseRetUnits_Reports_1_Nispah_OutputOfRashutHamisim_PirteiOved.Address.S_Town =
                bH_WiseRetUnits_Reports_1_PirteiOved.Address.S_Town + ' ';
            ref_bH_WiseRetUnits_Reports_1_Nispah_OutputOfRashutHamisim_PirteiOved.Address.NumInt_Zip =
                bH_WiseRetUnits_Reports_1_PirteiOved.Address.NumInt_Zip;
        }
        #endregion
    }
}
