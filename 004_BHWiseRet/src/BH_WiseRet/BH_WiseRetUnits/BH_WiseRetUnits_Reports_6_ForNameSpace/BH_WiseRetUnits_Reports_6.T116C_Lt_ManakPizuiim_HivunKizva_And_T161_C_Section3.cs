/*
 * Builds two kinds of report rows from lists the caller supplies. For T161 C section 3, one
 * program's amounts for the requested date are collected into a scratch list, one row per positive
 * amount. The rows are copied into the caller's main form only when there are at most three. For
 * T116C, three methods each walk a list of grant entries. Each qualifying entry gets a new row
 * appended to the caller's full list, which
 * BH_WiseRetUnits_Reports_5.P_BH_WiseRet_CreateReports_T116C_SinglePrisa then fills. None of the
 * T116C methods clears the full list, so rows from successive calls pile up in call order.
 */
using System;
using System.Linq;

using BH_Common;
using BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_9_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Prisa_1_ForNameSpace;

using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Reports_5_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Reports_1_ForNameSpace;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Reports_6_ForNameSpace
{
    static partial class BH_WiseRetUnits_Reports_6
    {
        /// <summary>
        /// Fills the section 3 request form in three steps: reset it, gather rows into a local
        /// list, then copy those rows into the form if they fit. The form object is passed in and
        /// changed in place; the method returns nothing.
        /// </summary>
        public static void P_BH_WiseRet_CreateReports_T161_C_Section3_RequestMeshihaFromKupa_For_SimpleGui
            (
            DateTime bH_WiseRetUnits_Reports_6_NumDt_RequestedDateOfCalculationDate,

            BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0.T_BH_WiseRet_TfasimForNezivut_Instructions_T161C bH_WiseRetUnits_Reports_6_Instructions_T161C,

            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_14.T_BH_ProgramKayam bH_WiseRetUnits_Reports_6_ProgramKayam,

            BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_2.T_BH_WiseRet_ListOfOneT161C_Section3_RequestMeshihaFromKupa_Pelet ref_bH_WiseRetUnits_Reports_6_RequestMeshihaFromKupa_Main,
            
            ref int ref_bH_WiseRetUnits_Reports_6_Lt_IsNispah_Section3,
            BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_4.T_BH_WiseRet_T161C_ListOfOneNispah_Section_3 ref_bH_WiseRetUnits_Reports_6_Nispah_Section3
            )
        {
            // Scratch list that collects rows first, so the count can be checked before anything
            // reaches the caller's form.
            BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_2.T_BH_WiseRet_ListOfOneT161C_Section3_RequestMeshihaFromKupa_Pelet bH_WiseRetUnits_Reports_6_RequestMeshihaFromKupa_Basic = new BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_2.T_BH_WiseRet_ListOfOneT161C_Section3_RequestMeshihaFromKupa_Pelet();
            // Empty container that the save-amounts call below fills; its flag and Data list are
            // read afterwards.
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4.T_BH_ProgramKayamAmountInRezafim bH_WiseRetUnits_Reports_6_BH_ProgramKayamAmountInRezefPizuiim = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4.T_BH_ProgramKayamAmountInRezafim();
            int bH_WiseRetUnits_Reports_6_ProgramKayamAmountInRezefPizuiim_Lp;


            // The form is reset before any copying. A result with no rows, or with too many,
            // therefore leaves the form in this reset state and not with lines from an earlier
            // run.
            ref_bH_WiseRetUnits_Reports_6_RequestMeshihaFromKupa_Main.MakeEmptyLinesInMainForm();


            // Fills the container with the program's amounts for the requested date. Every later
            // step reads only this container.
            BH_CommonUnits_ProgramKayam_9.P_BH_AddProgramWithAmountInRezafim_SimpleGuiLevel_SaveAmounts
                (
                bH_WiseRetUnits_Reports_6_NumDt_RequestedDateOfCalculationDate,
                bH_WiseRetUnits_Reports_6_ProgramKayam,

                bH_WiseRetUnits_Reports_6_BH_ProgramKayamAmountInRezefPizuiim
                );

            // When the flag is false, Data is never read and the scratch list stays empty, so the
            // form keeps only its reset lines.
            if (bH_WiseRetUnits_Reports_6_BH_ProgramKayamAmountInRezefPizuiim.B_IsAmountInRezefPizuiim == true)
            {
                // Visits each Data entry in order. The per-program method skips amounts that are
                // not positive, so the scratch list can be shorter than Data: amounts 1200, 0 and
                // 350 give two rows, in that order.
                for (bH_WiseRetUnits_Reports_6_ProgramKayamAmountInRezefPizuiim_Lp = 0; bH_WiseRetUnits_Reports_6_ProgramKayamAmountInRezefPizuiim_Lp <= bH_WiseRetUnits_Reports_6_BH_ProgramKayamAmountInRezefPizuiim.Data.Count - 1; bH_WiseRetUnits_Reports_6_ProgramKayamAmountInRezefPizuiim_Lp++)
                {
                    BH_WiseRetUnits_Reports_6_ForNameSpace.BH_WiseRetUnits_Reports_6.P_BH_WiseRet_CreateReports_T161_C_Section3_RequestMeshihaFromKupa_For_SimpleGui_SingleProgram
                        (
                        bH_WiseRetUnits_Reports_6_Instructions_T161C,
                        bH_WiseRetUnits_Reports_6_BH_ProgramKayamAmountInRezefPizuiim.Data[bH_WiseRetUnits_Reports_6_ProgramKayamAmountInRezefPizuiim_Lp],
                        bH_WiseRetUnits_Reports_6_RequestMeshihaFromKupa_Basic
                        );
                }
            }


            if (bH_WiseRetUnits_Reports_6_RequestMeshihaFromKupa_Basic.Count <= 3)
            {
                for (int i = 0; i <= bH_WiseRetUnits_Reports_6_RequestMeshihaFromKupa_Basic.Count - 1; i++)
                {
                    // CopyFrom writes into the form's existing line object rather than replacing
                    // it, so each row lands at the same index it had in the scratch list.
                    ref_bH_WiseRetUnits_Reports_6_RequestMeshihaFromKupa_Main[i].CopyFrom(bH_WiseRetUnits_Reports_6_RequestMeshihaFromKupa_Basic[i]);
                }
            }
        }



        /// <summary>
        /// Appends at most one row to the given list, for one program's amount. The instructions
        /// argument is not read here.
        /// </summary>
        public static void P_BH_WiseRet_CreateReports_T161_C_Section3_RequestMeshihaFromKupa_For_SimpleGui_SingleProgram
            (
            BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0.T_BH_WiseRet_TfasimForNezivut_Instructions_T161C bH_WiseRetUnits_Reports_6_Instructions_T161C,
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2.T_BH_One_ProgramKayamAmountInRezafim bH_WiseRetUnits_Reports_6_PProgramKayamAmountInRezafim,
            BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_2.T_BH_WiseRet_ListOfOneT161C_Section3_RequestMeshihaFromKupa_Pelet bH_WiseRetUnits_Reports_6_RequestMeshihaFromKupa_Basic
            )
        {
            // An amount of zero or less adds no row, which is how the caller's loop filters
            // programs.
            if (bH_WiseRetUnits_Reports_6_PProgramKayamAmountInRezafim.NumDb_AmountInRezefPizuiim > 0)
            {
                // AddOne grows the list by one. Count - 1 on the next line then addresses that
                // new, last row.
                bH_WiseRetUnits_Reports_6_RequestMeshihaFromKupa_Basic.AddOne();

                int Lp = bH_WiseRetUnits_Reports_6_RequestMeshihaFromKupa_Basic.Count - 1;

                // Marks the row with the flag value 1. Rows from this method always carry it.
                bH_WiseRetUnits_Reports_6_RequestMeshihaFromKupa_Basic[Lp].Lt_IsRezefPizuiim = 1;

                // The amount is stored as text with precision 2, using the EmptyForT161001 rule
                // for how a zero value is shown.
                bH_WiseRetUnits_Reports_6_RequestMeshihaFromKupa_Basic[Lp].S_MaanakPizuiimNizbar =
                    BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_WiseRetUnits_Reports_6_PProgramKayamAmountInRezafim.NumDb_AmountInRezefPizuiim, 2, BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_Lt.Tlt_BH_Pelet_HowToDisplayZeroValueAsString.EmptyForT161001);

                // The fund's name and TikNikuiim number both come from the program's
                // MezahehProgram details, so the row names the program whose amount it shows.
                bH_WiseRetUnits_Reports_6_RequestMeshihaFromKupa_Basic[Lp].ShemKupa.S_Name = bH_WiseRetUnits_Reports_6_PProgramKayamAmountInRezafim.ProgramGeneralDetails.MezahehProgram.S_Name;
                bH_WiseRetUnits_Reports_6_RequestMeshihaFromKupa_Basic[Lp].ShemKupa.TikNikuiim.NumInt_Number = bH_WiseRetUnits_Reports_6_PProgramKayamAmountInRezafim.ProgramGeneralDetails.MezahehProgram.TikNikuiim.NumInt_Number;
            }
        }


        /// <summary>
        /// Adds one T116C row per entry in the PrishaOrMavet list that has an amount in some
        /// source. Each row gets its own income breakdown, built from that entry's Sources before
        /// the row is filled.
        /// </summary>
        public static void P_BH_WiseRet_CreateReports_T116C_Lt_ManakPizuiimPrishaOrMavet
            (
            BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_TfasimForNezivut_Instructions_MakeZimzumIdenticalGoremMeshalem bH_WiseRetUnits_Reports_6_Lt_MakeZimzumIdenticalGoremMeshalem_PirteiHahnasah,

            DateTime bH_WiseRetUnits_Reports_6_Reports_1_NumDt_TaarichHagasha,
            string bH_WiseRetUnits_Reports_6_S_PkidShuma,

            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_6.T_BH_ListOfOneManakPrisaForTaxCalculation bH_WiseRetUnits_Reports_6_ManakimPrusimDetails_Lt_ManakPizuiimPrishaOrMavet,

            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3.T_BH_NishomGeneralData bH_WiseRetUnits_Reports_6_GeneralData,

            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0.T_BH_OneTkufa_Kelet bH_WiseRetUnits_Reports_6_TotalTkufatAvodaIncludingRezefPizuiim,
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_OneMezahehMaavid bH_WiseRetUnits_Reports_6_Chosen_PresentTaasukaAndMaasikPirteiMaavidMezahehMaavid,

            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneYearAmount_Or_PercentPair bH_WiseRetUnits_Reports_6_ShnotPrisaAllIncomeYegiaIshitButIncomePrusa,

            BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2.T_BH_WiseRet_ListOfOnePizuiimSourceForTaxPayment bH_WiseRetUnits_Reports_6_MimushCurrentPizuiim_SourcesTaxPayment_Sources,

            BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_5.T_BH_WiseRet_ListOfOneT116C_Full_Pelet ref_bH_WiseRetUnits_Reports_6_T116C_Full
            )
        {
            // A single breakdown object serves every entry. It is cleared and rebuilt on each
            // pass, so it only holds the current entry's data when SinglePrisa runs.
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3.T_BH_OneT116C_Nispah_Section2_ListOfOnePirteiHahnasah_Pelet bH_CommonUnits_Reports_2_Pirotei_Hacnasa_Details = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3.T_BH_OneT116C_Nispah_Section2_ListOfOnePirteiHahnasah_Pelet();

            // An empty list adds nothing. The loop alone would behave the same.
            if (bH_WiseRetUnits_Reports_6_ManakimPrusimDetails_Lt_ManakPizuiimPrishaOrMavet.Count > 0)
            {
                for (int i = 0; i <= bH_WiseRetUnits_Reports_6_ManakimPrusimDetails_Lt_ManakPizuiimPrishaOrMavet.Count - 1; i++)
                {
                    // Entries that fail this check get neither a breakdown nor a row, so the row
                    // count can be smaller than the list count.
                    if (BH_CommonUnits_Prisa_1.F_BH_IsPrisaAmountInAnySource(bH_WiseRetUnits_Reports_6_ManakimPrusimDetails_Lt_ManakPizuiimPrishaOrMavet[i].Aux_ManakeiPizuiimOrHivunimDetailsDetails_For_T116C) == true)
                    {
                        // The income breakdown is built for each grant from its own Sources.
                        {                            
                            // The builder only appends, so the shared object is emptied first.
                            bH_CommonUnits_Reports_2_Pirotei_Hacnasa_Details.Clear();

                            // The amount passed here is this grant's backward plus forward
                            // taxable amounts. For example, 50000 backward and 20000 forward give
                            // 70000.
                            BH_WiseRetUnits_Reports_1.P_BH_WiseRet_CreateReports_T116C_Create_T_BH_OneT116C_Nispah_Section2_ListOfOnePirteiHahnasah_Pelet_From_T_BH_WiseRet_ListOfOnePizuiimSourceForTaxPayment
                                (
                                bH_WiseRetUnits_Reports_6_ManakimPrusimDetails_Lt_ManakPizuiimPrishaOrMavet[i].NumDb_ManakHayavToHavePrisaBackward + bH_WiseRetUnits_Reports_6_ManakimPrusimDetails_Lt_ManakPizuiimPrishaOrMavet[i].NumDb_ManakHayavToHavePrisaForward,
                                
                                bH_WiseRetUnits_Reports_6_ManakimPrusimDetails_Lt_ManakPizuiimPrishaOrMavet[i].Aux_Lt_IncomePrusaSource, 
                                bH_WiseRetUnits_Reports_6_ManakimPrusimDetails_Lt_ManakPizuiimPrishaOrMavet[i].Aux_ManakeiPizuiimOrHivunimDetailsDetails_For_T116C.Sources,

                                bH_WiseRetUnits_Reports_6_TotalTkufatAvodaIncludingRezefPizuiim,

                                bH_WiseRetUnits_Reports_6_Chosen_PresentTaasukaAndMaasikPirteiMaavidMezahehMaavid,

                                bH_WiseRetUnits_Reports_6_MimushCurrentPizuiim_SourcesTaxPayment_Sources,

                                bH_CommonUnits_Reports_2_Pirotei_Hacnasa_Details
                                );


                        }

                        // The new row goes after any rows already in the full list, including rows
                        // that earlier calls to the methods in this file added.
                        ref_bH_WiseRetUnits_Reports_6_T116C_Full.AddOne();

                        // Count - 1 is the index of the row just added. With two rows already
                        // present, it is 2.
                        int Lp = ref_bH_WiseRetUnits_Reports_6_T116C_Full.Count - 1;

                        // Fills the new row, passing the PrishaOrMavet type, the caller's total
                        // work period, and the breakdown built above. That breakdown must come
                        // before this call, because the object is rebuilt for the next entry.
                        BH_WiseRetUnits_Reports_5.P_BH_WiseRet_CreateReports_T116C_SinglePrisa
                            (
                            bH_WiseRetUnits_Reports_6_Lt_MakeZimzumIdenticalGoremMeshalem_PirteiHahnasah,
                            BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_ManakTypeToHavePrisa.Lt_ManakPizuiimPrishaOrMavet,

                            bH_WiseRetUnits_Reports_6_Reports_1_NumDt_TaarichHagasha,
                            bH_WiseRetUnits_Reports_6_S_PkidShuma,

                            bH_WiseRetUnits_Reports_6_GeneralData,

                            bH_WiseRetUnits_Reports_6_TotalTkufatAvodaIncludingRezefPizuiim,

                            bH_WiseRetUnits_Reports_6_ShnotPrisaAllIncomeYegiaIshitButIncomePrusa,

                            bH_WiseRetUnits_Reports_6_ManakimPrusimDetails_Lt_ManakPizuiimPrishaOrMavet[i],
                            bH_CommonUnits_Reports_2_Pirotei_Hacnasa_Details,

                            ref_bH_WiseRetUnits_Reports_6_T116C_Full[Lp]
                            );
                    }
                }
            }
        }


        /// <summary>
        /// Adds one T116C row per entry in the HivunKizva list that has an amount in some source.
        /// Unlike the PrishaOrMavet method, it builds no income breakdown and takes no work-period
        /// argument.
        /// </summary>
        public static void P_BH_WiseRet_CreateReports_T116C_Lt_HivunKizva
            (
            BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_TfasimForNezivut_Instructions_MakeZimzumIdenticalGoremMeshalem bH_WiseRetUnits_Reports_6_Lt_MakeZimzumIdenticalGoremMeshalem_PirteiHahnasah,

            DateTime bH_WiseRetUnits_Reports_6_Reports_1_NumDt_TaarichHagasha,
            string bH_WiseRetUnits_Reports_6_S_PkidShuma,

            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_6.T_BH_ListOfOneManakPrisaForTaxCalculation bH_WiseRetUnits_Reports_6_ManakimPrusimDetails_Lt_HivunKizva,

            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3.T_BH_NishomGeneralData bH_WiseRetUnits_Reports_6_GeneralData,


            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneYearAmount_Or_PercentPair bH_WiseRetUnits_Reports_6_ShnotPrisaAllIncomeYegiaIshitButIncomePrusa,

            BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_5.T_BH_WiseRet_ListOfOneT116C_Full_Pelet ref_bH_WiseRetUnits_Reports_6_T116C_Full
            )
        {
            // A newly created, unfilled period object stands where the PrishaOrMavet method passes
            // the caller's total work period. The same instance is shared by every row this call
            // fills.
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0.T_BH_OneTkufa_Kelet bH_WiseRetUnits_Reports_6_Lt_TotalTkufatAvodaIncludingRezefPizuiim_ForHivunKizva = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0.T_BH_OneTkufa_Kelet();

            // An empty list adds no rows.
            if (bH_WiseRetUnits_Reports_6_ManakimPrusimDetails_Lt_HivunKizva.Count > 0)
            {
                for (int i = 0; i <= bH_WiseRetUnits_Reports_6_ManakimPrusimDetails_Lt_HivunKizva.Count - 1; i++)
                {
                    // Only entries with an amount in some source produce a row; the others are
                    // skipped without effect.
                    if (BH_CommonUnits_Prisa_1.F_BH_IsPrisaAmountInAnySource(bH_WiseRetUnits_Reports_6_ManakimPrusimDetails_Lt_HivunKizva[i].Aux_ManakeiPizuiimOrHivunimDetailsDetails_For_T116C) == true)
                    {
                        // Appends after any existing rows. Lp on the next line is therefore the
                        // index of this new row.
                        ref_bH_WiseRetUnits_Reports_6_T116C_Full.AddOne();

                        int Lp = ref_bH_WiseRetUnits_Reports_6_T116C_Full.Count - 1;

                        // This call form receives the entry's Sources directly, in place of a
                        // prepared breakdown. It is tagged with the HivunKizva type.
                        BH_WiseRetUnits_Reports_5.P_BH_WiseRet_CreateReports_T116C_SinglePrisa
                            (
                            bH_WiseRetUnits_Reports_6_Lt_MakeZimzumIdenticalGoremMeshalem_PirteiHahnasah,
                            
                            BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_ManakTypeToHavePrisa.Lt_HivunKizva,

                            bH_WiseRetUnits_Reports_6_Reports_1_NumDt_TaarichHagasha,
                            bH_WiseRetUnits_Reports_6_S_PkidShuma,

                            bH_WiseRetUnits_Reports_6_GeneralData,

                            bH_WiseRetUnits_Reports_6_Lt_TotalTkufatAvodaIncludingRezefPizuiim_ForHivunKizva,

                            bH_WiseRetUnits_Reports_6_ShnotPrisaAllIncomeYegiaIshitButIncomePrusa,

                            bH_WiseRetUnits_Reports_6_ManakimPrusimDetails_Lt_HivunKizva[i],
                            bH_WiseRetUnits_Reports_6_ManakimPrusimDetails_Lt_HivunKizva[i].Aux_ManakeiPizuiimOrHivunimDetailsDetails_For_T116C.Sources,

                            ref_bH_WiseRetUnits_Reports_6_T116C_Full[Lp]
                            );
                    }
                }
            }
        }

        /// <summary>
        /// Handles a list where only the first entry matters, so one call adds at most one row. The
        /// caller chooses the type tag, which lets one method serve both kinds named in its title.
        /// </summary>
        public static void P_BH_WiseRet_CreateReports_T116C_Lt_HefresheiTelnofenOr_Lt_DmeiPidionHufsha
            (
            BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_TfasimForNezivut_Instructions_MakeZimzumIdenticalGoremMeshalem bH_WiseRetUnits_Reports_6_Lt_MakeZimzumIdenticalGoremMeshalem_PirteiHahnasah,
            BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_ManakTypeToHavePrisa bH_WiseRetUnits_Reports_6_ManakTypeToHavePrisa,

            DateTime bH_WiseRetUnits_Reports_6_Reports_1_NumDt_TaarichHagasha,
            string bH_WiseRetUnits_Reports_6_S_PkidShuma,

            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_6.T_BH_ListOfOneManakPrisaForTaxCalculation bH_WiseRetUnits_Reports_6_ManakimPrusimDetails_Lt_HefresheiTelnofen,

            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3.T_BH_NishomGeneralData bH_WiseRetUnits_Reports_6_GeneralData,

            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneYearAmount_Or_PercentPair bH_WiseRetUnits_Reports_6_ShnotPrisaAllIncomeYegiaIshitButIncomePrusa,

            BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_5.T_BH_WiseRet_ListOfOneT116C_Full_Pelet ref_bH_WiseRetUnits_Reports_6_T116C_Full
            )
        {
            // As in the HivunKizva method, an unfilled period object is passed in place of a total
            // work period.
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0.T_BH_OneTkufa_Kelet bH_WiseRetUnits_Reports_6_Lt_TotalTkufatAvodaIncludingRezefPizuiim_ForHivunKizva = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0.T_BH_OneTkufa_Kelet();

            // With an empty list, nothing is added. Without this check, reading element 0 below
            // would fail.
            if (bH_WiseRetUnits_Reports_6_ManakimPrusimDetails_Lt_HefresheiTelnofen.Count > 0)
            {
                // Only element 0 is checked and used. Any later entries in the list never produce
                // rows.
                if (BH_CommonUnits_Prisa_1.F_BH_IsPrisaAmountInAnySource(bH_WiseRetUnits_Reports_6_ManakimPrusimDetails_Lt_HefresheiTelnofen[0].Aux_ManakeiPizuiimOrHivunimDetailsDetails_For_T116C) == true)
                {
                    // The single row goes after any rows already in the full list.
                    ref_bH_WiseRetUnits_Reports_6_T116C_Full.AddOne();

                    int Lp = ref_bH_WiseRetUnits_Reports_6_T116C_Full.Count - 1;

                    // Fills the new row with the caller's type tag, element 0, and that entry's
                    // Sources, the same way the HivunKizva method does.
                    BH_WiseRetUnits_Reports_5.P_BH_WiseRet_CreateReports_T116C_SinglePrisa
                            (
                            bH_WiseRetUnits_Reports_6_Lt_MakeZimzumIdenticalGoremMeshalem_PirteiHahnasah,

                            bH_WiseRetUnits_Reports_6_ManakTypeToHavePrisa,

                            bH_WiseRetUnits_Reports_6_Reports_1_NumDt_TaarichHagasha,
                            bH_WiseRetUnits_Reports_6_S_PkidShuma,

                            bH_WiseRetUnits_Reports_6_GeneralData,

                            bH_WiseRetUnits_Reports_6_Lt_TotalTkufatAvodaIncludingRezefPizuiim_ForHivunKizva,

                            bH_WiseRetUnits_Reports_6_ShnotPrisaAllIncomeYegiaIshitButIncomePrusa,

                            bH_WiseRetUnits_Reports_6_ManakimPrusimDetails_Lt_HefresheiTelnofen[0],
                            bH_WiseRetUnits_Reports_6_ManakimPrusimDetails_Lt_HefresheiTelnofen[0].Aux_ManakeiPizuiimOrHivunimDetailsDetails_For_T116C.Sources,


                            ref_bH_WiseRetUnits_Reports_6_T116C_Full[Lp]
                            );
                }
            }
        }


    }
}
