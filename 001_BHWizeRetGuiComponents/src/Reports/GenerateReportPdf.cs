/*
 * Builds PDF reports with the ABCpdf Doc object, saves them in a BH_WiseRet subfolder of the
 * user's Personal folder and returns the file path. Each generator runs the same sequence. It
 * embeds a Hebrew-capable Arial font, insets the margins and puts the report body on the pages,
 * either by appending a template PDF or through a GenerateMuamadReportPdf fill method. It then
 * walks every page to stamp footer text and a small logo, and saves. The body must be in place
 * before the per-page loops, because those loops only cover the pages that exist when they run.
 * InitEngine installs the library license and only warns if that fails, so reports are still
 * attempted afterwards.
 */
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_WizeRet;
using BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_main;
using WebSupergoo.ABCpdf8;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using NLog;
using System.Linq;

namespace BH_WizeRet_Gui.Components.Reports
{
    /// <summary>
    /// מחלקה שבאמצעותה ניתן לייצר דוחות בפורמט pdf
    /// </summary>
    public static class GenerateReportPdf
    {
        /// <summary>
        /// אתחול המנגנון
        /// </summary>
        public static void InitEngine()
        {
            // Returns false when the license key is rejected. The method then only shows a warning
            // and does not throw, so startup continues and later PDF calls run with whatever
            // license state the library is left in.
            var res = XSettings.InstallRedistributionLicense("YOUR_ABCPDF_LICENSE_KEY");
            if (res == false)
            {
                MessageUtils.ShowMessage("שים לב: בעיה פנימית במנגנון הדוחות. ניתן להמשיך לעבוד אך רצוי לפנות בהקדם לחברת דוגמה.", "בעיה באיתחול הדוחות", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        #region דוח - הצגת נספח של דוח (ללא המלצות)


        /// <summary>
        /// פניה ליצירת הדוח - הצגת נספח של דוח (ללא המלצות)
        /// </summary>
        /// <param name="keletReports">נתונים</param>
        /// <param name="teudatZehut">מספר ת"ז של העובד</param>
        /// <returns>כתובת הקובץ שנוצר</returns>
        public static string GeneratePreviewAppendix(string reportName, T_BH_WiseRet_Reports_Pelet keletReports, int teudatZehut)
        {
            // The Doc is cleared in the finally block even when a step throws. Only a failed save
            // is caught, so exceptions from reading the template, embedding the font or adding the
            // logo reach the caller after Clear has run.
            Doc doc = new Doc();
            try
            {
                // Embedding Arial with the Hebrew language type lets the right-to-left footer text
                // render. It stays the current font for every later AddHtml call on this document.
                doc.Font = doc.EmbedFont("Arial", LanguageType.Hebrew, false, true, true);
                doc.FontSize = 10;
                // VPos 0.5 centres text vertically and HPos 1 right-aligns it within the current
                // Rect; the footer section below overrides both.
                doc.VPos = 0.5;
                doc.HPos = 1;

                // ******* Define Margins *******
                doc.Rect.Inset(70, 80);

                //זה מוסיף קובץ מקור לקובץ היעד
                string pathReport = AppDomain.CurrentDomain.BaseDirectory;
                // Templates are read from a Reports folder next to the executable, and reportName
                // is used as the file name inside it, so it must match a file shipped there.
                pathReport = Path.Combine(pathReport, "Reports");

                Doc source = new Doc();
                source.Read(Path.Combine(pathReport, reportName));
                // Copies the template's pages onto the end of doc. The page count after this is
                // what the footer and logo loops iterate over.
                doc.Append(source);

                // ******* Footer *******
                doc.Rect.String = "50 10 550 20";
                doc.FontSize = 10;
                // The footer band set just above runs from x 50 to 550 and y 10 to 20, a 10-point
                // strip at the bottom of the page in ABCpdf's default bottom-left coordinates,
                // with text left-aligned and vertically centred.
                doc.HPos = 0;
                doc.VPos = 0.5;
                doc.Color.String = "0 0 0";

                // Nothing inside the loop adds pages, so each page is visited once. PageNumber
                // selects the page that AddHtml draws on.
                for (int i = 1; i <= doc.PageCount; i++)
                {
                    doc.PageNumber = i;

                    var footer = keletReports.S_PageFooter;
                    if (string.IsNullOrEmpty(footer))
                        footer = "תוכנת נכסים של חברת דוגמה (גירסה ^גירסה^)";
                    footer = footer.Replace("^גירסה^", System.Reflection.Assembly.GetExecutingAssembly().GetName().Version.ToString());
                    // The footer is inserted as HTML inside a font element with dir='rtl' so
                    // Hebrew runs right to left, which also means markup in S_PageFooter is
                    // rendered as formatting.
                    doc.AddHtml("<font dir='rtl'>" + footer + "</font>");
                }


                // ******* Header with logo *******
                pathReport = AppDomain.CurrentDomain.BaseDirectory;
                pathReport = Path.Combine(pathReport, "Reports");
                string fileInPutLogo = Path.Combine(pathReport, "WiseRet.jpg");
                // The logo is drawn on every page into a 10-by-10 point box at x 35 to 45, y 10 to
                // 20, just left of the footer band that starts at x 50.
                for (int i = 1; i <= doc.PageCount; i++)
                {
                    doc.PageNumber = i;
                    doc.Rect.String = "35 10 " + 45 + " " + 20;
                    doc.AddImageFile(fileInPutLogo);
                }


                // ******* Save to disk *******
                string pathToKeep = Environment.GetFolderPath(Environment.SpecialFolder.Personal);
                // CreateDirectory does nothing when the folder already exists, so repeated runs
                // reuse it.
                pathToKeep = Path.Combine(pathToKeep, "BH_WiseRet");
                Directory.CreateDirectory(pathToKeep);
                var fileName = pathToKeep;
                // The name pattern is reportName_yyyy_MM_dd_ID.pdf. For example, a template named
                // A.pdf for ID 123 gives A.pdf_<yyyy_MM_dd>_123.pdf, and the same report for the
                // same ID on the same day targets the same path again.
                fileName = Path.Combine(fileName, reportName + @"_" + DateTime.Now.ToString("yyyy_MM_dd") + @"_" + teudatZehut + @".pdf");
                try
                {
                    // A save failure is taken to mean the earlier file of this name is still open
                    // in a viewer. The user is told to close it and retry, and the exception is
                    // not rethrown.
                    doc.Save(fileName);
                }
                catch
                {
                    string mes = "התבקשה הצגת טופס אך טופס זה מוצג עתה בעקבות בקשה קודמת להציגו";
                    mes += Environment.NewLine + "לא ניתן להציגו כל עוד הטופס פתוח. במידה וברצונך להציג את הטופס שנית, סגור את הטופס הפתוח ולאחר מכן נסה שוב";
                    MessageUtils.ShowMessage(mes, "בעיה בהצגת טופס", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
                // The path is returned whether or not Save succeeded, so a caller opening it gets
                // the previously saved file of that name if one exists.
                return fileName;
            }
            finally
            {
                // Clear runs after the return value has been computed, so the returned path is
                // unaffected.
                doc.Clear();
            }
        }

        #endregion

        #region דוח - תצוגה מקדימה - עובדים

        /// <summary>
        /// פניה ליצירת הדוח - תצוגה מקדימה - עובדים
        /// </summary>
        /// <param name="previewData">נתונים</param>
        /// <param name="keletReports">נתונים</param>
        /// <param name="teudatZehut">מספר ת"ז של העובד</param>
        /// <returns>כתובת הקובץ שנוצר</returns>
        public static string GeneratePreviewUserDataReport(T_BH_ListOfOneUserReportLine_Pelet previewData, T_BH_WiseRet_Reports_Pelet keletReports, int teudatZehut)
        {
            Doc doc = new Doc();
            try
            {
                doc.Font = doc.EmbedFont("Arial", LanguageType.Hebrew, false, true, true);
                doc.FontSize = 10;
                doc.VPos = 0.5;
                doc.HPos = 1;

                // ******* Define Margins *******
                doc.Rect.Inset(70, 80);

                // The output name is fixed, so every user-data preview for one ID on one day
                // shares a file name.
                var reportName = "previewUserData";
                // Empties and refills the caller's UserPage list, converting each previewData line
                // into a report line. The keletReports passed in is therefore changed by this
                // call, and its earlier UserPage content is lost.
                keletReports.MuamadReport.UserPage.Clear();
                foreach (T_BH_OneUserReportLine_Pelet oneUser in previewData)
                {
                    T_BH_OneReportLine_Pelet one = keletReports.MuamadReport.UserPage.AddOne();
                    one.Put_T_BH_OneUserReportLine_Pelet_Into_T_BH_OneReportLine_Pelet(oneUser, one);
                }
                // Draws the converted lines into doc. The page count after this call decides how
                // many pages receive the name line, footer and logo.
                GenerateMuamadReportPdf.Fill_Preview_UserReportPreview(doc, keletReports.MuamadReport.UserPage);

                // ******* Footer *******
                var width = doc.Rect.Right;
                // This band is right-aligned (HPos 1) and spans from x 0 to the right edge of the
                // margin Rect, read just before the Rect is replaced. It carries
                // S_Name_PLus_TeudatZehut on every page.
                doc.Rect.String = "0 1525 " + width + " 20";
                doc.FontSize = 10;
                doc.HPos = 1;
                doc.VPos = 0.5;
                doc.Color.String = "0 0 0";

                for (int i = 1; i <= doc.PageCount; i++)
                {
                    doc.PageNumber = i;               
                    var footerRight = keletReports.MuamadReport.S_Name_PLus_TeudatZehut;
                    doc.AddHtml("<font dir='rtl'>" + footerRight + "</font>");
                }

                // ******* Page footer *******
                doc.Rect.String = "50 10 550 20";
                doc.FontSize = 10;
                doc.HPos = 0;
                doc.VPos = 0.5;
                doc.Color.String = "0 0 0";

                // A second band at the bottom, left-aligned, carries the page footer and version
                // text, as in the other generators.
                for (int i = 1; i <= doc.PageCount; i++)
                {
                    doc.PageNumber = i;

                    var footer = keletReports.S_PageFooter;
                    if (string.IsNullOrEmpty(footer))
                        footer = "תוכנת נכסים של חברת דוגמה (גירסה ^גירסה^)";
                    footer = footer.Replace("^גירסה^", System.Reflection.Assembly.GetExecutingAssembly().GetName().Version.ToString());


                    doc.AddHtml("<font dir='rtl'>" + footer + "</font>");
                }



                // ******* Header with logo *******
                var pathReportLogo = AppDomain.CurrentDomain.BaseDirectory;
                pathReportLogo = Path.Combine(pathReportLogo, "Reports");

                string fileInPutLogo = Path.Combine(pathReportLogo, "WiseRet.jpg");
                for (int i = 1; i <= doc.PageCount; i++)
                {
                    doc.PageNumber = i;
                    doc.Rect.String = "35 10 " + 45 + " " + 20;
                    doc.AddImageFile(fileInPutLogo);
                }


                // ******* Save to disk *******
                string pathToKeep = Environment.GetFolderPath(Environment.SpecialFolder.Personal);
                pathToKeep = Path.Combine(pathToKeep, "BH_WiseRet");
                Directory.CreateDirectory(pathToKeep);
                var fileName = pathToKeep;
                fileName = Path.Combine(fileName, reportName + @"_" + DateTime.Now.ToString("yyyy_MM_dd") + @"_" + teudatZehut + @".pdf");
                try
                {
                    doc.Save(fileName);
                }
                catch
                {
                    string mes = "התבקשה הצגת טופס אך טופס זה מוצג עתה בעקבות בקשה קודמת להציגו";
                    mes += Environment.NewLine + "לא ניתן להציגו כל עוד הטופס פתוח. במידה וברצונך להציג את הטופס שנית, סגור את הטופס הפתוח ולאחר מכן נסה שוב";
                    MessageUtils.ShowMessage(mes, "בעיה בהצגת טופס", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
                return fileName;
            }
            finally
            {
                doc.Clear();
            }
        }

        /// <summary>
        /// For callers that already hold report lines. It draws previewData directly without
        /// touching any T_BH_WiseRet_Reports_Pelet, prints header where the public overload prints
        /// the name and ID, and uses footer as the page footer text.
        /// </summary>
        internal static string GeneratePreviewUserDataReport(int teudatZehut,
            T_BH_ListOfOneReportLine_Pelet previewData, string header, string footer)
        {
            Doc doc = new Doc();
            try
            {
                doc.Font = doc.EmbedFont("Arial", LanguageType.Hebrew, false, true, true);
                doc.FontSize = 10;
                doc.VPos = 0.5;
                doc.HPos = 1;

                // ******* Define Margins *******
                doc.Rect.Inset(70, 80);

                var reportName = "previewUserData";
                GenerateMuamadReportPdf.Fill_Preview_UserReportPreview(doc, previewData);

                // ******* Footer *******
                var width = doc.Rect.Right;
                doc.Rect.String = "0 1525 " + width + " 20";
                doc.FontSize = 10;
                doc.HPos = 1;
                doc.VPos = 0.5;
                doc.Color.String = "0 0 0";

                for (int i = 1; i <= doc.PageCount; i++)
                {
                    doc.PageNumber = i;               
                    var footerRight = header;
                    doc.AddHtml("<font dir='rtl'>" + footerRight + "</font>");
                }

                // ******* Page footer *******
                doc.Rect.String = "50 10 550 20";
                doc.FontSize = 10;
                doc.HPos = 0;
                doc.VPos = 0.5;
                doc.Color.String = "0 0 0";

                for (int i = 1; i <= doc.PageCount; i++)
                {
                    doc.PageNumber = i;

                    // footer is reassigned on the first page, so later pages reuse the already
                    // substituted text; every page still gets the same result.
                    if (string.IsNullOrEmpty(footer))
                        footer = "תוכנת נכסים של חברת דוגמה (גירסה ^גירסה^)";
                    footer = footer.Replace("^גירסה^", System.Reflection.Assembly.GetExecutingAssembly().GetName().Version.ToString());


                    doc.AddHtml("<font dir='rtl'>" + footer + "</font>");
                }



                // ******* Header with logo *******
                var pathReportLogo = AppDomain.CurrentDomain.BaseDirectory;
                pathReportLogo = Path.Combine(pathReportLogo, "Reports");

                string fileInPutLogo = Path.Combine(pathReportLogo, "WiseRet.jpg");
                for (int i = 1; i <= doc.PageCount; i++)
                {
                    doc.PageNumber = i;
                    doc.Rect.String = "35 10 " + 45 + " " + 20;
                    doc.AddImageFile(fileInPutLogo);
                }



                // ******* Save to disk *******
                string pathToKeep = Environment.GetFolderPath(Environment.SpecialFolder.Personal);
                pathToKeep = Path.Combine(pathToKeep, "BH_WiseRet");
                Directory.CreateDirectory(pathToKeep);
                var fileName = pathToKeep;
                fileName = Path.Combine(fileName, reportName + @"_" + DateTime.Now.ToString("yyyy_MM_dd") + @"_" + teudatZehut + @".pdf");
                try
                {
                    doc.Save(fileName);
                }
                catch
                {
                    string mes = "התבקשה הצגת טופס אך טופס זה מוצג עתה בעקבות בקשה קודמת להציגו";
                    mes += Environment.NewLine + "לא ניתן להציגו כל עוד הטופס פתוח. במידה וברצונך להציג את הטופס שנית, סגור את הטופס הפתוח ולאחר מכן נסה שוב";
                    MessageUtils.ShowMessage(mes, "בעיה בהצגת טופס", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
                return fileName;
            }
            finally
            {
                doc.Clear();
            }
        }


        #endregion
        #region דוח 

        /// <summary>
        /// פניה ליצירת הדוח 
        /// </summary>
        /// <param name="keletReports">נתונים</param>
        /// <param name="teudatZehut">מספר ת"ז של העובד</param>
        /// <param name="fullReport">האם הדוח מלא</param>
        /// <returns>כתובת הקובץ שנוצר</returns>
        public static string GenerateReport(string reportName, T_BH_WiseRet_Reports_Pelet keletReports, int teudatZehut, bool withExplanations, bool fullReport)
        {
            Doc doc = new Doc();
            try
            {
                doc.Font = doc.EmbedFont("Arial", LanguageType.Hebrew, false, true, true);
                doc.FontSize = 10;
                doc.VPos = 0.5;
                doc.HPos = 1;

                // ******* Define Margins *******
                doc.Rect.Inset(70, 80);

                // Selects the fill routine by reportName. withExplanations reaches only the T161,
                // T161-2023, T161A and T161C routines, and the pension calculation routine
                // receives neither teudatZehut nor fullReport. An unlisted name adds no body
                // content, but the footer, logo and save still run for whatever pages doc has.
                switch (reportName)
                {
                    case "MuamadReport":
                        GenerateMuamadReportPdf.FillMuamadReport(doc, keletReports, teudatZehut, fullReport);
                        break;
                    case "T161":
                        GenerateMuamadReportPdf.FillReport_T161(doc, keletReports, teudatZehut, withExplanations, fullReport);
                        break;

                    case "T161-2023":
                        GenerateMuamadReportPdf.FillReport_T161_2023(doc, keletReports, teudatZehut, withExplanations, fullReport);
                        break;

                    case "T161A":
                        GenerateMuamadReportPdf.FillReport_T161A(doc, keletReports, teudatZehut, withExplanations, fullReport);
                        break;
                    case "T116C":
                        GenerateMuamadReportPdf.FillReport_T116C(doc, keletReports, teudatZehut, fullReport);
                        break;
                    case "T161C":
                        GenerateMuamadReportPdf.FillReport_T161C(doc, keletReports, teudatZehut, withExplanations, fullReport);
                        break;
                    case "T161D":
                        GenerateMuamadReportPdf.FillReport_T161D(doc, keletReports, teudatZehut, fullReport);
                        break;
                    case "דוח חישוב קצבה מוכרת":
                        GenerateMuamadReportPdf.FillReport_KizvaMukeretCalculation(doc, keletReports);
                        break;
                }


                // ******* Footer *******
                doc.Rect.String = "50 10 550 20";
                doc.FontSize = 10;
                doc.HPos = 0;
                doc.VPos = 0.5;
                doc.Color.String = "0 0 0";

                for (int i = 1; i <= doc.PageCount; i++)
                {
                    doc.PageNumber = i;

                    var footer = keletReports.S_PageFooter;
                    if (string.IsNullOrEmpty(footer))
                        footer = "תוכנת נכסים של חברת דוגמה (גירסה ^גירסה^)";
                    footer = footer.Replace("^גירסה^", System.Reflection.Assembly.GetExecutingAssembly().GetName().Version.ToString());


                    doc.AddHtml("<font dir='rtl'>" + footer + "</font>");
                }



                // ******* Header with logo *******
                string pathReportLogo = AppDomain.CurrentDomain.BaseDirectory;
                pathReportLogo = Path.Combine(pathReportLogo, "Reports");

                string fileInPutLogo = Path.Combine(pathReportLogo, "WiseRet.jpg");
                for (int i = 1; i <= doc.PageCount; i++)
                {
                    doc.PageNumber = i;
                    doc.Rect.String = "35 10 " + 45 + " " + 20;
                    doc.AddImageFile(fileInPutLogo);
                }


                // ******* Save to disk *******
                string pathToKeep = Environment.GetFolderPath(Environment.SpecialFolder.Personal);
                pathToKeep = Path.Combine(pathToKeep, "BH_WiseRet");
                Directory.CreateDirectory(pathToKeep);
                var fileName = pathToKeep;
                // reportName also forms the output name as is; for example, T161-2023 for ID 123
                // becomes T161-2023_<yyyy_MM_dd>_123.pdf, and the Hebrew calculation report name
                // appears unchanged in its file name.
                fileName = Path.Combine(fileName, reportName + @"_" + DateTime.Now.ToString("yyyy_MM_dd") + @"_" + teudatZehut + @".pdf");

                try
                {
                    doc.Save(fileName);
                }
                catch 
                {
                    string mes = "התבקשה הצגת טופס אך טופס זה מוצג עתה בעקבות בקשה קודמת להציגו";
                    mes += Environment.NewLine + "לא ניתן להציגו כל עוד הטופס פתוח. במידה וברצונך להציג את הטופס שנית, סגור את הטופס הפתוח ולאחר מכן נסה שוב";
                    MessageUtils.ShowMessage(mes, "בעיה בהצגת טופס", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }

                return fileName;
            }
            finally
            {
                doc.Clear();
            }

        }

        #endregion

    }
}
