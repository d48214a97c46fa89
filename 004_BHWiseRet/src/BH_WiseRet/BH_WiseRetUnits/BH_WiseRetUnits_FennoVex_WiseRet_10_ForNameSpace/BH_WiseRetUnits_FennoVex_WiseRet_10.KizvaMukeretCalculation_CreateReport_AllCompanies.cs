/*
 * Builds report objects for the calculation by filling caller-supplied result objects in place
 * rather than returning new ones. The all-companies entry point adds one item to the report's Data
 * collection and hands item 0 to the per-company filler. That filler copies the date and
 * name-and-ID strings, sets fixed text and fixed numeric strings for the company totals, fills one
 * program row and then appends five more rows copied from it. The first-page entry point follows
 * the same add-then-fill-index-0 pattern for its Pages collection. Each filler relies on the first
 * element of the target collection being the one it is meant to fill.
 */
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_1;
using BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_4;
using BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_6;
using BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_7;
using BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_8;
using BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_10;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_FennoVex_WiseRet_10_ForNameSpace
{   
    internal static partial class BH_WiseRetUnits_FennoVex_WiseRet_10
    {
        /// <summary>
        /// Passes its inputs unchanged to the per-company filler; its own work is only creating the
        /// slot. Because the filler receives Data[0], the item AddOne created is the one filled
        /// only when Data was empty on entry, assuming AddOne appends. Calling this twice on the
        /// same report writes item 0 again and leaves the second added item untouched by the
        /// filler.
        /// </summary>
        public static void P_BH_WiseRet_FennoVex_WiseRet_KizvaMukeretCalculation_CreateReport_AllCompanies_SourceSummation
        (
            T_BH_UserSigniture_Kelet bH_WiseRetUnits_FennoVex_10_UserSigniture,
            string bH_WiseRetUnits_FennoVex_10_S_Date,
            string bH_WiseRetUnits_FennoVex_10_S_Name_And_TeudatZehut,
            T_BH_KizvaMukeretCalculation_ProgramKayamDetails_Kelet bH_WiseRetUnits_FennoVex_10_ProgramKayam_KizvaMukeretCalculation,
            T_BH_KizvaMukeretCalculation_Report_AllCompanies_Source_Summation_Pelet ref_bH_WiseRetUnits_FennoVex_10_AllCompanies_SourceSummation
        )
        {
            // Has to run before the indexer below, otherwise an empty Data collection would have
            // no element at index 0 to pass on.
            ref_bH_WiseRetUnits_FennoVex_10_AllCompanies_SourceSummation.Data.AddOne();
            P_BH_WiseRet_FennoVex_WiseRet_KizvaMukeretCalculation_CreateReport_AllCompanies_SourceSummation_OneCompany
            (
                bH_WiseRetUnits_FennoVex_10_UserSigniture,
                bH_WiseRetUnits_FennoVex_10_S_Date,
                bH_WiseRetUnits_FennoVex_10_S_Name_And_TeudatZehut,
                bH_WiseRetUnits_FennoVex_10_ProgramKayam_KizvaMukeretCalculation,
                ref_bH_WiseRetUnits_FennoVex_10_AllCompanies_SourceSummation.Data[ 0 ]
            );
        }

        /// <summary>
        /// Writes the fields of one company summary in a fixed order: header strings, then
        /// company-level totals, then program rows. Amounts are stored as display strings that
        /// already contain thousands separators, such as "99,999", so consumers receive formatted
        /// text rather than numbers to add up.
        /// </summary>
        public static void P_BH_WiseRet_FennoVex_WiseRet_KizvaMukeretCalculation_CreateReport_AllCompanies_SourceSummation_OneCompany
        (
            T_BH_UserSigniture_Kelet bH_WiseRetUnits_FennoVex_10_UserSigniture,
            string bH_WiseRetUnits_FennoVex_10_S_Date,
            string bH_WiseRetUnits_FennoVex_10_S_Name_And_TeudatZehut,
            T_BH_KizvaMukeretCalculation_ProgramKayamDetails_Kelet bH_WiseRetUnits_FennoVex_10_ProgramKayam_KizvaMukeretCalculation,
            T_BH_KizvaMukeretCalculation_Report_One_Company_Source_Summation_Pelet ref_bH_WiseRetUnits_FennoVex_10_AllCompanies_SourceSummation
        )
        {
            // Only the date and the name-and-ID text come from the caller, and they are copied as
            // given, so null or empty strings pass straight into the report.
            ref_bH_WiseRetUnits_FennoVex_10_AllCompanies_SourceSummation.S_Date = bH_WiseRetUnits_FennoVex_10_S_Date;
            ref_bH_WiseRetUnits_FennoVex_10_AllCompanies_SourceSummation.S_Name_And_TeudatZehut = bH_WiseRetUnits_FennoVex_10_S_Name_And_TeudatZehut;

            // The header company name and the five future slots are fixed literals; each
            // S_Future_n slot receives its own field name as its text.
            ref_bH_WiseRetUnits_FennoVex_10_AllCompanies_SourceSummation.S_Company = "הפניקס הישראלי";
            ref_bH_WiseRetUnits_FennoVex_10_AllCompanies_SourceSummation.S_Future_1 = "S_Future_1";
            ref_bH_WiseRetUnits_FennoVex_10_AllCompanies_SourceSummation.S_Future_2 = "S_Future_2";
            ref_bH_WiseRetUnits_FennoVex_10_AllCompanies_SourceSummation.S_Future_3 = "S_Future_3";
            ref_bH_WiseRetUnits_FennoVex_10_AllCompanies_SourceSummation.S_Future_4 = "S_Future_4";
            ref_bH_WiseRetUnits_FennoVex_10_AllCompanies_SourceSummation.S_Future_5 = "S_Future_5";



            // Company-level totals come in two blocks, TashlumimPaturNotPatur and
            // PidionPaturNotPatur, each with the same four groups (TagOved, TagMaasik, S47, Piz),
            // and every group holds an S_NotPatur and S_Patur pair.
            ref_bH_WiseRetUnits_FennoVex_10_AllCompanies_SourceSummation.CompanySummation.S_Explain = "זה סיכום של כל התוכניות";

            ref_bH_WiseRetUnits_FennoVex_10_AllCompanies_SourceSummation.CompanySummation.TashlumimPaturNotPatur.TagOved.S_NotPatur = "99,999";
            ref_bH_WiseRetUnits_FennoVex_10_AllCompanies_SourceSummation.CompanySummation.TashlumimPaturNotPatur.TagOved.S_Patur = "88,999";
                
            ref_bH_WiseRetUnits_FennoVex_10_AllCompanies_SourceSummation.CompanySummation.TashlumimPaturNotPatur.TagMaasik.S_NotPatur = "11";
            ref_bH_WiseRetUnits_FennoVex_10_AllCompanies_SourceSummation.CompanySummation.TashlumimPaturNotPatur.TagMaasik.S_Patur = "12";
                
            ref_bH_WiseRetUnits_FennoVex_10_AllCompanies_SourceSummation.CompanySummation.TashlumimPaturNotPatur.S47.S_NotPatur = "13";
            ref_bH_WiseRetUnits_FennoVex_10_AllCompanies_SourceSummation.CompanySummation.TashlumimPaturNotPatur.S47.S_Patur = "14";
                
            ref_bH_WiseRetUnits_FennoVex_10_AllCompanies_SourceSummation.CompanySummation.TashlumimPaturNotPatur.Piz.S_NotPatur = "15";
            ref_bH_WiseRetUnits_FennoVex_10_AllCompanies_SourceSummation.CompanySummation.TashlumimPaturNotPatur.Piz.S_Patur = "16";




            // The PidionPaturNotPatur block repeats the four-group, two-field layout of the block
            // above with its own values.
            ref_bH_WiseRetUnits_FennoVex_10_AllCompanies_SourceSummation.CompanySummation.PidionPaturNotPatur.TagOved.S_NotPatur = "21";
            ref_bH_WiseRetUnits_FennoVex_10_AllCompanies_SourceSummation.CompanySummation.PidionPaturNotPatur.TagOved.S_Patur = "22";

            ref_bH_WiseRetUnits_FennoVex_10_AllCompanies_SourceSummation.CompanySummation.PidionPaturNotPatur.TagMaasik.S_NotPatur = "23";
            ref_bH_WiseRetUnits_FennoVex_10_AllCompanies_SourceSummation.CompanySummation.PidionPaturNotPatur.TagMaasik.S_Patur = "34";

            ref_bH_WiseRetUnits_FennoVex_10_AllCompanies_SourceSummation.CompanySummation.PidionPaturNotPatur.S47.S_NotPatur = "25";
            ref_bH_WiseRetUnits_FennoVex_10_AllCompanies_SourceSummation.CompanySummation.PidionPaturNotPatur.S47.S_Patur = "26";

            ref_bH_WiseRetUnits_FennoVex_10_AllCompanies_SourceSummation.CompanySummation.PidionPaturNotPatur.Piz.S_NotPatur = "27";
            ref_bH_WiseRetUnits_FennoVex_10_AllCompanies_SourceSummation.CompanySummation.PidionPaturNotPatur.Piz.S_Patur = "28";

            // Creates the first program row; the assignments below reach it through ElementAt(0),
            // so this call must come before them. With an empty ProgramsSummation the count goes
            // from 0 to 1 here.
            ref_bH_WiseRetUnits_FennoVex_10_AllCompanies_SourceSummation.ProgramsSummation.AddOne();

            ref_bH_WiseRetUnits_FennoVex_10_AllCompanies_SourceSummation.ProgramsSummation.ElementAt( 0 ).S_ProgramGeneralDescription = "זה סיכום של כל התוכניות";

            // The program row uses the same blocks as the company totals but with its own values,
            // e.g. "99,999,999" here against "99,999" at company level; the company figures above
            // are set independently rather than summed from the rows.
            ref_bH_WiseRetUnits_FennoVex_10_AllCompanies_SourceSummation.ProgramsSummation.ElementAt( 0 ).TashlumimPaturNotPatur.TagOved.S_NotPatur = "99,999,999";
            ref_bH_WiseRetUnits_FennoVex_10_AllCompanies_SourceSummation.ProgramsSummation.ElementAt( 0 ).TashlumimPaturNotPatur.TagOved.S_Patur = "88,888,888";
                
            ref_bH_WiseRetUnits_FennoVex_10_AllCompanies_SourceSummation.ProgramsSummation.ElementAt( 0 ).TashlumimPaturNotPatur.TagMaasik.S_NotPatur = "43";
            ref_bH_WiseRetUnits_FennoVex_10_AllCompanies_SourceSummation.ProgramsSummation.ElementAt( 0 ).TashlumimPaturNotPatur.TagMaasik.S_Patur = "44";
                
            ref_bH_WiseRetUnits_FennoVex_10_AllCompanies_SourceSummation.ProgramsSummation.ElementAt( 0 ).TashlumimPaturNotPatur.S47.S_NotPatur = "45";
            ref_bH_WiseRetUnits_FennoVex_10_AllCompanies_SourceSummation.ProgramsSummation.ElementAt( 0 ).TashlumimPaturNotPatur.S47.S_Patur = "46";
                
            ref_bH_WiseRetUnits_FennoVex_10_AllCompanies_SourceSummation.ProgramsSummation.ElementAt( 0 ).TashlumimPaturNotPatur.Piz.S_NotPatur = "47";
            ref_bH_WiseRetUnits_FennoVex_10_AllCompanies_SourceSummation.ProgramsSummation.ElementAt( 0 ).TashlumimPaturNotPatur.Piz.S_Patur = "48";




            // Same four groups for the PidionPaturNotPatur block of the program row.
            ref_bH_WiseRetUnits_FennoVex_10_AllCompanies_SourceSummation.ProgramsSummation.ElementAt( 0 ).PidionPaturNotPatur.TagOved.S_NotPatur = "51";
            ref_bH_WiseRetUnits_FennoVex_10_AllCompanies_SourceSummation.ProgramsSummation.ElementAt( 0 ).PidionPaturNotPatur.TagOved.S_Patur = "52";

            ref_bH_WiseRetUnits_FennoVex_10_AllCompanies_SourceSummation.ProgramsSummation.ElementAt( 0 ).PidionPaturNotPatur.TagMaasik.S_NotPatur = "53";
            ref_bH_WiseRetUnits_FennoVex_10_AllCompanies_SourceSummation.ProgramsSummation.ElementAt( 0 ).PidionPaturNotPatur.TagMaasik.S_Patur = "54";

            ref_bH_WiseRetUnits_FennoVex_10_AllCompanies_SourceSummation.ProgramsSummation.ElementAt( 0 ).PidionPaturNotPatur.S47.S_NotPatur = "55";
            ref_bH_WiseRetUnits_FennoVex_10_AllCompanies_SourceSummation.ProgramsSummation.ElementAt( 0 ).PidionPaturNotPatur.S47.S_Patur = "56";

            ref_bH_WiseRetUnits_FennoVex_10_AllCompanies_SourceSummation.ProgramsSummation.ElementAt( 0 ).PidionPaturNotPatur.Piz.S_NotPatur = "57";
            ref_bH_WiseRetUnits_FennoVex_10_AllCompanies_SourceSummation.ProgramsSummation.ElementAt( 0 ).PidionPaturNotPatur.Piz.S_Patur = "58";


            // Each AddOne result has CopyFrom called with row 0 as its source, so row 0 must be
            // fully filled before this point or the copies would receive its earlier values. Five
            // such calls follow; starting from one row, ProgramsSummation ends with six, and the
            // source stays row 0 each time rather than the previous copy.
            ref_bH_WiseRetUnits_FennoVex_10_AllCompanies_SourceSummation.ProgramsSummation.AddOne().CopyFrom
            (
                ref_bH_WiseRetUnits_FennoVex_10_AllCompanies_SourceSummation.ProgramsSummation.ElementAt( 0 )
            );
            ref_bH_WiseRetUnits_FennoVex_10_AllCompanies_SourceSummation.ProgramsSummation.AddOne().CopyFrom
            (
                ref_bH_WiseRetUnits_FennoVex_10_AllCompanies_SourceSummation.ProgramsSummation.ElementAt( 0 )
            );
            ref_bH_WiseRetUnits_FennoVex_10_AllCompanies_SourceSummation.ProgramsSummation.AddOne().CopyFrom
            (
                ref_bH_WiseRetUnits_FennoVex_10_AllCompanies_SourceSummation.ProgramsSummation.ElementAt( 0 )
            );
            ref_bH_WiseRetUnits_FennoVex_10_AllCompanies_SourceSummation.ProgramsSummation.AddOne().CopyFrom
            (
                ref_bH_WiseRetUnits_FennoVex_10_AllCompanies_SourceSummation.ProgramsSummation.ElementAt( 0 )
            );
            // Last of the five copies; adding or removing one of these calls changes the number of
            // program rows the report holds.
            ref_bH_WiseRetUnits_FennoVex_10_AllCompanies_SourceSummation.ProgramsSummation.AddOne().CopyFrom
            (
                ref_bH_WiseRetUnits_FennoVex_10_AllCompanies_SourceSummation.ProgramsSummation.ElementAt( 0 )
            );
        }




        /// <summary>
        /// First-page counterpart of the all-companies entry point: adds one page and hands
        /// Pages[0], with the same four inputs, to the page-1 filler. As with Data above, the
        /// filled page is the new one only when Pages was empty on entry.
        /// </summary>
        public static void P_BH_WiseRet_FennoVex_WiseRet_KizvaMukeretCalculation_CreateReport_FirstPage
        (
            T_BH_UserSigniture_Kelet bH_WiseRetUnits_FennoVex_10_UserSigniture,
            string bH_WiseRetUnits_FennoVex_10_S_Date,
            string bH_WiseRetUnits_FennoVex_10_S_Name_And_TeudatZehut,
            T_BH_KizvaMukeretCalculation_ProgramKayamDetails_Kelet bH_WiseRetUnits_FennoVex_10_ProgramKayam_KizvaMukeretCalculation,
            T_BH_KizvaMukeretCalculation_Report_1stPage_Pelet ref_bH_WiseRetUnits_FennoVex_10_KizvaMukeretCalculation_Report_FirstPage
        )
        {
            // Needed so that Pages[0] exists before it is passed on.
            ref_bH_WiseRetUnits_FennoVex_10_KizvaMukeretCalculation_Report_FirstPage.Pages.AddOne();
            P_BH_WiseRet_FennoVex_WiseRet_KizvaMukeretCalculation_CreateReport_FirstPage_Page_1
            (
                bH_WiseRetUnits_FennoVex_10_UserSigniture,
                bH_WiseRetUnits_FennoVex_10_S_Date,
                bH_WiseRetUnits_FennoVex_10_S_Name_And_TeudatZehut,
                bH_WiseRetUnits_FennoVex_10_ProgramKayam_KizvaMukeretCalculation,
                ref_bH_WiseRetUnits_FennoVex_10_KizvaMukeretCalculation_Report_FirstPage.Pages[ 0 ]
            );
        }
    }
}
