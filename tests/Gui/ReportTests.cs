using System;
using System.ComponentModel;
using System.Diagnostics;
using System.IO;
using System.Reflection;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainUnit_ForNameSpace;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main;
using BH_WizeRet_Gui;
using BH_WizeRet_Gui.Components.Reports;
using Xunit;

namespace Tests.Gui
{
    /// <summary>
    /// The report jobs: the PDF reports made through the PDF engine (wkhtmltopdf and qpdf, see
    /// .ci/run) and the errors' export for Word. Runs under Xvfb.
    /// </summary>
    [Collection("Windows")]
    public class ReportTests
    {
        // The recognised-pension report, as its screen's link makes it: the spread step builds the
        // report data from the client's details, then the report is written to a PDF.
        [Fact]
        public void RecognisedPensionReport_IsAPdfWithTheClientsNameAndTheCompanyPage()
        {
            var kelet = new T_BH_WiseRet_Kelet();
            kelet.NishomData.GeneralData.TeudatZehut.NumInt_Number = 123456782;
            kelet.FennoVex_WiseRet.MainDetails.TeudatZehut.NumInt_Number = 123456782;
            kelet.FennoVex_WiseRet.MainDetails.Name.S_FirstName = "Dana";
            kelet.FennoVex_WiseRet.MainDetails.Name.S_SirName = "Levi";
            BH_WiseRet_MainUnit.P_BH_WiseRet_FennoVex_WiseRet_KizvaMukeretCalculation_SetResulstIntoPrograms_Call(
                new T_BH_WiseRet_UserDef_Kelet(), kelet, new T_BH_ErrorData(), new T_BH_FormIdentification());

            var pdf = GenerateReportPdf.GenerateReport("דוח חישוב קצבה מוכרת", kelet.Reports, 123456782, false, false);
            try
            {
                // The text pages, then one filled company page.
                Assert.Equal(2, PageCount(pdf));
                var text = PdfText(pdf);
                Assert.Contains("Dana Levi", text);
                Assert.Contains("99,999,999", text);
            }
            finally { File.Delete(pdf); }
        }

        // Every form report as the report links make it, outside production, where the report adds
        // a row to each appendix list and a field whose path does not resolve in its object
        // throws: each writes its PDF from the shipped templates, appendices and explanation pages.
        [Fact]
        public void FormReports_FillEveryShippedTemplate()
        {
            var reports = new[] { "T161", "T161-Nispah-3", "T161-2023", "T161_2023-Nispa-B_1_InMaxDetails", "T161A", "T161A_D_5_2",
                                  "T116C", "T116C-Nispah", "T161C", "T161C_C", "T161D", "T161D-Nispah" };
            BH_WizeRet_Gui.Components.Base.BH_GlobalSettings.IsProduction = false;
            try
            {
                for (int i = 0; i < reports.Length; i += 2)
                {
                    var kelet = new T_BH_WiseRet_Kelet();
                    kelet.Reports.TfasimForNezivut.T116C_Full.AddOne().Nispah.AddOne();
                    var pdf = GenerateReportPdf.GenerateReport(reports[i], kelet.Reports, 123456782, true, true);
                    try { Assert.Contains(reports[i + 1], PdfText(pdf)); }
                    finally { File.Delete(pdf); }
                }
            }
            finally { BH_WizeRet_Gui.Components.Base.BH_GlobalSettings.IsProduction = true; }
        }

        // The form reports of the template client whose leaving-work event was calculated
        // through the event screen's entry (cash grant 300,000, no continuity, no spreading), as
        // the report links make them from the client's report objects.
        [Fact]
        public void FormReports_OfTheCalculatedLeavingWorkEvent_HoldWhatTheEngineComputed()
        {
            var (userDef, kelet, errors) = Tests.BHWiseRet.RetirementEventTests.CalculatedTemplateClient();
            int id = kelet.NishomData.GeneralData.TeudatZehut.NumInt_Number;
            var results = kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Shiluv2012.A_No.Results;
            var grant = results.TaxCalculationData.Pensioni_ReadOnly.Pizuiim_ReadOnly.Data[0];
            // The event's results at the leaving date, which the current-severance step hands on
            // to T161's section 11: the grant's exempt and taxable parts and the tax on it.
            Assert.Equal(grant.NumDb_Patur, results.Aux_NumDb_PizuiimPaturAtCalculationDate, 6);
            Assert.Equal(grant.NumDb_Hayav, results.Aux_NumDb_PizuiimHayavAtCalculationDate, 6);
            Assert.Equal(results.Tazrim.NumDb_TaxPv_HadPeamiPart, results.Aux_NumDb_TaxOnPizuiimAtCalculationDate, 2);
            var forms = kelet.Reports.TfasimForNezivut;
            string Report(string name)
            {
                var pdf = GenerateReportPdf.GenerateReport(name, kelet.Reports, id, false, false);
                try { return PdfText(pdf); }
                finally { File.Delete(pdf); }
            }

            // T161 and T161A: the client's ID.
            Assert.Equal(id, forms.T161_Full.Main.PirteiOved.TeudatZehut.NumInt_Number);
            Assert.Contains(id.ToString(), Report("T161"));
            Assert.Contains(id.ToString(), Report("T161A"));
            // T161-2023: the grant's exempt maximum (what the event keeps exempt and what the
            // template, asking for no exemption, has taxed of it) and its taxable minimum.
            var max = forms.T161_2023_Full.Main.MaxAmount;
            var post = kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Shiluv2012.A_No.PtorRequestEvent_2012.GlobalPtorRequest.PostEventCalculatedData_ReadOnly;
            Assert.Equal(grant.NumDb_Patur + post.NumDb_ManakPizuiimPatur_Hayav, max.NumDb_MaxAmountPatur, 6);
            Assert.Equal(300000 - max.NumDb_MaxAmountPatur, max.Aux_NumDb_MinAmountHayav_WhenUsing_MaxAmountPatur, 6);
            var t161_2023 = Report("T161-2023");
            Assert.Contains(max.NumDb_MaxAmountPatur.ToString(), t161_2023);
            Assert.Contains(max.Aux_NumDb_MinAmountHayav_WhenUsing_MaxAmountPatur.ToString(), t161_2023);
            // T116C is made for each date of a spreading request, and the client asks for none.
            Assert.Empty(forms.T116C_Full);
        }

        // The calculated leaving-work client taken on through the screens that follow the event
        // screen (no spreading, the current severance's withheld tax) and the event screen's
        // entry again: T161's section 11 holds the grant's exempt and taxable parts, the tax
        // withheld and its percent of the taxable part. The total grant reads the plan's
        // cash-grant and central-fund items, and the plan carries this grant as a program's
        // severance, so it stays "-". So with no exemption asked, and with the grant's maximum.
        [Theory]
        [InlineData(false)]
        [InlineData(true)]
        public void T161_AfterTheScreensThatFollowTheEvent_HoldsTheGrantsSplitAndTaxInSection11(bool askMaximumExemption)
        {
            var (userDef, kelet, errors) = Tests.BHWiseRet.RetirementEventTests.CalculatedTemplateClient(askMaximumExemption);
            Tests.BHWiseRet.RetirementEventTests.ThroughTheScreensAfterTheEvent(userDef, kelet);
            var results = kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Shiluv2012.A_No.Results;
            var grant = results.TaxCalculationData.Pensioni_ReadOnly.Pizuiim_ReadOnly.Data[0];
            var section11 = kelet.Reports.TfasimForNezivut.T161_Full.Main.Section11_CalculatingPaturHayavAndNikuiBamakor;
            Assert.Equal(Math.Round(grant.NumDb_Patur), double.Parse(section11.S_MaanakPatur_9_7_A));
            Assert.Equal(Math.Round(grant.NumDb_Hayav), double.Parse(section11.S_MaanakHayav));
            Assert.Equal(Math.Round(results.Tazrim.NumDb_TaxPv_HadPeamiPart), double.Parse(section11.S_DeductionTaxAmount));
            Assert.Equal(Math.Round(100 * results.Tazrim.NumDb_TaxPv_HadPeamiPart / grant.NumDb_Hayav, 2), double.Parse(section11.S_DeductionTaxPercent));
            Assert.Equal("-", section11.S_TotalMaanak);

            var pdf = GenerateReportPdf.GenerateReport("T161", kelet.Reports, kelet.NishomData.GeneralData.TeudatZehut.NumInt_Number, false, false);
            try
            {
                var text = PdfText(pdf);
                Assert.Contains(section11.S_MaanakPatur_9_7_A, text);
                Assert.Contains(section11.S_MaanakHayav.Trim(), text);
                Assert.Contains(section11.S_DeductionTaxAmount, text);
                Assert.Contains(section11.S_DeductionTaxPercent, text);
            }
            finally { File.Delete(pdf); }
        }

        // The PDF of report lines that goes with the clearing-house e-mails: the lines under the
        // client's name and ID.
        [Fact]
        public void ReportLinesPdf_HoldsTheLinesUnderTheClientsName()
        {
            var lines = new T_BH_ListOfOneReportLine_Pelet();
            lines.AddOne().S_Text = "Line one of the report";

            var pdf = GenerateReportPdf.GeneratePreviewUserDataReport(123456782, lines, "Dana Levi 123456782", null);
            try
            {
                Assert.Equal(1, PageCount(pdf));
                var text = PdfText(pdf);
                Assert.Contains("Dana Levi 123456782", text);
                Assert.Contains("Line one of the report", text);
            }
            finally { File.Delete(pdf); }
        }

        // The main window's Word button renders every error, beyond the 30 that the panel shows.
        [Fact]
        public void WordExport_RendersEveryError()
        {
            string rtf = null;
            Exception failure = null;
            var thread = new System.Threading.Thread(() =>
            {
                try
                {
                    using (var form = new MainForm2())
                    {
                        var flags = BindingFlags.Instance | BindingFlags.NonPublic;
                        var errors = (T_BH_ErrorData)typeof(MainForm2).GetField("_errorData", flags).GetValue(form);
                        for (int i = 1; i <= 31; i++)
                        {
                            var one = errors.ErrorData.AddOne();
                            one.NumInt_ErrorCategory = 3;
                            one.NumInt_ErrorValue = i;
                            one.ErrorText.AddOne().S_Value = "Error number " + i;
                        }
                        typeof(MainForm2).GetMethod("LinkDataToUI", flags).Invoke(form, null);
                        var handle = form.Handle; // the export fills its box on the window's thread
                        var work = new DoWorkEventArgs(null);
                        typeof(MainForm2).GetMethod("backgroundWorker_exportToWord_DoWork", flags).Invoke(form, new object[] { null, work });
                        rtf = (string)work.Result;
                    }
                }
                catch (Exception e) { failure = e; }
            });
            thread.SetApartmentState(System.Threading.ApartmentState.STA);
            thread.Start();
            thread.Join();
            if (failure != null) throw new Exception("Word export", failure);

            Assert.StartsWith(@"{\rtf", rtf);
            Assert.Contains("Error number 31", rtf);
        }

        static int PageCount(string pdf)
        {
            Assert.True(File.Exists(pdf), "No report at " + pdf);
            return int.Parse(Run("qpdf", "--show-npages \"" + pdf + "\"").Trim());
        }

        /// <summary>The PDF's text through pdftotext (poppler-utils).</summary>
        static string PdfText(string pdf)
        {
            return Run("pdftotext", "\"" + pdf + "\" -");
        }

        static string Run(string program, string arguments)
        {
            var info = new ProcessStartInfo(program, arguments) { UseShellExecute = false, RedirectStandardOutput = true };
            using (var process = Process.Start(info))
            {
                var output = process.StandardOutput.ReadToEnd();
                process.WaitForExit();
                return output;
            }
        }
    }
}
