/*
 * Builds the report PDFs with ABCpdf from a T_BH_WiseRet_Reports_Pelet model. Per-form fillers
 * render each page or appendix into its own Doc, and AppendPdf copies that Doc onto the caller's
 * Doc. FillReportFields fills a .bhpdf form template: a .bhcfg map from field names to dotted
 * paths is resolved by reflection, and each value is drawn over its field. Free text goes through
 * CreateListOfOneLineInReport, tables through FillTavlaBReportPdf and pie charts through
 * CreateChart. FillMuamadReport appends everything in a fixed order, then stamps a name header and
 * page numbers on pages outside the recorded form range. Outside production
 * (BH_GlobalSettings.IsProduction false) most fillers add sample entries to the model and ignore
 * appendix flags, so the model passed in changes.
 */
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Data.SqlClient;
using System.Data;
using System.Text.RegularExpressions;
using System.Web;

using BH_Common.BH_CommonList.BH_CommonList_BaseList;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;
using BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_0;
using BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_2;
using BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_3;
using BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_4;
using BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_6;
using BH_WizeRet_Gui.Components.Base;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_0;
using BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_1;
using BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_2;
using BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_3;
using BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_4;
using BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_5;
using BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_6;
using BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_7;
using BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_8;
using BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_main;
using System.Linq.Expressions;
using System.Reflection;
using System;
using System.Drawing;
using System.Windows.Forms;

using NLog;
using System.Xml;
using System.Xml.Serialization; 
using WebSupergoo.ABCpdf8;
using WebSupergoo.ABCpdf8.Objects;
 

namespace BH_WizeRet_Gui.Components.Reports
{
    /// <summary>
    /// Holds no state of its own: every method works on the Doc and model objects passed in. Each
    /// section helper creates a fresh Doc, so the caller's Doc only grows through AppendPdf or a
    /// direct Append call.
    /// </summary>
    public static class GenerateMuamadReportPdf
    {

        #region AppendPdf
        /// <summary>
        /// Copies all pages of subDoc to the end of mainDoc, then clears subDoc; the section Doc is
        /// spent after this call and must not be reused for output.
        /// </summary>
        static void AppendPdf(Doc mainDoc, Doc subDoc)
        {
            mainDoc.Append(subDoc);
            // Clear runs after Append, so the pages are already copied into mainDoc when subDoc is
            // emptied; the two calls cannot be swapped.
            subDoc.Clear();
        }
        #endregion

        #region T_BH_WiseRet_MuamadReport_Pelet - FillReport_T161_KizvaMukeretCalculation
        /// <summary>
        /// Appends the KizvaMukeretCalculation section: first every page of FirstPage.Pages as free
        /// text, then one filled copy of the KizvaMukeretReport-MeidaGolmi_OneCompany template per
        /// entry of AllCompanies_SourceSummation.Data, in list order.
        /// </summary>
        public static void                 FillReport_KizvaMukeretCalculation      (   Doc                                   theDoc      ,
                                                                                      T_BH_WiseRet_Reports_Pelet            keletReports)
        {
            // Outside production a page is added and a fixed sample line is written into Pages[0];
            // when Pages already had entries, Pages[0] is the existing first page, so the sample
            // line is added there and the newly added page stays without lines.
            if (!BH_GlobalSettings.IsProduction)
            {
                keletReports.KizvaMukeretCalculation.FirstPage.Pages.AddOne();
                keletReports.KizvaMukeretCalculation.FirstPage.Pages[0].Data.Add(new T_BH_OneReportLine_Pelet { S_Text = "שלום לכולם" });
            }
            // Each entry of Pages becomes a separate Doc, so every page entry starts on a new PDF
            // page however few lines it holds.
            for (int i = 0; i < keletReports.KizvaMukeretCalculation.FirstPage.Pages.Count; i++)
            {
                var onePage = keletReports.KizvaMukeretCalculation.FirstPage.Pages[i];
                AppendPdf(theDoc,
                          CreateListOfOneLineInReport(onePage.Data));
            }


            // Outside production one sample company entry is appended to the model with fixed
            // strings in its company, date, name and summation fields, so the template has values
            // to resolve.
            if (!BH_GlobalSettings.IsProduction)
            {
                // AddOne returns the element it added, which is then filled in place; the entry
                // stays in the caller's model after this method returns.
                var all_CompaniesLines = keletReports.KizvaMukeretCalculation.AllCompanies_SourceSummation.Data.AddOne();
                all_CompaniesLines.S_Company = "חברת עצמי";
                all_CompaniesLines.S_Date = "שלום 11";
                all_CompaniesLines.S_Name_And_TeudatZehut = "שלום 1234";
                all_CompaniesLines.CompanySummation.S_Explain = "שלום";
                all_CompaniesLines.CompanySummation.TashlumimPaturNotPatur.TagOved.S_Patur = "99,99";

                // ProgramsSummation[0] and [1] are the two entries just added only when the list
                // started empty; when it already had entries the sample values overwrite the first
                // two existing ones.
                all_CompaniesLines.ProgramsSummation.AddOne();
                all_CompaniesLines.ProgramsSummation[0].S_ProgramGeneralDescription = "פרוגרם 1";
                all_CompaniesLines.ProgramsSummation[0].TashlumimPaturNotPatur.TagOved.S_Patur = "11,11";
                all_CompaniesLines.ProgramsSummation[0].TashlumimPaturNotPatur.TagOved.S_NotPatur = "11,22";

                all_CompaniesLines.ProgramsSummation.AddOne();
                all_CompaniesLines.ProgramsSummation[1].S_ProgramGeneralDescription = "פרוגרם 2";
                all_CompaniesLines.ProgramsSummation[1].TashlumimPaturNotPatur.TagOved.S_Patur = "22,22";
                all_CompaniesLines.ProgramsSummation[1].TashlumimPaturNotPatur.Piz.S_Patur = "22,44";
            }




            // An empty company list in production produces no pages for this part of the section.
            foreach (var allCompaniesLines in keletReports.KizvaMukeretCalculation.AllCompanies_SourceSummation.Data)
            {
                AppendPdf(theDoc,
                          FillReportFields(allCompaniesLines,
                                           "KizvaMukeretReport-MeidaGolmi_OneCompany"));
            }
        }
        #endregion

        #region T_BH_WiseRet_MuamadReport_Pelet - FillReport_T161
        /// <summary>
        /// Appends form T161: the main template filled from T161_Full.Main, optionally the
        /// explanations PDF, then one T161-Nispah page per Nispah entry and one T161-Nispah-3 page
        /// per Nispah_ZkifatPizuiim.Details entry, each group gated by its Lt_ flag.
        /// </summary>
        public static void                 FillReport_T161      (   Doc                                   theDoc      ,
                                                                    T_BH_WiseRet_Reports_Pelet            keletReports,
                                                                    int                                   teudatZehut ,
                                                                    bool                                  withExplanations,
                                                                    bool                                  fullReport)
        {
            // The main form's .bhcfg paths are resolved starting from this object, so its property
            // and field names must match the paths in the T161 config.
            var keletMain = keletReports.TfasimForNezivut.T161_Full.Main;
            AppendPdf(theDoc,FillReportFields(keletMain,"T161"));

            // The explanations file is a finished PDF read from the Reports folder under the
            // application base directory; it is added with Append directly, so the loaded Doc is
            // not cleared afterwards.
            if (withExplanations == true)
            {
                var explanationsDirPath = AppDomain.CurrentDomain.BaseDirectory;
                explanationsDirPath = Path.Combine(explanationsDirPath, "Reports");
                var explanationsDoc = new Doc(); 
                explanationsDoc.Read(Path.Combine(explanationsDirPath , "T161-Explanations.bhpdf"));
                theDoc.Append(explanationsDoc);
            }
            
            // The appendix group is printed when Lt_IsNispah equals Enum_BH_Ktovet_Binary.Yes, and
            // in every non-production run regardless of the flag.
            if (keletReports.TfasimForNezivut.T161_Full.Lt_IsNispah == (int)Enum_BH_Ktovet_Binary.Yes || !BH_GlobalSettings.IsProduction)
            {
                // Outside production AddOne runs on each call even when entries already exist, so
                // calling this method twice on the same model adds two sample entries.
                if (!BH_GlobalSettings.IsProduction) keletReports.TfasimForNezivut.T161_Full.Nispah.AddOne();
                for (int i = 0; i < keletReports.TfasimForNezivut.T161_Full.Nispah.Count; i++) AppendPdf(theDoc, FillReportFields(keletReports.TfasimForNezivut.T161_Full.Nispah[i], "T161-Nispah"));
            }
            // Each entry of Nispah_ZkifatPizuiim.Details is rendered on its own copy of the
            // T161-Nispah-3 template.
            if (keletReports.TfasimForNezivut.T161_Full.Lt_IsNispah_ZkifatPizuiim == (int)Enum_BH_Ktovet_Binary.Yes || !BH_GlobalSettings.IsProduction)
            {
                if (!BH_GlobalSettings.IsProduction) keletReports.TfasimForNezivut.T161_Full.Nispah_ZkifatPizuiim.Details.AddOne();
                for (int i = 0; i < keletReports.TfasimForNezivut.T161_Full.Nispah_ZkifatPizuiim.Details.Count; i++) AppendPdf(theDoc, FillReportFields(keletReports.TfasimForNezivut.T161_Full.Nispah_ZkifatPizuiim.Details[i], "T161-Nispah-3"));
            }
        }
        #endregion

        #region T_BH_WiseRet_MuamadReport_Pelet - FillReport_T161_2023
        /// <summary>
        /// Appends form T161_2023 and its appendices in a fixed order: A_5, A_8, A_9, A_10, A_11,
        /// B_1, the ZkifatPizuiim details, the InMaxDetails variants of A_9, A_10 and B_1, the two
        /// summation lists and the general appendices. Structured appendices go through
        /// FillReportFields with their own templates; summation and general appendices are
        /// free-text lists.
        /// </summary>
        public static void                 FillReport_T161_2023      (   Doc                                   theDoc      ,
                                                                         T_BH_WiseRet_Reports_Pelet            keletReports,
                                                                         int                                   teudatZehut ,
                                                                         bool                                  withExplanations,
                                                                         bool                                  fullReport)
        {
            var keletMain = keletReports.TfasimForNezivut.T161_2023_Full.Main;
            AppendPdf(theDoc, FillReportFields(keletMain, "T161_2023"));

            if (withExplanations == true)
            {
                var explanationsDirPath = AppDomain.CurrentDomain.BaseDirectory;
                explanationsDirPath = Path.Combine(explanationsDirPath, "Reports");
                var explanationsDoc = new Doc();
                explanationsDoc.Read(Path.Combine(explanationsDirPath, "T161_2023-Explanations.bhpdf"));
                theDoc.Append(explanationsDoc);
            }

            // Unlike FillReport_T161, a sample entry is added here only when the list is empty, so
            // repeated calls outside production do not keep growing it.
            if (keletReports.TfasimForNezivut.T161_2023_Full.Lt_IsNispah_A_5_TkufaLoRezifa_MisraHelkit_SalReduction == (int)Enum_BH_Ktovet_Binary.Yes || !BH_GlobalSettings.IsProduction)
            {
                if (!BH_GlobalSettings.IsProduction) if (keletReports.TfasimForNezivut.T161_2023_Full.Nispah_A_5_TkufaLoRezifa_MisraHelkit_SalReduction.Count == 0) keletReports.TfasimForNezivut.T161_2023_Full.Nispah_A_5_TkufaLoRezifa_MisraHelkit_SalReduction.AddOne();
                for (int i = 0; i < keletReports.TfasimForNezivut.T161_2023_Full.Nispah_A_5_TkufaLoRezifa_MisraHelkit_SalReduction.Count; i++) AppendPdf(theDoc, FillReportFields(keletReports.TfasimForNezivut.T161_2023_Full.Nispah_A_5_TkufaLoRezifa_MisraHelkit_SalReduction[i], "T161_2023-Nispa-A_5"));
            }
            // Outside production an empty A_8 list gets one entry holding three Data rows, so the
            // template's indexed row paths find elements to read.
            if (keletReports.TfasimForNezivut.T161_2023_Full.Lt_IsNispah_A_8_TaslumManakLeshiurin == (int)Enum_BH_Ktovet_Binary.Yes || !BH_GlobalSettings.IsProduction)
            {
                if (!BH_GlobalSettings.IsProduction)
                {
                    if (keletReports.TfasimForNezivut.T161_2023_Full.Nispah_A_8_TaslumManakLeshiurin.Count == 0)
                    {
                        keletReports.TfasimForNezivut.T161_2023_Full.Nispah_A_8_TaslumManakLeshiurin.AddOne();
                        keletReports.TfasimForNezivut.T161_2023_Full.Nispah_A_8_TaslumManakLeshiurin[0].Data.AddOne();
                        keletReports.TfasimForNezivut.T161_2023_Full.Nispah_A_8_TaslumManakLeshiurin[0].Data.AddOne();
                        keletReports.TfasimForNezivut.T161_2023_Full.Nispah_A_8_TaslumManakLeshiurin[0].Data.AddOne();
                    }
                }
                    // Each A_8 entry fills one copy of T161_2023-Nispa-A_8; the rows inside its
                    // Data list are reached through indexed paths in that template's .bhcfg.
                    for (int i = 0; i < keletReports.TfasimForNezivut.T161_2023_Full.Nispah_A_8_TaslumManakLeshiurin.Count; i++) AppendPdf(theDoc, FillReportFields(keletReports.TfasimForNezivut.T161_2023_Full.Nispah_A_8_TaslumManakLeshiurin[i], "T161_2023-Nispa-A_8"));
            }
            if (keletReports.TfasimForNezivut.T161_2023_Full.Lt_IsNispah_A_9_PerutMaanakim == (int)Enum_BH_Ktovet_Binary.Yes || !BH_GlobalSettings.IsProduction)
            {
                if (!BH_GlobalSettings.IsProduction) if (keletReports.TfasimForNezivut.T161_2023_Full.Nispah_A_9_PerutMaanakim.Count == 0) keletReports.TfasimForNezivut.T161_2023_Full.Nispah_A_9_PerutMaanakim.AddOne();

                for (int i = 0; i < keletReports.TfasimForNezivut.T161_2023_Full.Nispah_A_9_PerutMaanakim.Count; i++) AppendPdf(theDoc, FillReportFields(keletReports.TfasimForNezivut.T161_2023_Full.Nispah_A_9_PerutMaanakim[i], "T161_2023-Nispa-A_9"));
            }
            if (keletReports.TfasimForNezivut.T161_2023_Full.Lt_IsNispah_A_10_HafkadotMaasikLepizuiimWithTaxLaoved == (int)Enum_BH_Ktovet_Binary.Yes || !BH_GlobalSettings.IsProduction)
            {
                if (!BH_GlobalSettings.IsProduction) if (keletReports.TfasimForNezivut.T161_2023_Full.Nispah_A_10_HafkadotMaasikLepizuiimWithTaxLaoved.Count == 0) keletReports.TfasimForNezivut.T161_2023_Full.Nispah_A_10_HafkadotMaasikLepizuiimWithTaxLaoved.AddOne();
                for (int i = 0; i < keletReports.TfasimForNezivut.T161_2023_Full.Nispah_A_10_HafkadotMaasikLepizuiimWithTaxLaoved.Count; i++) AppendPdf(theDoc, FillReportFields(keletReports.TfasimForNezivut.T161_2023_Full.Nispah_A_10_HafkadotMaasikLepizuiimWithTaxLaoved[i], "T161_2023-Nispa-A_10"));
            }
            if (keletReports.TfasimForNezivut.T161_2023_Full.Lt_IsNispah_A_11_KizvaTeremPrishaBeginTkufatHaavodah == (int)Enum_BH_Ktovet_Binary.Yes || !BH_GlobalSettings.IsProduction)
            {
                if (!BH_GlobalSettings.IsProduction) if (keletReports.TfasimForNezivut.T161_2023_Full.Nispah_A_11_KizvaTeremPrishaBeginTkufatHaavodah.Count == 0) keletReports.TfasimForNezivut.T161_2023_Full.Nispah_A_11_KizvaTeremPrishaBeginTkufatHaavodah.AddOne();
                for (int i = 0; i < keletReports.TfasimForNezivut.T161_2023_Full.Nispah_A_11_KizvaTeremPrishaBeginTkufatHaavodah.Count; i++) AppendPdf(theDoc, FillReportFields(keletReports.TfasimForNezivut.T161_2023_Full.Nispah_A_11_KizvaTeremPrishaBeginTkufatHaavodah[i], "T161_2023-Nispa-A_11"));
            }
            if (keletReports.TfasimForNezivut.T161_2023_Full.Lt_IsNispah_B_1_BakashotHaovedRegardingMaanakim == (int)Enum_BH_Ktovet_Binary.Yes || !BH_GlobalSettings.IsProduction)
            {
                if (!BH_GlobalSettings.IsProduction) if (keletReports.TfasimForNezivut.T161_2023_Full.Nispah_B_1_BakashotHaovedRegardingMaanakim.Count == 0) keletReports.TfasimForNezivut.T161_2023_Full.Nispah_B_1_BakashotHaovedRegardingMaanakim.AddOne();
                for (int i = 0; i < keletReports.TfasimForNezivut.T161_2023_Full.Nispah_B_1_BakashotHaovedRegardingMaanakim.Count; i++) AppendPdf(theDoc, FillReportFields(keletReports.TfasimForNezivut.T161_2023_Full.Nispah_B_1_BakashotHaovedRegardingMaanakim[i], "T161_2023-Nispa-B_1"));
            }
            
            // This block reads T161_Full, not T161_2023_Full, and uses the T161-Nispah-3 template,
            // producing the same detail pages as FillReport_T161; outside production it adds a
            // Details entry on each call.
            if (keletReports.TfasimForNezivut.T161_Full.Lt_IsNispah_ZkifatPizuiim == (int)Enum_BH_Ktovet_Binary.Yes || !BH_GlobalSettings.IsProduction)
            {
                if (!BH_GlobalSettings.IsProduction) keletReports.TfasimForNezivut.T161_Full.Nispah_ZkifatPizuiim.Details.AddOne();
                for (int i = 0; i < keletReports.TfasimForNezivut.T161_Full.Nispah_ZkifatPizuiim.Details.Count; i++) AppendPdf(theDoc, FillReportFields(keletReports.TfasimForNezivut.T161_Full.Nispah_ZkifatPizuiim.Details[i], "T161-Nispah-3"));
            }






            // The InMaxDetails appendices repeat A_9, A_10 and B_1 with separate lists, templates
            // and gate flags.
            if (keletReports.TfasimForNezivut.T161_2023_Full.Lt_IsNispah_A_9_PerutMaanakim_InMaxDetails == (int)Enum_BH_Ktovet_Binary.Yes || !BH_GlobalSettings.IsProduction)
            {
                if (!BH_GlobalSettings.IsProduction) if (keletReports.TfasimForNezivut.T161_2023_Full.Nispah_A_9_PerutMaanakim_InMaxDetails.Count == 0) keletReports.TfasimForNezivut.T161_2023_Full.Nispah_A_9_PerutMaanakim_InMaxDetails.AddOne();
                for (int i = 0; i < keletReports.TfasimForNezivut.T161_2023_Full.Nispah_A_9_PerutMaanakim_InMaxDetails.Count; i++) AppendPdf(theDoc, FillReportFields(keletReports.TfasimForNezivut.T161_2023_Full.Nispah_A_9_PerutMaanakim_InMaxDetails[i], "T161_2023-Nispa-A_9_InMaxDetails"));
            }
            if (keletReports.TfasimForNezivut.T161_2023_Full.Lt_IsNispah_A_10_HafkadotMaasikLepizuiimWithTaxLaoved_InMaxDetasils == (int)Enum_BH_Ktovet_Binary.Yes || !BH_GlobalSettings.IsProduction)
            {
                if (!BH_GlobalSettings.IsProduction) if (keletReports.TfasimForNezivut.T161_2023_Full.Nispah_A_10_HafkadotMaasikLepizuiimWithTaxLaoved_InMaxDetails.Count == 0) keletReports.TfasimForNezivut.T161_2023_Full.Nispah_A_10_HafkadotMaasikLepizuiimWithTaxLaoved_InMaxDetails.AddOne();
                for (int i = 0; i < keletReports.TfasimForNezivut.T161_2023_Full.Nispah_A_10_HafkadotMaasikLepizuiimWithTaxLaoved_InMaxDetails.Count; i++) AppendPdf(theDoc, FillReportFields(keletReports.TfasimForNezivut.T161_2023_Full.Nispah_A_10_HafkadotMaasikLepizuiimWithTaxLaoved_InMaxDetails[i], "T161_2023-Nispa-A_10_InMaxDetails"));
            }
            if (keletReports.TfasimForNezivut.T161_2023_Full.Lt_IsNispah_B_1_BakashotHaovedRegardingMaanakim_InMaxDetails == (int)Enum_BH_Ktovet_Binary.Yes || !BH_GlobalSettings.IsProduction)
            {
                if (!BH_GlobalSettings.IsProduction) if (keletReports.TfasimForNezivut.T161_2023_Full.Nispah_B_1_BakashotHaovedRegardingMaanakim_InMaxDetails.Count == 0) keletReports.TfasimForNezivut.T161_2023_Full.Nispah_B_1_BakashotHaovedRegardingMaanakim_InMaxDetails.AddOne();
                for (int i = 0; i < keletReports.TfasimForNezivut.T161_2023_Full.Nispah_B_1_BakashotHaovedRegardingMaanakim_InMaxDetails.Count; i++) AppendPdf(theDoc, FillReportFields(keletReports.TfasimForNezivut.T161_2023_Full.Nispah_B_1_BakashotHaovedRegardingMaanakim_InMaxDetails[i], "T161_2023-Nispa-B_1_InMaxDetails"));
            }

            // The whole Nispah_Summation_Index list is rendered as one free-text Doc, so its lines
            // flow over as many pages as they need rather than one page per entry.
            if (keletReports.TfasimForNezivut.T161_2023_Full.Lt_IsNispah_Summation_Index == (int)Enum_BH_Ktovet_Binary.Yes || !BH_GlobalSettings.IsProduction)
            {
                if (!BH_GlobalSettings.IsProduction) if (keletReports.TfasimForNezivut.T161_2023_Full.Nispah_Summation_Index.Count == 0) keletReports.TfasimForNezivut.T161_2023_Full.Nispah_Summation_Index.AddOne();

                AppendPdf(theDoc, CreateListOfOneLineInReport(keletReports.TfasimForNezivut.T161_2023_Full.Nispah_Summation_Index));
            }
            if (keletReports.TfasimForNezivut.T161_2023_Full.Lt_IsNispah_Summation_Oved == (int)Enum_BH_Ktovet_Binary.Yes || !BH_GlobalSettings.IsProduction)
            {
                if (!BH_GlobalSettings.IsProduction) if (keletReports.TfasimForNezivut.T161_2023_Full.Nispah_Summation_Oved.Count == 0) keletReports.TfasimForNezivut.T161_2023_Full.Nispah_Summation_Oved.AddOne();

                AppendPdf(theDoc, CreateListOfOneLineInReport(keletReports.TfasimForNezivut.T161_2023_Full.Nispah_Summation_Oved));
            }


            // GeneralNispahim has no gate flag: every entry prints, each as its own free-text Doc
            // built from its Data list; outside production one entry is added on each call.
            if (!BH_GlobalSettings.IsProduction) keletReports.TfasimForNezivut.T161_2023_Full.GeneralNispahim.AddOne();
            for (int i = 0; i < keletReports.TfasimForNezivut.T161_2023_Full.GeneralNispahim.Count; i++) AppendPdf(theDoc, CreateListOfOneLineInReport(keletReports.TfasimForNezivut.T161_2023_Full.GeneralNispahim[i].Data));
        }
        #endregion

        #region T_BH_WiseRet_MuamadReport_Pelet - FillReport_T161A
        /// <summary>
        /// Appends form T161A, the optional explanations PDF, then section appendices 2_2, 3, 4_1,
        /// 4_3, 4_4, 4_5_1 and 4_5_2, each with its own template and gate flag; outside production
        /// each section gets one added entry per call.
        /// </summary>
        public static void                 FillReport_T161A      (   Doc                                   theDoc      ,
                                                                     T_BH_WiseRet_Reports_Pelet            keletReports,
                                                                     int                                   teudatZehut ,
                                                                     bool                                  withExplanations,
                                                                     bool                                  fullReport)
        {
            var keletFull = keletReports.TfasimForNezivut.T161A_Full;
                var keletMain = keletFull.Main;
                AppendPdf(theDoc,FillReportFields(keletMain,"T161A"));

                if (withExplanations == true)
                {
                    var explanationsDirPath = AppDomain.CurrentDomain.BaseDirectory;
                    explanationsDirPath = Path.Combine(explanationsDirPath, "Reports");
                    var explanationsDoc = new Doc(); 
                    explanationsDoc.Read(Path.Combine(explanationsDirPath , "T161A-Explanations.bhpdf"));
                    theDoc.Append(explanationsDoc);
                }
                
                if (keletFull.Lt_IsNispah_Section2_2 == (int)Enum_BH_Ktovet_Binary.Yes || !BH_GlobalSettings.IsProduction) 
                {
                    if (!BH_GlobalSettings.IsProduction) keletFull.Nispah_Section2_2.AddOne();
                    for (int i = 0; i < keletFull.Nispah_Section2_2.Count; i++) AppendPdf(theDoc, FillReportFields(keletFull.Nispah_Section2_2[i], "T161A_B_2"));
                }
                if (keletFull.Lt_IsNispah_Section3 == (int)Enum_BH_Ktovet_Binary.Yes || !BH_GlobalSettings.IsProduction) 
                {
                    if (!BH_GlobalSettings.IsProduction) keletFull.Nispah_Section3.AddOne();
                    for (int i = 0; i < keletFull.Nispah_Section3.Count; i++) AppendPdf(theDoc, FillReportFields(keletFull.Nispah_Section3[i], "T161A_C"));
                }
                if (keletFull.Lt_IsNispah_Section4_1 == (int)Enum_BH_Ktovet_Binary.Yes || !BH_GlobalSettings.IsProduction) 
                {
                    if (!BH_GlobalSettings.IsProduction) keletFull.Nispah_Section4_1.AddOne();
                    for (int i = 0; i < keletFull.Nispah_Section4_1.Count; i++) AppendPdf(theDoc, FillReportFields(keletFull.Nispah_Section4_1[i], "T161A_D_1"));
                }
                if (keletFull.Lt_IsNispah_Section4_3 == (int)Enum_BH_Ktovet_Binary.Yes || !BH_GlobalSettings.IsProduction) 
                {
                    if (!BH_GlobalSettings.IsProduction) keletFull.Nispah_Section4_3.AddOne();
                    for (int i = 0; i < keletFull.Nispah_Section4_3.Count; i++) AppendPdf(theDoc, FillReportFields(keletFull.Nispah_Section4_3[i], "T161A_D_3"));
                }
                if (keletFull.Lt_IsNispah_Section4_4 == (int)Enum_BH_Ktovet_Binary.Yes || !BH_GlobalSettings.IsProduction) 
                {
                    if (!BH_GlobalSettings.IsProduction) keletFull.Nispah_Section4_4.AddOne();
                    for (int i = 0; i < keletFull.Nispah_Section4_4.Count; i++) AppendPdf(theDoc, FillReportFields(keletFull.Nispah_Section4_4[i], "T161A_D_4"));
                }
                if (keletFull.Lt_IsNispah_Section4_5_1 == (int)Enum_BH_Ktovet_Binary.Yes || !BH_GlobalSettings.IsProduction) 
                {
                    if (!BH_GlobalSettings.IsProduction) keletFull.Nispah_Section4_5_1.AddOne();
                    for (int i = 0; i < keletFull.Nispah_Section4_5_1.Count; i++) AppendPdf(theDoc, FillReportFields(keletFull.Nispah_Section4_5_1[i], "T161A_D_5_1"));
                }
                if (keletFull.Lt_IsNispah_Section4_5_2 == (int)Enum_BH_Ktovet_Binary.Yes || !BH_GlobalSettings.IsProduction) 
                {
                    if (!BH_GlobalSettings.IsProduction) keletFull.Nispah_Section4_5_2.AddOne();
                    for (int i = 0; i < keletFull.Nispah_Section4_5_2.Count; i++) AppendPdf(theDoc, FillReportFields(keletFull.Nispah_Section4_5_2[i], "T161A_D_5_2"));
                }
        }
        #endregion

        #region T_BH_WiseRet_MuamadReport_Pelet - FillReport_T116C
            /// <summary>
            /// Appends one T116C form per element of T116C_Full, each followed directly by its own
            /// Nispah pages, so forms and appendices interleave: form 1, its appendices, form 2,
            /// its appendices, and so on.
            /// </summary>
            public static void                 FillReport_T116C      (   Doc                                   theDoc      ,
                                                                       T_BH_WiseRet_Reports_Pelet            keletReports,
                                                                       int                                   teudatZehut ,
                                                                       bool                                  fullReport)
        {
                for (int i = 0; i < keletReports.TfasimForNezivut.T116C_Full.Count; i++) 
                {
                var full = keletReports.TfasimForNezivut.T116C_Full[i];
                var keletMain = full.Main;
                AppendPdf(theDoc,FillReportFields(keletMain,"T116C"));

                
                // Here the non-production path only bypasses the flag and adds no sample entries,
                // so an empty Nispah list prints nothing.
                if (full.Lt_IsNispah == (int)Enum_BH_Ktovet_Binary.Yes || !BH_GlobalSettings.IsProduction) 
                {
                    for (int j = 0; j < full.Nispah.Count; j++) 
                    {
                        var keletNispah = full.Nispah[j];
                        AppendPdf(theDoc ,FillReportFields(keletNispah ,"T116C-Nispah"));
                    }
                }
            }
        }
        #endregion

        #region T_BH_WiseRet_MuamadReport_Pelet - FillReport_T161C
        /// <summary>
        /// Appends form T161C, the optional explanations PDF, then section 2 entries on template
        /// T161C_B and section 3 entries on T161C_C, one page per entry.
        /// </summary>
        public static void                 FillReport_T161C      (   Doc                                   theDoc      ,
                                                                     T_BH_WiseRet_Reports_Pelet            keletReports,
                                                                     int                                   teudatZehut ,
                                                                     bool                                  withExplanations,
                                                                     bool                                  fullReport)
        {
            var keletFull = keletReports.TfasimForNezivut.T161C_Full;
                var keletMain = keletFull.Main;
                AppendPdf(theDoc,FillReportFields(keletMain,"T161C"));

                if (withExplanations == true)
                {
                    var explanationsDirPath = AppDomain.CurrentDomain.BaseDirectory;
                    explanationsDirPath = Path.Combine(explanationsDirPath, "Reports");
                    var explanationsDoc = new Doc(); 
                    explanationsDoc.Read(Path.Combine(explanationsDirPath , "T161C-Explanations.bhpdf"));
                    theDoc.Append(explanationsDoc);
                }

                
                if (keletFull.Lt_IsNispah_Section2 == (int)Enum_BH_Ktovet_Binary.Yes || !BH_GlobalSettings.IsProduction) 
                    {
                        if (!BH_GlobalSettings.IsProduction) keletFull.Nispah_Section2.AddOne();
                        for (int i = 0; i < keletFull.Nispah_Section2.Count; i++) 
                        {
                        AppendPdf(theDoc, FillReportFields(keletFull.Nispah_Section2[i] ,"T161C_B"));
                }
                }
                
                if (keletFull.Lt_IsNispah_Section3 == (int)Enum_BH_Ktovet_Binary.Yes || !BH_GlobalSettings.IsProduction) 
                    {
                        if (!BH_GlobalSettings.IsProduction) keletFull.Nispah_Section3.AddOne();
                        for (int i = 0; i < keletFull.Nispah_Section3.Count; i++) 
                        {
                        AppendPdf(theDoc, FillReportFields(keletFull.Nispah_Section3[i] ,"T161C_C"));
                }
            }
        }
        #endregion

        #region T_BH_WiseRet_MuamadReport_Pelet - FillReport_T161D
        /// <summary>
        /// Appends form T161D and its appendices; this form has no explanations option.
        /// </summary>
        public static void                 FillReport_T161D      (   Doc                                   theDoc      ,
                                                                     T_BH_WiseRet_Reports_Pelet            keletReports,
                                                                     int                                   teudatZehut ,
                                                                     bool                                  fullReport)
        {
            var keletFull = keletReports.TfasimForNezivut.T161D_Full;
            var keletMain = keletFull.Main;
            AppendPdf(theDoc, FillReportFields(keletMain, "T161D"));
            // The four KibuaZehuiot appendices read the _From20141005 lists and use templates
            // T161D_B_2, T161D_B_3, T161D_B_5 and T161D_B_7.
            if (keletFull.Lt_IsNispah_KibuaZehuiot_2 == (int)Enum_BH_Ktovet_Binary.Yes || !BH_GlobalSettings.IsProduction)
            {
                if (!BH_GlobalSettings.IsProduction) keletFull.Nispah_KibuaZehuiot_2_From20141005.AddOne();
                for (int i = 0; i < keletFull.Nispah_KibuaZehuiot_2_From20141005.Count; i++)
                {
                    AppendPdf(theDoc, FillReportFields(keletFull.Nispah_KibuaZehuiot_2_From20141005[i], "T161D_B_2"));
                }
            }
            if (keletFull.Lt_IsNispah_KibuaZehuiot_3 == (int)Enum_BH_Ktovet_Binary.Yes || !BH_GlobalSettings.IsProduction)
            {
                if (!BH_GlobalSettings.IsProduction) keletFull.Nispah_KibuaZehuiot_3_From20141005.AddOne();
                for (int i = 0; i < keletFull.Nispah_KibuaZehuiot_3_From20141005.Count; i++)
                {
                    AppendPdf(theDoc, FillReportFields(keletFull.Nispah_KibuaZehuiot_3_From20141005[i], "T161D_B_3"));
                }
            }
            if (keletFull.Lt_IsNispah_KibuaZehuiot_5 == (int)Enum_BH_Ktovet_Binary.Yes || !BH_GlobalSettings.IsProduction)
            {
                if (!BH_GlobalSettings.IsProduction) keletFull.Nispah_KibuaZehuiot_5_From20141005.AddOne();
                for (int i = 0; i < keletFull.Nispah_KibuaZehuiot_5_From20141005.Count; i++)
                {
                    AppendPdf(theDoc, FillReportFields(keletFull.Nispah_KibuaZehuiot_5_From20141005[i], "T161D_B_5"));
                }
            }
            if (keletFull.Lt_IsNispah_KibuaZehuiot_7 == (int)Enum_BH_Ktovet_Binary.Yes || !BH_GlobalSettings.IsProduction)
            {
                if (!BH_GlobalSettings.IsProduction) keletFull.Nispah_KibuaZehuiot_7_From20141005.AddOne();
                for (int i = 0; i < keletFull.Nispah_KibuaZehuiot_7_From20141005.Count; i++)
                {
                    AppendPdf(theDoc, FillReportFields(keletFull.Nispah_KibuaZehuiot_7_From20141005[i], "T161D_B_7"));
                }
            }
            // Nispah_OutputOfRashutHamisim is a single object, so this gate yields one
            // T161D-Nispah page.
            if (keletFull.Lt_IsNispah_OutputOfRashutHamisim == (int)Enum_BH_Ktovet_Binary.Yes || !BH_GlobalSettings.IsProduction)
            {
                AppendPdf(theDoc, FillReportFields(keletFull.Nispah_OutputOfRashutHamisim, "T161D-Nispah"));
            }
            // AdditionalDetailPage is a free-text line list, laid out with the plain line
            // formatting instead of a form template.
            if (keletFull.Lt_IsAdditionalDetailPage == (int)Enum_BH_Ktovet_Binary.Yes || !BH_GlobalSettings.IsProduction)
            {
                AppendPdf(theDoc, CreateListOfOneLineInReport(keletFull.AdditionalDetailPage));
            }
        }
        #endregion

        #region T_BH_WiseRet_MuamadReport_Pelet - GetMuamadReport
        /// <summary>
        /// Chooses the source object for FillMuamadReport: MuamadReport when fullReport is true,
        /// MuamadReportTakzir otherwise. Every access below calls it again, so flags and lists are
        /// all read from the same selected object.
        /// </summary>
        private static T_BH_WiseRet_MuamadReport_Pelet GetMuamadReport(T_BH_WiseRet_Reports_Pelet keletReports,
                                                                       bool                       fullReport)
        {
            if (fullReport) return keletReports.MuamadReport;
            else return keletReports.MuamadReportTakzir;
        }
        #endregion

        #region T_BH_WiseRet_MuamadReport_Pelet - FillMuamadReport
            /// <summary>
            /// Builds the complete report into theDoc. Front pages (preliminary, first, user,
            /// targets, second and third table pages, summary, graphs and data pages) come first,
            /// then forms T161 to T161D without explanations, then the execution lists and appendix
            /// PDFs. Last, pages not in detailPagesToAutoDelete_Page_Numbers get the person's name
            /// at the top, from page 2 on, and a page number at the bottom.
            /// </summary>
            public static void                 FillMuamadReport      (   Doc                                   theDoc      ,
                                                                         T_BH_WiseRet_Reports_Pelet            keletReports,
                                                                         int                                   teudatZehut ,
                                                                         bool                                  fullReport)
            {
            // Pages in this list are skipped when the name header and page numbers are stamped; no
            // page is removed. Pages 1 and 2 are listed from the start.
            List<int> detailPagesToAutoDelete_Page_Numbers = new List<int>();
            detailPagesToAutoDelete_Page_Numbers.Add(1);
            detailPagesToAutoDelete_Page_Numbers.Add(2);
            
            // The preliminary page is optional, while the first-page block below has no condition
            // and is appended on every call, even when both its lists are empty.
            if (GetMuamadReport(keletReports, fullReport).Instruction.Lt_IsPreliminaryPage == (int)Enum_BH_Ktovet_Binary.Yes)
                {
                var list = new T_BH_ListOfOneReportLine_Pelet();
                if (GetMuamadReport(keletReports, fullReport).PreliminaryPage.Count > 0)
                    {
                    list.AddRange(GetMuamadReport(keletReports, fullReport).PreliminaryPage);
                }
                AppendPdf(theDoc, CreateListOfOneLineInReport(list));
            }
            {
                // First-page content is the prefix lines followed by the suffix lines,
                // concatenated into one list so they flow together.
                var list = new T_BH_ListOfOneReportLine_Pelet();
                if (GetMuamadReport(keletReports, fullReport).FirstPage_Prefix.Count > 0)
                {
                    list.AddRange(GetMuamadReport(keletReports, fullReport).FirstPage_Prefix);
                }
                if (GetMuamadReport(keletReports, fullReport).FirstPage_Suffix.Count > 0)
                {
                    list.AddRange(GetMuamadReport(keletReports, fullReport).FirstPage_Suffix);
                }
                AppendPdf(theDoc, CreateListOfOneLineInReport(list));
            }
            if (GetMuamadReport(keletReports, fullReport).Instruction.Lt_IsUserPage == (int)Enum_BH_Ktovet_Binary.Yes)
            {
                var list = new T_BH_ListOfOneReportLine_Pelet();
                if (GetMuamadReport(keletReports, fullReport).UserPage.Count > 0)
                {
                    list.AddRange(GetMuamadReport(keletReports, fullReport).UserPage);
                }
                AppendPdf(theDoc, CreateListOfOneLineInReport(list));
            }
            if (GetMuamadReport(keletReports, fullReport).Instruction.Lt_IsTargetAndConstrainPage == (int)Enum_BH_Ktovet_Binary.Yes)
            {
                var list = new T_BH_ListOfOneReportLine_Pelet();
                if (GetMuamadReport(keletReports, fullReport).TargetAndConstrainPage.Count > 0)
                {
                    list.AddRange(GetMuamadReport(keletReports, fullReport).TargetAndConstrainPage);
                }
                AppendPdf(theDoc, CreateListOfOneLineInReport(list));
            }
            // The second page is a one-column PDFTable in its own Doc: prefix text, the optional
            // Tavla and suffix text each take the next cell, stacked top to bottom.
            if (GetMuamadReport(keletReports, fullReport).Instruction.Lt_IsSecondPage == (int)Enum_BH_Ktovet_Binary.Yes)
            {
                var theDocTable = new Doc();
                // Arial is embedded as Unicode so right-to-left text renders; text is 10 point and
                // right-aligned, and Inset(70,80) pulls the drawing area 70 units in from each
                // side and 80 from top and bottom.
                theDocTable.Font = theDocTable.EmbedFont("Arial", LanguageType.Unicode, false, true, true);
                theDocTable.FontSize = 10;
                theDocTable.VPos = 0.5;
                theDocTable.HPos = 1;
                theDocTable.Rect.Inset(70,80);
                var topTable = new PDFTable(theDocTable, 1);
                topTable.VerticalAlignment = 0;
                if (GetMuamadReport(keletReports, fullReport).SecondPage_Prefix.Count > 0)
                {
                    // NextCell runs before each part, so every part sits in its own cell and a
                    // skipped part leaves no empty cell behind.
                    topTable.NextCell();
                    FillListOfOneLineInTable(theDocTable, topTable, GetMuamadReport(keletReports, fullReport).SecondPage_Prefix);
                }
                if (GetMuamadReport(keletReports, fullReport).Instruction.Lt_PrintTavlat_SecondPage == (int)Enum_BH_Ktovet_Binary.Yes)
                {
                    topTable.NextCell();

                    FillTavlaBReportPdf(theDocTable, topTable, GetMuamadReport(keletReports, fullReport).Tavlat_SecondPage);                    
                }
                if (GetMuamadReport(keletReports, fullReport).SecondPage_Suffix.Count > 0)
                {
                    topTable.NextCell();
                    FillListOfOneLineInTable(theDocTable, topTable, GetMuamadReport(keletReports, fullReport).SecondPage_Suffix);
                }

                // The table Doc is appended and then cleared like any other section.
                AppendPdf(theDoc, theDocTable);
            }
            // The third page repeats the second page's layout with the ThirdPage_ lists and
            // Tavlat_ThirdPage.
            if (GetMuamadReport(keletReports, fullReport).Instruction.Lt_IsThirdPage == (int)Enum_BH_Ktovet_Binary.Yes)
            {
                var theDocTable = new Doc();
                theDocTable.Font = theDocTable.EmbedFont("Arial", LanguageType.Unicode, false, true, true);
                theDocTable.FontSize = 10;
                theDocTable.VPos = 0.5;
                theDocTable.HPos = 1;
                theDocTable.Rect.Inset(70,80);
                var topTable = new PDFTable(theDocTable, 1);
                topTable.VerticalAlignment = 0;
                if (GetMuamadReport(keletReports, fullReport).ThirdPage_Prefix.Count > 0)
                {
                    topTable.NextCell();
                    FillListOfOneLineInTable(theDocTable, topTable, GetMuamadReport(keletReports, fullReport).ThirdPage_Prefix);
                }
                if (GetMuamadReport(keletReports, fullReport).Instruction.Lt_PrintTavlat_ThirdPage == (int)Enum_BH_Ktovet_Binary.Yes)
                {
                    topTable.NextCell();

                    FillTavlaBReportPdf(theDocTable, topTable, GetMuamadReport(keletReports, fullReport).Tavlat_ThirdPage);                    
                }
                if (GetMuamadReport(keletReports, fullReport).ThirdPage_Suffix.Count > 0)
                {
                    topTable.NextCell();
                    FillListOfOneLineInTable(theDocTable, topTable, GetMuamadReport(keletReports, fullReport).ThirdPage_Suffix);
                }
                AppendPdf(theDoc, theDocTable);
            }
            // The summary, graph and data pages each print only when their Instruction flag equals
            // Yes.
            if (GetMuamadReport(keletReports, fullReport).Instruction.Lt_IsRikuzTozarimDetailsPage == (int)Enum_BH_Ktovet_Binary.Yes)
            {
                AppendPdf(theDoc, CreateListOfOneLineInReport(GetMuamadReport(keletReports, fullReport).RikuzTozarimDetailsPage));
            }
            // The graph section is a contents page followed by one chart Doc per PieGraphList
            // entry, in list order.
            if (GetMuamadReport(keletReports, fullReport).Instruction.Lt_Graph == (int)Enum_BH_Ktovet_Binary.Yes)
            {
                AppendPdf(theDoc, CreateListOfOneLineInReport(GetMuamadReport(keletReports, fullReport).GraphContentPage));
                foreach (var keletChartData in GetMuamadReport(keletReports, fullReport).PieGraphList)
                {
                    AppendPdf(theDoc, CreateChart(keletChartData));
                }
            }
            if (GetMuamadReport(keletReports, fullReport).Instruction.Lt_IsDataGolmi_PersonalPagePage == (int)Enum_BH_Ktovet_Binary.Yes)
            {
                AppendPdf(theDoc, CreateListOfOneLineInReport(GetMuamadReport(keletReports, fullReport).DataGolmi_PersonalPage));
            }
            // Two source lists are merged into one, so both print as a single flowing section.
            if (GetMuamadReport(keletReports, fullReport).Instruction.Lt_IsDataGolmi_SourcesPagePage == (int)Enum_BH_Ktovet_Binary.Yes)
            {
                var list = new T_BH_ListOfOneReportLine_Pelet();
                list.AddRange(GetMuamadReport(keletReports, fullReport).DataGolmi_SourcesPage_ProgKayamAndKizvaAllreadyPayed);
                list.AddRange(GetMuamadReport(keletReports, fullReport).DataGolmi_SourcesPage_NehasimFinansiim);

                AppendPdf(theDoc, CreateListOfOneLineInReport(list));
            }
            if (GetMuamadReport(keletReports, fullReport).Instruction.Lt_IsDataGolmi_Hihayvuyot_Tazrim_Rezerva_Inheritance_MiscellaneousPagePage == (int)Enum_BH_Ktovet_Binary.Yes)
            {
                AppendPdf(theDoc, CreateListOfOneLineInReport(GetMuamadReport(keletReports, fullReport).DataGolmi_Hihayvuyot_Tazrim_Rezerva_Inheritance_MiscellaneousPage));
            }


            // First page number that the form fillers below can add. For example, with 9 pages so
            // far and 5 form pages added, pages 10 to 14 are recorded and receive neither name
            // header nor page number.
            int startPageForDetails = theDoc.PageCount + 1;


            if (GetMuamadReport(keletReports, fullReport).Instruction.Lt_T161 == (int)Enum_BH_Ktovet_Binary.Yes)
            {
                // Every form filler is called with withExplanations false, so the explanations
                // PDFs are not part of this report.
                FillReport_T161(theDoc, keletReports, teudatZehut, false, fullReport);
            }
            if (GetMuamadReport(keletReports, fullReport).Instruction.Lt_T161_2023 == (int)Enum_BH_Ktovet_Binary.Yes)
            {
                FillReport_T161_2023(theDoc, keletReports, teudatZehut, false, fullReport);
            }
            if (GetMuamadReport(keletReports, fullReport).Instruction.Lt_T161A == (int)Enum_BH_Ktovet_Binary.Yes)
            {
                FillReport_T161A(theDoc, keletReports, teudatZehut, false, fullReport);
            }
            if (GetMuamadReport(keletReports, fullReport).Instruction.Lt_T116C == (int)Enum_BH_Ktovet_Binary.Yes)
            {
                FillReport_T116C(theDoc, keletReports, teudatZehut, fullReport);
            }
            if (GetMuamadReport(keletReports, fullReport).Instruction.Lt_T161C == (int)Enum_BH_Ktovet_Binary.Yes)
            {
                FillReport_T161C(theDoc, keletReports, teudatZehut, false,  fullReport);
            }
            if (GetMuamadReport(keletReports, fullReport).Instruction.Lt_T161D == (int)Enum_BH_Ktovet_Binary.Yes)
            {
                FillReport_T161D(theDoc, keletReports, teudatZehut, fullReport);
            }

            // If no form was printed the range is empty, because startPageForDetails is one past
            // PageCount.
            for (int i = startPageForDetails; i <= theDoc.PageCount; i++) detailPagesToAutoDelete_Page_Numbers.Add(i);


            // The execution-list section is an optional prefix page, then six free-text lists,
            // each starting on a new page. Outside production it prints regardless of the flag and
            // gets a prefix entry when none exists.
            if (GetMuamadReport(keletReports, fullReport).Instruction.Lt_MifratLebizua == (int)Enum_BH_Ktovet_Binary.Yes || !BH_GlobalSettings.IsProduction)
            {
                if (!BH_GlobalSettings.IsProduction)
                {
                    if (GetMuamadReport(keletReports, fullReport).MifratLebitzuaLists_PrefixPage.Count == 0)
                        GetMuamadReport(keletReports, fullReport).MifratLebitzuaLists_PrefixPage.AddOne();
                }
                if (GetMuamadReport(keletReports, fullReport).MifratLebitzuaLists_PrefixPage.Count > 0) AppendPdf(theDoc, CreateListOfOneLineInReport(GetMuamadReport(keletReports, fullReport).MifratLebitzuaLists_PrefixPage));

                AppendPdf(theDoc, CreateListOfOneLineInReport(GetMuamadReport(keletReports, fullReport).MifratLebitzuaLists.TozarimDetails));
                AppendPdf(theDoc, CreateListOfOneLineInReport(GetMuamadReport(keletReports, fullReport).MifratLebitzuaLists.DatesDetails));
                AppendPdf(theDoc, CreateListOfOneLineInReport(GetMuamadReport(keletReports, fullReport).MifratLebitzuaLists.ActionsDetails));
                AppendPdf(theDoc, CreateListOfOneLineInReport(GetMuamadReport(keletReports, fullReport).MifratLebitzuaLists.SourcesDetails));
                AppendPdf(theDoc, CreateListOfOneLineInReport(GetMuamadReport(keletReports, fullReport).MifratLebitzuaLists.YazranimDetails));
                AppendPdf(theDoc, CreateListOfOneLineInReport(GetMuamadReport(keletReports, fullReport).MifratLebitzuaLists.GeneralAlertDetails));
            }
            // Appendix PDFs are read by name from the Reports folder; a file that fails to load is
            // written to debug output and skipped, and the remaining appendices are still
            // appended.
            if (GetMuamadReport(keletReports, fullReport).Instruction.Lt_Appendix == (int)Enum_BH_Ktovet_Binary.Yes)
            {
                AppendPdf(theDoc, CreateListOfOneLineInReport(GetMuamadReport(keletReports, fullReport).AppendixContentPage));
                foreach (var appendixPdfDoc in GetMuamadReport(keletReports, fullReport).AppendixPdfDocumentsNames)
                {
                    // S_Value is used as the complete file name, extension included.
                    var pdfFileName = appendixPdfDoc.S_Value;
                    try
                    {
                            var explanationsDirPath = AppDomain.CurrentDomain.BaseDirectory;
                            explanationsDirPath = Path.Combine(explanationsDirPath, "Reports");
                            var explanationsDoc = new Doc(); 
                            explanationsDoc.Read(Path.Combine(explanationsDirPath , pdfFileName));
                        theDoc.Append(explanationsDoc);
                    }
                    catch (Exception ex)
                    {
                        System.Diagnostics.Debug.WriteLine("BH_Reports: Error creating Nispah report: " + pdfFileName + " - " + ex.Message);
                    }
                }
            }


            // Header pass: the drawing rectangle is set from a coordinate string using the current
            // right edge, and text is 10 point black, right-aligned and vertically centred.
            double right = theDoc.Rect.Right;
            theDoc.Rect.String = "0 1525 " + right + " 20";
            theDoc.FontSize = 10;
            theDoc.HPos = 1;
            theDoc.VPos = 0.5;
            theDoc.Color.String = "0 0 0";
            // Starts at page 2, so page 1 gets no name header; pages in the skip list are left as
            // they are.
            for (int i = 2; i <= theDoc.PageCount; i++)
            {
                if (detailPagesToAutoDelete_Page_Numbers.IndexOf(i) == -1)
                {
                    theDoc.PageNumber = i;
                    // The name text is read on every page and placed unencoded inside an rtl font
                    // tag.
                    var muamad_S_NameAndTeudatZehut = GetMuamadReport(keletReports, fullReport).S_Name_PLus_TeudatZehut;
                    theDoc.AddHtml("<font dir='rtl'>" + muamad_S_NameAndTeudatZehut + "</font>");
                }
            }

            // Footer pass: the rectangle becomes a thin strip near the bottom of the page, with
            // the same font settings as the header.
            right = theDoc.Rect.Right;
            theDoc.Rect.String = "0 10 " + right + " 20";
            theDoc.FontSize = 10;
            theDoc.HPos = 1;
            theDoc.VPos = 0.5;
            theDoc.Color.String = "0 0 0";
            // Numbering counts every page, skipped ones included: with 14 pages and pages 1, 2 and
            // 10 to 14 skipped, page 3 gets a label built from 3 and 14.
            for (int i = 1; i <= theDoc.PageCount; i++)
            {
                if (detailPagesToAutoDelete_Page_Numbers.IndexOf(i) == -1)
                {
                    theDoc.PageNumber = i;
                    var pagesNumbers = "עמוד " + i + " מתוך " + theDoc.PageCount;

                    theDoc.AddHtml("<font dir='rtl'>" + pagesNumbers + "</font>");
                }
            }
                }
        #endregion

        #region T_BH_WiseRet_Pelet - Fill_Preview_UserReportPreview - file
        /// <summary>
        /// Renders a free-text line list for the preview, with the same layout as the report's
        /// free-text pages.
        /// </summary>
        public static void                 Fill_Preview_UserReportPreview   (   Doc                                               theDoc      ,
                                                                                T_BH_ListOfOneReportLine_Pelet                     lines)
        {
            AppendPdf(theDoc, CreateListOfOneLineInReport(lines));

        }
        #endregion
#region FieldSettings - ParseFieldSettings
        /// <summary>
        /// Turns the optional XML part of a .bhcfg entry into a FieldSettings object. Null or empty
        /// input returns null; XML that cannot be read is logged with its text and also returns
        /// null, so the field is drawn with the default font size instead of failing.
        /// </summary>
        private static FieldSettings ParseFieldSettings(string xml)
        {
            if (string.IsNullOrEmpty(xml)) return null;
            
            try
        {
                var serializer = new XmlSerializer(typeof(FieldSettings));
                TextReader tr = new StringReader(xml);
                // DTD processing is prohibited and no resolver is set, so input carrying a DTD
                // fails and goes through the logging path.
                var readerSettings = new XmlReaderSettings { DtdProcessing = DtdProcessing.Prohibit, XmlResolver = null };
                var fieldSettings = (FieldSettings)serializer.Deserialize(XmlReader.Create(tr, readerSettings));
                return fieldSettings;
                } 
            catch (System.Exception ex)
           {
               Logging.Log("Error reading: " + xml, Logging.LogLevel.Info);
               Logging.LogException("Error details: ", ex);
                return null;
            }
        }
        #endregion

        #region BH_WiseRet_MuamadReport_Pelet - FillReportFields - bool
        /// <summary>
        /// Opens the reportName template, maps each form field to a value from rootKeletObject by
        /// reflection, draws the value over the field and deletes the field. Returns a new Doc for
        /// the caller to append. A missing config key or path throws outside production; in
        /// production it is written to debug output and the field is left in place.
        /// </summary>
        private static Doc FillReportFields(Object rootKeletObject,
                                           string reportName)
        {
            var templatesDirPath = AppDomain.CurrentDomain.BaseDirectory;
            templatesDirPath = Path.Combine(templatesDirPath, "Reports");


            var theReport = new Doc();
            // ChangeExtension adds the extension, so 'T161_2023-Nispa-A_5' opens
            // 'T161_2023-Nispa-A_5.bhpdf'; a report name containing a dot would have the text
            // after its last dot replaced instead.
            theReport.Read(Path.Combine(templatesDirPath, Path.ChangeExtension(reportName, ".bhpdf")));

            // Centred text at 8 point is the default for every field; FieldSettings can override
            // only the font size.
            theReport.Font = theReport.EmbedFont("Arial", LanguageType.Unicode, false, true, true);
            theReport.VPos = 0.5;
            theReport.HPos = 0.5;
            theReport.FontSize = 8;

            // Maps each form field name to its dotted path; fieldSettings maps the same names to
            // parsed settings or null.
            var legacyCodesDictionary = new Dictionary<string, string>();

            var fieldSettings = new Dictionary<string, FieldSettings>();
            // Each .bhcfg line reads 'FieldName=Path' or 'FieldName=Path|settings XML'; lines
            // starting with // and lines without '=' are ignored, and a repeated field name
            // overwrites the earlier entry.
            var lines = File.ReadAllLines(System.IO.Path.Combine(templatesDirPath, System.IO.Path.ChangeExtension(reportName, ".bhcfg")));
            foreach (var line in lines)
            {
                // Only the text between the first and second '=' is kept as the value, so a
                // settings XML part containing '=' is cut at that character.
                var stringArr = line.Split('=');

                if (!line.StartsWith("//") && stringArr.Length >= 2)
                {

                    // Read name and legacy
                    var fieldName = stringArr[0];
                    var fieldValue = stringArr[1];

                    var legacyArray = fieldValue.Split('|');

                    var legacy = legacyArray[0];
                    legacyCodesDictionary[fieldName] = legacy;
                    // Set to null first, so a field without a usable settings part falls back to
                    // the default font size.
                    fieldSettings[fieldName] = null;

                    // Read properties if exists                    
                    if (legacyArray.Length >= 2)
                    {
                        var settings = ParseFieldSettings(legacyArray[1]);
                        if (settings != null)
                            fieldSettings[fieldName] = settings;
                    }
                }
            }

            // A value starting with one of these prefixes prints without the prefix, in the mapped
            // RGB colour: '%CB~12' prints '12' in '0 0 255'. Only production output applies them.
            var replacementCodes = new Dictionary<String, String>()
            {
                {"%CR~", "255 0 0"},
                {"%CB~", "0 0 255"},
                {"%CG~", "0 255 0"},
            };

            Fields myFields = theReport.Form.Fields;
            // Fields are handled one at a time; each is replaced by drawn text and deleted, and
            // Form.Stamp at the end fixes whatever fields remain into the page.
            foreach (WebSupergoo.ABCpdf8.Objects.Field field in myFields)
            {
                Console.WriteLine("Field: " + field.Name + ": " + field.FieldType);

                // Signature fields are skipped and keep their form field.
                if (field.Name.Contains(":signature"))
                {
                    System.Diagnostics.Debug.WriteLine("BH_Reports ignoring a signature field...");
                    continue;
                }

                try
                {
                    String fieldName = field.Name;
                    // Drawing is directed to the page holding the field, so the later Rect and
                    // AddHtml calls land on the correct page of a multi-page template.
                    if (field.Page != null)
                    {
                        theReport.PageNumber = field.Page.PageNumber;
                    }

                    // repeatingIndex stays -1 for ordinary fields; for repeaters it counts down to
                    // 0, one drawn row per index.
                    int repeatingIndex = -1;
                    String repeatingLegacyTemplate = null;
                    int repeatingStartIndex = 0;
                    Double step = 0;

                    // A field whose name contains '[x]' is drawn several times, once per list
                    // index, each copy moved down by a fixed step.
                    var hasRepeater = fieldName.Contains("[x]");

                    if (hasRepeater)
                    {
                        if (!legacyCodesDictionary.ContainsKey(fieldName)) throw new Exception("Missing key: " + fieldName + " in report " + reportName);

                        var fieldLegacyCode = legacyCodesDictionary[fieldName];
                        // [x:1,Step:20]
                        var values = fieldLegacyCode.Split(new char[] { '[', ']' }, StringSplitOptions.RemoveEmptyEntries);
                        // For a path such as 'Rows[x:3,Step:20].S_Value', splitting on brackets
                        // gives 'Rows', 'x:3,Step:20' and '.S_Value'; the middle part yields start
                        // 3 and step 20. Text after ']' is required, since values[2] is read
                        // below.
                        var fieldProps = values[1].Split(',');

                        var start = fieldProps[0].Split(new char[] { ':' })[1];
                        repeatingStartIndex = Convert.ToInt32(start);

                        var stepSize = fieldProps[1].Split(new char[] { ':' })[1];
                        step = Convert.ToDouble(stepSize);

                        // With start 3, repeatingIndex begins at 2 and rows for indexes 2, 1 and 0
                        // are drawn, moved down by 40, 20 and 0 units; start 1 draws index 0
                        // alone.
                        repeatingIndex = repeatingStartIndex - 1;

                        values = fieldLegacyCode.Split(new char[] { '[', ']' }, StringSplitOptions.RemoveEmptyEntries);
                        // The template keeps '[x]' as a placeholder, e.g. 'Rows[x].S_Value',
                        // replaced on each pass with the concrete index.
                        repeatingLegacyTemplate = values[0] + "[x]" + values[2];
                    }

                    var processInnerLoop = true;
                    while (processInnerLoop)
                    {
                        String legacyCode = null;

                        // A fresh rectangle is taken from the field on each pass, so the shift is
                        // measured from the field's own position and does not accumulate.
                        var fieldRect = new XRect(field.Rect.ToString());

                        if (repeatingIndex >= 0)
                        {
                            legacyCode = repeatingLegacyTemplate.Replace("[x]", "[" + repeatingIndex + "]");
                            fieldRect.Move(0, -1 * repeatingIndex * step);
                        }

                        // A non-repeating field must have a config key; a missing one throws into
                        // the catch below.
                        if (!hasRepeater)
                        {
                            if (!legacyCodesDictionary.ContainsKey(fieldName)) throw new Exception("Missing key: " + fieldName + " in report " + reportName);                            
                            if (legacyCodesDictionary.ContainsKey(fieldName))
                            {
                                legacyCode = legacyCodesDictionary[fieldName];
                            }
                        }

                        // An empty path ends this field without deleting it, so the template's own
                        // field stays in the output.
                        if (string.IsNullOrEmpty(legacyCode))
                        {
                            System.Diagnostics.Debug.WriteLine("BH_Reports: field " + fieldName + ": no configuration found.");
                            break;
                        }

                        // Path segments are separated by '.', with surrounding spaces trimmed; a
                        // segment like 'List[2]' selects element 2 of a list property.
                        var parts = legacyCode.Split('.');
                        for (var i = 0; i < parts.Count(); i++) parts[i] = parts[i].Trim();

                        var currentObject = rootKeletObject;
                        object value = null;

                        foreach (var part in parts)
                        {
                            var idx = -1;
                            var propName = part;

                            if (part.Contains('['))
                            {
                                var values = part.Split(new char[] { '[', ']' }, StringSplitOptions.RemoveEmptyEntries);
                                propName = values[0];
                                idx = Convert.ToInt32(values[1]);
                            }

                            // Properties are searched first: a match moves currentObject to the
                            // property value, and an IList value is replaced by its element at
                            // idx.
                            PropertyInfo[] properties = currentObject.GetType().GetProperties();

                            var found = false;
                            var indexOut = false;
                            var count = -1;
                            foreach (PropertyInfo property in properties)
                            {
                                if (string.Equals(property.Name, propName))
                                {
                                    found = true;
                                    currentObject = property.GetValue(currentObject, null);
                                    if (currentObject is System.Collections.IList)
                                    {
                                        count = (currentObject as System.Collections.IList).Count;
                                        // When idx is past the end, outside production
                                        // AddOneGeneric grows the list and the walk continues on
                                        // the new element, so the model gains entries; in
                                        // production the field prints empty.
                                        if (idx < (currentObject as System.Collections.IList).Count)
                                        {
                                            currentObject = (currentObject as System.Collections.IList)[idx];
                                        }
                                        else
                                        {

                                            if (!BH_GlobalSettings.IsProduction)
                                            {
                                                currentObject = (currentObject as BH_Common.BH_CommonList.BH_CommonList_BaseList.I_BH_List).AddOneGeneric();
                                            }
                                            else
                                            {
                                                indexOut = true;
                                            }

                                        }

                                    }
                                    break;
                                }
                            }

                            // An out-of-range index stops the walk with a null value, which prints
                            // as empty text.
                            if (indexOut)
                            {
                                System.Diagnostics.Debug.WriteLine("BH_Reports: field " + fieldName + ": Index " + idx + " does not exist for " + legacyCode + " because count="+count);
                                value = null;
                                break;
                            }
                            // When no property matches, public instance fields are searched; a
                            // matching field's value becomes the printed value, while
                            // currentObject stays where it is. Paths therefore navigate through
                            // properties and end on a field.
                            if (!found)
                            {
                                var fields = currentObject.GetType().GetFields(BindingFlags.Public | BindingFlags.Instance
                                                                              | BindingFlags.GetField | BindingFlags.InvokeMethod);
                                foreach (FieldInfo info in fields)
                                {
                                    if (string.Equals(info.Name, propName))
                                    {
                                        found = true;
                                        value = info.GetValue(currentObject);
                                        if (found)
                                        {
                                            break;
                                        }
                                    }
                                }
                            }

                            // A segment matching neither a property nor a field throws; in
                            // production the catch swallows it and the field stays unfilled.
                            if (!found)
                            {
                                System.Diagnostics.Debug.WriteLine("BH_Reports Error: field " + fieldName + ": could not find matching property in report " + reportName + "!");
                                throw new Exception("Could not find property " + propName + " in report " + reportName);
                            }
                        }

                        // Null prints as empty text; dates equal to L_BH_DefaultDate print empty
                        // and other dates as day/month/year, so 5 March 2023 prints '05/03/2023';
                        // any other value uses ToString.
                        string stringValue = null;
                        if (value == null)
                        {
                            stringValue = "";
                        }
                        else
                        {
                            if (value.GetType() == typeof(System.DateTime))
                            {
                                if ((DateTime)value == BH_CommonConst_0.L_BH_DefaultDate) stringValue =  string.Empty;
                                else stringValue = ((DateTime)value).ToString("dd/MM/yyyy");
                            }
                            else
                            {
                                stringValue = value.ToString();
                            }
                        }


                        // The drawing rectangle becomes the field's rectangle, shifted for
                        // repeaters, so the fill and the text cover exactly the field area.
                        theReport.Rect.String = fieldRect.ToString();


                        // Checkboxes: in production the value '0' leaves the box unchecked and any
                        // other value selects the first option; outside production the box is
                        // shaded and checked regardless. Stamp then draws that state into the page
                        // content.
                        if (field.FieldType == WebSupergoo.ABCpdf8.Objects.FieldType.Button)
                        {
                            if (BH_GlobalSettings.IsProduction)
                                 field.Value = stringValue == "0" ? "" : field.Options[0];  // Of nomral reports - just mark if true
                            else
                            {
                                theReport.Color.String = "0 200 0"; // DEBUG
                                theReport.FillRect();
                                field.Value = field.Options[0];  // Of nomral reports - just mark if true
                            }


                            field.Stamp();

                            System.Diagnostics.Debug.WriteLine("BH_Reports Match: field " + fieldName + ": checkbox state: " + stringValue);
                        }
                        else
                        {
                            // In production the field area is painted white before the text goes
                            // over it; outside production it is shaded so filled fields stand out.
                            if (BH_GlobalSettings.IsProduction)
                                 theReport.Color.String = "255 255 255";  //  For normal reports - fill field with color that marks field processed
                            else
                                theReport.Color.String = "0 200, 0";

                            theReport.FillRect();

                            // Colour prefixes are checked in production only; outside production
                            // text is drawn in red and empty values show '--', so unfilled fields
                            // are visible.
                            if (BH_GlobalSettings.IsProduction)
                            {
                                var color = "0 0 0";
                                foreach (var key in replacementCodes.Keys)
                                {
                                    if (stringValue != null && stringValue.StartsWith(key))
                                    {
                                        stringValue = stringValue.Remove(0, key.Length);
                                        color = replacementCodes[key];
                                    }
                                }
                                theReport.Color.String = color;
                            }
                            else theReport.Color.String = "255 0 0"; //Debug

                            if (!BH_GlobalSettings.IsProduction && string.IsNullOrEmpty(stringValue))
                                stringValue = "--";

                            // A per-field font size from FieldSettings applies to this one
                            // AddHtml; the previous size is restored so it does not carry over to
                            // the next field.
                            var oldFontSize = theReport.FontSize;
                            if (fieldSettings[fieldName] != null)
                            {
                                theReport.FontSize = fieldSettings[fieldName].Font;
                            }

                            // The value goes into the HTML unencoded inside an rtl font tag, so
                            // markup characters in the data are interpreted by the HTML renderer.
                            theReport.AddHtml("<font dir='rtl'>" + stringValue + "</font>");
                            theReport.FontSize = oldFontSize;


                            System.Diagnostics.Debug.WriteLine("BH_Reports Match: field " + fieldName + ": value: " + stringValue);
                        }
                        // Repeaters loop until index 0 has been drawn; then the form field is
                        // deleted so its own appearance does not cover the drawn text.
                        if (repeatingIndex > 0) repeatingIndex--;
                        else
                        {
                            theReport.Delete(field.ID);
                            processInnerLoop = false;
                        }
                    }
                }
                catch (Exception ex)
                {
                    // In production an error on one field does not stop the others; outside
                    // production the exception is rethrown and the whole report fails.
                    System.Diagnostics.Debug.WriteLine("BH_Reports Error: " + ex.Message);
                    if (!BH_GlobalSettings.IsProduction) throw;
                }
            }
            // Stamp fixes the remaining fields, such as signature fields and those left after
            // errors, into page content.
            theReport.Form.Stamp();

            return theReport;
        }
        #endregion

        // BH_FillTavlaBReport
        private static void                 FillTavlaBReportPdf(Doc                     theDoc,
                                                               PDFTable                theDocTable,
                                                               T_BH_Pelet_General_Tavla keletReports)      
        {
            // Draws a Tavla into the current cell of theDocTable as nested tables: up to four
            // header rows (levels 3, 2, 1, 0, outermost first), then the numeric rows. Each
            // level's headers repeat under every header of the level above, so column counts
            // multiply.
            theDoc.FontSize = 8;
            theDoc.VPos = 0;
            theDoc.HPos = 0.5;
            var keletTable = theDocTable.AddTable(1);
            keletTable.VerticalAlignment = 0;
            // A fixed seed of 0 gives the same pseudo-random column colours on every run;
            // LightLight lightens them so text on top stays readable.
            var random = new Random(0);

            if (keletReports.Level_3_Headers.Count > 0)
            {
                // The extra column is the row-title column; the two NextCell calls move past it,
                // so headers start in column 1 and column 0 stays blank.
                var keletTableRow = keletTable.AddTable(1+keletReports.Level_3_Headers.Count);
                keletTableRow.CellPadding = 4;
                keletTableRow.NextCell();
                keletTableRow.NextCell();

                for (int i = 0 ; i <= keletReports.Level_3_Headers.Count -1 ; i++)
                {                
                    keletTableRow.AddHtml("<font dir='rtl'>" + keletReports.Level_3_Headers[i].S_Value + "</font>");
                    keletTableRow.NextCell();
                }
                    
                var h = keletReports.Level_3_Headers.Count;
                string[] ClsList = new String[h];
                for (int i = 0; i < ClsList.Length; i++)
                {
                    Color columnColor = ControlPaint.LightLight(Color.FromArgb(random.Next(100, 255), random.Next(100, 255), random.Next(100, 255)));
                    ClsList[i] = columnColor.R + " " + columnColor.G + " " + columnColor.B;
                }
                // Colours go to columns 1 to the header count, leaving the title column unfilled.
                for (int i = 0; i < keletReports.Level_3_Headers.Count; i++) { keletTableRow.FillColumn(ClsList[i], i + 1); }

                keletTable.NextRow();
                keletTable.NextCell();

            }

            if (keletReports.Level_2_Headers.Count > 0)
            {
                // With no level-3 headers the level-2 set prints once; with 2 level-3 and 3
                // level-2 headers, 6 level-2 cells are written.
                int countLevel3Headers = Math.Max(1, keletReports.Level_3_Headers.Count);
                var keletTableRow = keletTable.AddTable(1 + countLevel3Headers * keletReports.Level_2_Headers.Count);
                keletTableRow.CellPadding = 4;
                keletTableRow.NextCell();
                keletTableRow.NextCell();

                for (int j = 0; j < countLevel3Headers; j++)
                {
                    for (int i = 0 ; i <= keletReports.Level_2_Headers.Count -1 ; i++)
                    {
                        keletTableRow.AddHtml("<font dir='rtl'>" + keletReports.Level_2_Headers[i].S_Value + "</font>");
                        keletTableRow.NextCell();
                    }
                }



                
                    var h = keletReports.Level_2_Headers.Count;
                    string[] ClsList = new String[h];
                    for (int i = 0; i < ClsList.Length; i++)
                    {
                        Color columnColor = ControlPaint.LightLight(Color.FromArgb(random.Next(100, 255), random.Next(100, 255), random.Next(100, 255)));
                        ClsList[i] = columnColor.R + " " + columnColor.G + " " + columnColor.B;
                    }
                    for (int j = 0; j < countLevel3Headers; j++)
                    {
                        for (int i = 0; i < keletReports.Level_2_Headers.Count; i++) keletTableRow.FillColumn(ClsList[i], i + 1);
                }
                keletTable.NextRow();
                keletTable.NextCell();
            }

            // Total data columns, counting an empty level as 1: 2 level-1, 3 level-2 and no
            // level-3 headers give 2 * 3 * 1 = 6.
            var number_Of_Cols_To_Create = Math.Max(1, keletReports.Level_1_Headers.Count) * Math.Max(1, keletReports.Level_2_Headers.Count) * Math.Max(1, keletReports.Level_3_Headers.Count);

            if (keletReports.Level_1_Headers.Count > 0)
            {
                // Number of times the level-1 headers repeat across their row.
                int countLevel2Headers = Math.Max(1, keletReports.Level_2_Headers.Count)*Math.Max(1,keletReports.Level_3_Headers.Count);

                
                // Element 0 stays null for the title column; index j * L1 + i + 1 holds header i
                // in repeat j.
                string[] r = new String[1 + countLevel2Headers * keletReports.Level_1_Headers.Count];
                for (int j = 0; j < countLevel2Headers; j++)
                {
                    for (int i = 0; i < keletReports.Level_1_Headers.Count; i++)
                    {
                        r[j * keletReports.Level_1_Headers.Count + i + 1] = "<stylerun hpos=0.5><font dir='rtl'>" + keletReports.Level_1_Headers[i].S_Value + "</font></stylerun>";
                    }
                }

                var keletTableRow = keletTable.AddTable(1 + countLevel2Headers * keletReports.Level_1_Headers.Count);
                // Width for column 0, computed as level-1 count / total columns / level-0 count:
                // with 2, 6 and 2 this is 2 / 6 / 2, about 0.167.
                double columnWidth = (keletReports.Level_1_Headers.Count / (double)number_Of_Cols_To_Create / keletReports.Level_0_Headers.Count);
                keletTableRow.SetColumnWidth(0, columnWidth);
                keletTableRow.CellPadding = 4;
                keletTableRow.NextRow();
                keletTableRow.AddHtml(r);


                var h1 = keletReports.Level_1_Headers.Count;
                string[] c = new String[h1];
                for (int i = 0; i < c.Length; i++)
                {
                    Color columnColor = ControlPaint.LightLight(Color.FromArgb(random.Next(100, 255), random.Next(100, 255), random.Next(100, 255)));
                    c[i] = columnColor.R + " " + columnColor.G + " " + columnColor.B;
                }
                for (int j = 0; j < countLevel2Headers; j++)
                {
                    for (int i = 0; i < keletReports.Level_1_Headers.Count; i++)
                    {
                        keletTableRow.SelectCell(keletTableRow.Row, i + 1, true);
                        keletTableRow.FillCells(c[i],
                                                i + 1,
                                                0,
                                                i + 1,
                                                0);
                        keletTableRow.SelectionReset();
                    }
                }
                keletTable.NextRow();
                keletTable.NextCell();
            }

            if (keletReports.Level_0_Headers.Count > 0)
            {
                // The level-0 row has one cell per level-0 header under every data column, plus
                // the numeric title-column header in cell 0; the row is shaded grey.
                var d1 = new string[1 + number_Of_Cols_To_Create * keletReports.Level_0_Headers.Count];

                d1[0] = "<stylerun hpos=0.5><font dir='rtl'>" + keletReports.S_NumericData_TitlesColoumnHeader + "</font></stylerun>";
                for (int j = 0; j < number_Of_Cols_To_Create; j++)
                {
                    for (var i = 0; i <= keletReports.Level_0_Headers.Count - 1; i++)
                    {

                        d1[j * keletReports.Level_0_Headers.Count + i + 1] = "<stylerun hpos=0.5><font dir='rtl'>" + keletReports.Level_0_Headers[i].S_Value + "</font></stylerun>";
                    }
                }

                
                
                var keletTableRow0 = keletTable.AddTable(1 + number_Of_Cols_To_Create * keletReports.Level_0_Headers.Count);
                keletTableRow0.CellPadding = 4;
                keletTableRow0.NextRow();
                keletTableRow0.AddHtml(d1);
                keletTableRow0.FillRow("200, 200, 200", 0);

                keletTable.NextRow();
                keletTable.NextCell();
            }

            // Numeric rows: the column count comes from the first row, and cell 0 holds the row
            // title from the number list or the string list, chosen by
            // Lt_NumericData_IsTitlesColoumnMadeFromNumbers. Values are formatted by NumUtils with
            // NumInt_NumericDataPrecision and right-aligned.
            if (keletReports.Lt_IsNumericData)
            {
                if (keletReports.NumericData.Count > 0)
                {
                    int numColumns = keletReports.NumericData[0].InnerList.Count;
                    var keletTable2 = keletTable.AddTable(1 + numColumns);
                    keletTable2.CellPadding = 4;
                    for (int i = 0; i < keletReports.NumericData.Count; i++)
                    {
                        var rowStrings = new string[1 + numColumns];
                        if (keletReports.Lt_NumericData_IsTitlesColoumnMadeFromNumbers)
                        {
                            // Title lists are indexed by row number, so they need at least as many
                            // entries as NumericData.
                            rowStrings[0] = "<stylerun hpos=0.5>" + keletReports.NumericData_TitlesColoumn_WhenMadeFromNumbersOfNumbers[i].NumInt_Value.ToString() + "</stylerun>";
                        }
                        else
                        {
                            rowStrings[0] = "<stylerun hpos=0.5>" + keletReports.NumericData_TitlesColoumn_WhenMadeFromNumbersOfStrings[i].S_Value + "</stylerun>";
                        }

                        for (int j = 0; j < keletReports.NumericData[i].InnerList.Count; j++)
                        {
                            var numAsString = NumUtils.NumToString(keletReports.NumericData[i].InnerList[j].NumDb_Value, keletReports.NumInt_NumericDataPrecision, true);
                            rowStrings[1 + j] = "<stylerun hpos=1.0>" + numAsString + "</stylerun>";
                        }
                        keletTable2.NextRow();
                        keletTable2.AddHtml(rowStrings);
                        // Odd rows are shaded light grey, giving striped rows.
                        if (i % 2 == 1) keletTable2.FillRow("220 220 220", i);
                    }
                }
            }

            // Frame draws the border around the outer table.
            keletTable.Frame();
        }

        /// <summary>
        /// Creates a Doc with the free-text layout (embedded Arial, 10 point, right-aligned, 70/80
        /// margins) and flows the lines into it. Outside production a copy is also saved in the
        /// temp folder with a .bhpdf extension.
        /// </summary>
        private static Doc CreateListOfOneLineInReport(T_BH_ListOfOneReportLine_Pelet keletReports)
        {
            var theDoc = new Doc();
            theDoc.Font = theDoc.EmbedFont("Arial", LanguageType.Unicode, false, true, true);
            theDoc.FontSize = 10;
            theDoc.HPos = 1;
            theDoc.Rect.Inset(70,80);

            FillListOfOneLineInReport(theDoc, keletReports);
            if (!BH_GlobalSettings.IsProduction)
            {
                // GetTempFileName creates an empty temp file; the copy is saved under the same
                // name with the extension changed, so both files remain in the temp folder.
                theDoc.Save(Path.ChangeExtension(Path.GetTempFileName(), ".bhpdf"));
            }
            return theDoc;
        }

        /// <summary>
        /// Uses the same line formatting as FillListOfOneLineInReport, but all lines go into the
        /// current table cell as one HTML block, and S_Text is not HTML-encoded first, so markup in
        /// it is rendered.
        /// </summary>
        private static void FillListOfOneLineInTable  (Doc                                   theDoc      ,
                                                       PDFTable                              theDocTable ,
                                                       T_BH_ListOfOneReportLine_Pelet        keletReports)
        {
            theDoc.FontSize = 10;
            theDoc.VPos = 0;
            theDoc.HPos = 1;

            var lines = new List<string>();
                for (int i = 0; i < keletReports.Count; i++)
                {
                    var keletLine = keletReports[i];
                    var line = keletLine.S_Text;

                    // The wrapping order makes bold the outermost tag, underline the next, and the
                    // bullet list the innermost.
                    if (keletLine.Lt_Bullet == (int)Enum_BH_Ktovet_Binary.Yes)
                    {
                        line = "<ul><li>" + line + "</li></ul>";
                    }
                    if (keletLine.Lt_UnderLine == (int)Enum_BH_Ktovet_Binary.Yes)
                    {
                        line = "<u>" + line + "</u>";
                    }
                    if (keletLine.Lt_Bold == (int)Enum_BH_Ktovet_Binary.Yes)
                    {
                        line = "<b>" + line + "</b>";
                    }

                    var color = "#00000";
                    // Lt_Color maps to an HTML colour; Green and Lime give the same value, and
                    // unknown values give black.
                    switch (keletLine.Lt_Color)
                    {
                        case (int)Enum_MisraReportColors.Red:
                            color = "#FF0000";
                            break;
                        case (int)Enum_MisraReportColors.Black:
                            color = "#000000";
                            break;
                        case (int)Enum_MisraReportColors.Blue:
                            color = "#0000FF";
                            break;
                        case (int)Enum_MisraReportColors.Green:
                            color = "#00FF00";
                            break;
                        case (int)Enum_MisraReportColors.Lime:
                            color = "#00FF00";
                            break;
                        case (int)Enum_MisraReportColors.Orange:
                            color = "#FFA500";
                            break;
                        case (int)Enum_MisraReportColors.Pink:
                            color = "#FFC0CB";
                            break;
                        case (int)Enum_MisraReportColors.Brown:
                            color = "#a52a2a";
                            break;

                        default:
                            color = "#000000";
                            break;
                    }
                    // Empty text becomes a line break, so blank lines still take vertical space.
                    if (string.IsNullOrEmpty(line)) line = line + "<br>";
                    line = "<font dir='rtl' color='" + color + "'>" + line + "</font>";

                    // Middle centres the line, Left aligns it left, and any other value aligns it
                    // right, the natural side for rtl text.
                    if (keletLine.Lt_PositionInLine == (int)Enum_PositioningInReportLine.Middle)
                        line = "<p spacebefore=0 spaceafter=0 align='center'>" + line + "</p>";
                    else if (keletLine.Lt_PositionInLine == (int)Enum_PositioningInReportLine.Left)
                        line = "<p spacebefore=0 spaceafter=0 align='left'>" + line + "</p>";
                    else
                        line = "<p spacebefore=0 spaceafter=0 align='right'>" + line + "</p>";
                    lines.Add(line);
                }

            // Lines are joined with newlines into a single AddHtml call, so the cell grows to fit
            // all of them.
            theDocTable.AddHtml(string.Join(System.Environment.NewLine, lines.ToArray()));
        }

        /// <summary>
        /// Formats each line as its own paragraph and adds them one at a time, starting new pages
        /// as needed, so a long list spans several pages.
        /// </summary>
        private static void FillListOfOneLineInReport(Doc theDoc, T_BH_ListOfOneReportLine_Pelet keletReports)
        {
            var lines = new List<string>();
            for (int i = 0; i < keletReports.Count; i++)
            {
                var keletLine = keletReports[i];
                var line = keletLine.S_Text;
                // Encoding turns characters such as '<' and '&' into entities, so the text prints
                // literally; null text stays null and becomes a line break below.
                line = HttpUtility.HtmlEncode(line);

                if (keletLine.Lt_Bullet == (int)Enum_BH_Ktovet_Binary.Yes)
                {
                    line = "<ul><li>" + line + "</li></ul>";
                }
                if (keletLine.Lt_UnderLine == (int)Enum_BH_Ktovet_Binary.Yes)
                {
                    line = "<u>" + line + "</u>";
                }
                if (keletLine.Lt_Bold == (int)Enum_BH_Ktovet_Binary.Yes)
                {
                    line = "<b>" + line + "</b>";
                }

                var color = "#000000";
                switch (keletLine.Lt_Color)
                {
                    case (int)Enum_MisraReportColors.Red:
                        color = "#FF0000";
                        break;
                    case (int)Enum_MisraReportColors.Black:
                        color = "#000000";
                        break;
                    case (int)Enum_MisraReportColors.Blue:
                        color = "#0000FF";
                        break;
                    case (int)Enum_MisraReportColors.Green:
                        color = "#00FF00";
                        break;
                    case (int)Enum_MisraReportColors.Lime:
                        color = "#00FF00";
                        break;
                    case (int)Enum_MisraReportColors.Orange:
                        color = "#FFA500";
                        break;
                    case (int)Enum_MisraReportColors.Pink:
                        color = "#FFC0CB";
                        break;
                    case (int)Enum_MisraReportColors.Brown:
                        color = "#a52a2a";
                        break;

                    default:
                        color = "#000000";
                        break;
                }
                if (string.IsNullOrEmpty(line)) line = line + "<br>";
                line = "<font dir='rtl' color='" + color + "'>" + line + "</font>";

                if (keletLine.Lt_PositionInLine == (int)Enum_PositioningInReportLine.Middle)
                    line = "<p spacebefore=0 spaceafter=0 align='center'>" + line + "</p>";
                else if (keletLine.Lt_PositionInLine == (int)Enum_PositioningInReportLine.Left)
                    line = "<p spacebefore=0 spaceafter=0 align='left'>" + line + "</p>";
                else
                    line = "<p spacebefore=0 spaceafter=0 align='right'>" + line + "</p>";
                lines.Add(line);
            }

            foreach (var line in lines)
            {
                double bottomMarginTop = 35;
                // A new page is started when the current position is within 35 units of the bottom
                // of the rectangle. A single line is never split by this check, and text that
                // does not fit is continued on new pages.
                if (theDoc.Pos.Y - bottomMarginTop < theDoc.Rect.Bottom) theDoc.Page = theDoc.AddPage();
                // AddHtml returns an id; while Chainable reports text that did not fit, a new page
                // is added and the text continues there by chaining to that id.
                int htmlId = theDoc.AddHtml(line);
                while (theDoc.Chainable(htmlId))
                {
                    theDoc.Page = theDoc.AddPage();
                    htmlId = theDoc.AddHtml("", htmlId);
                }
            }
        }

        /// <summary>
        /// Wraps one pie chart in its own Doc with the free-text page setup; outside production a
        /// copy is also saved to the temp folder.
        /// </summary>
        private static Doc CreateChart(
                                      T_BH_Pelet_PieGraph_Pelet chartData
                                      )
        {
            var theChart = new Doc();
            theChart.Font = theChart.EmbedFont("Arial", LanguageType.Unicode, false, true, true);
            theChart.FontSize = 10;
            theChart.HPos = 1;
            theChart.Rect.Inset(70, 80);

            FillChartInReport(theChart, chartData);
            if (!BH_GlobalSettings.IsProduction)
            {
                theChart.Save(Path.ChangeExtension(Path.GetTempFileName(), ".bhpdf"));
            }
            return theChart;
        }

        /// <summary>
        /// Writes the centred header, shrinks the drawing rectangle by a tenth of its size on each
        /// side, then renders the pie-chart control off-screen and places its bitmap in the
        /// rectangle.
        /// </summary>
        public static void                 FillChartInReport     ( Doc                                   theDoc      ,
                                                                   T_BH_Pelet_PieGraph_Pelet             chartData   )
        {            
            var theHtml = chartData.S_TavlaHeader;
            theHtml = "<font dir='rtl' >" + theHtml + "</font>";
            theHtml = "<p spacebefore=0 spaceafter=0 align='center'>" + theHtml + "</p>";
            theDoc.AddHtml(theHtml);

            // For example, a 472 by 632 rectangle is inset 47.2 and 63.2 units on each side,
            // leaving 377.6 by 505.6.
            theDoc.Rect.Inset(theDoc.Rect.Width / 10, theDoc.Rect.Height / 10);
            using (Form f = new BH_WizeRet_Gui.Management.EmptyForm())
            {
                // The form is sized at twice the rectangle, so the bitmap has more pixels than the
                // area it is drawn into.
                f.Size = new System.Drawing.Size(Convert.ToInt32(theDoc.Rect.Width)  * 2, Convert.ToInt32(theDoc.Rect.Height) * 2);
                var theControl = new Components.Pelet.T_BH_Pelet_PieGraph_Pelet_Control();
                theControl.Dock = DockStyle.Fill;
                f.Controls.Add(theControl);
                // Data is linked and the UI updated before getChartAsBitmap, so the captured
                // bitmap shows this chart's data; the using block disposes the form afterwards.
                theControl.LinkData(chartData,null,null);
                theControl.UpdateUIFromData();
                var theBitmap = theControl.getChartAsBitmap();
                theDoc.AddImageBitmap(theBitmap,false);
            }
        }

        /// <summary>
        /// Alternative chart path: it loads the page at Properties.Settings.Default.ChartsUrl with
        /// the Gecko engine and an onload script that draws a Google Charts pie. Errors go to debug
        /// output, and the header is still added after the image.
        /// </summary>
        public static void                 FillChartInReportOld  ( Doc                                   theDoc      ,
                                                                   T_BH_Pelet_PieGraph_Pelet             chartData   )
        {
            try
            {
                theDoc.HtmlOptions.Engine = EngineType.Gecko;
                theDoc.HtmlOptions.UseScript = true;

                // The script clears window.ABCpdf_go at the start and sets it after chart.draw;
                // ABCpdf's Gecko engine waits for this flag before capturing the page.
                var script = @"(function() {
                   window.ABCpdf_go = false;

                    // Create the data table.
                    var data = new google.visualization.DataTable();
                    data.addColumn('string', 'Item');
                    data.addColumn('number', 'Value');
                    data.addRows([$ROWS_DATA$]);
                    var options = {
                        //title: 'זו הכותרת',
                        legend: { position: 'top', maxLines: 100 },
                        width: 700,
                        height: 900,
                        fontSize: 16
                    };
                    var chart = new google.visualization.PieChart(document.getElementById('chart_div'));
                    chart.draw(data, options);

                   window.ABCpdf_go = true;
                })();";

                var sectors = chartData.Data;
                var rows = new List<string>();
                for (int i = 0; i < sectors.Count; i++)
                {
                    var sector = sectors[i];
                    // Each sector becomes a ['header', value] row, with single quotes in the
                    // header escaped so the JavaScript string literal stays intact; the number is
                    // formatted with the current culture by string.Format.
                    rows.Add(string.Format("['{0}', {1}]", sector.S_Header.Replace("'", "\\'"), sector.NumDb_Value));
                }
                // $ROWS_DATA$ in the script is replaced by the comma-joined rows, e.g. ['A',
                // 10],['B', 5].
                script = script.Replace("$ROWS_DATA$", string.Join(",", rows.ToArray()));

                theDoc.HtmlOptions.GeckoSubset.OnLoadScript = script;
                theDoc.AddImageUrl(Properties.Settings.Default.ChartsUrl);
            }
            catch (Exception ex)
            {
                System.Diagnostics.Debug.WriteLine("Graph error: " + ex.Message);
            }

            var theHtml = chartData.S_TavlaHeader;
            theHtml = "<font dir='rtl' >" + theHtml + "</font>";
            theHtml = "<p spacebefore=0 spaceafter=0 align='center'>" + theHtml + "</p>";
            theDoc.AddHtml(theHtml);
        }
    }
}
