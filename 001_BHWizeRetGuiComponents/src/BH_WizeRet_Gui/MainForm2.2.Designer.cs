using System;
using System.Collections.Generic;
using System.Windows.Forms;
using BH_WizeRet_Gui.Components;
using BH_WizeRet_Gui.Components.Base;
using BH_WizeRet_Gui.Utils;

namespace BH_WizeRet_Gui
{
    public partial class MainForm2 : Form
    {
        #region MislakaImport

        public bool P_BH_WiseRet_PreImportMislakaData_Call()
        {
            bool somethingImported = false;
            SaveFocusedControl();
            GetDataFromUI();

            using (OpenFileDialog o = new OpenFileDialog())
            {
                o.CheckFileExists = true;
                o.Filter = @"Mislaka Zip files (*.zip)|*.zip|All files (*.*)|*.*";
                o.InitialDirectory = _userDef.FolderLocation.Mislaka.S_MislakaFolderLocation;

                if (o.ShowDialog() == DialogResult.OK)
                {
                    string zipFileName = o.FileName;

                    var backgroundWorker = GetWorker(System.Reflection.MethodBase.GetCurrentMethod().Name);
                    backgroundWorker.DoWork += backgroundWorker_mislaksImport_DoWork;
                    backgroundWorker.RunWorkerCompleted += backgroundWorker_mislaksImport_RunWorkerCompleted;
                    var arguments = new Dictionary<string, object>();
                    arguments["zipFileName"] = zipFileName;
                    backgroundWorker.RunWorkerAsync(arguments);
                    
                    BH_WizeRet_Gui.Components.UtilityForms.BH_ProgressForm.ShowProgress(this, _kelet.Def.Progress, @"טוען ומנתח קובץ מסלקה...", false, true,
                        300 + 30, 100 + 30);
                    somethingImported = true;
                }

            }

            return somethingImported;
        }

        void backgroundWorker_mislaksImport_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e)
        {
            string errorsLog = null;
            string fullLog = null;

            var arguments = (Dictionary<string, object>)e.Argument;
            var zipFileName = arguments["zipFileName"] as string;

            var tempExtractedArchiveFolder = System.IO.Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), "BH_WiseRet", "BH_Mislaka", System.Guid.NewGuid().ToString());
            _kelet.Def.Progress.S_ProgressString = "10%";
            bool unzipSuccessful = BH_WizeRet_Gui.Mislaka.Utils.BH_MislakaUtils.UnzipArchive(zipFileName, tempExtractedArchiveFolder);
            if (unzipSuccessful)
            {
                BH_WizeRet_Gui.Mislaka.Utils.BH_MislakaUtils.ImportMislakaFilesFromFolder(_mislakaKelet, tempExtractedArchiveFolder, _kelet.Def.Progress, out fullLog, out errorsLog);
                System.IO.File.WriteAllText(System.IO.Path.Combine(tempExtractedArchiveFolder, "bh_mislaka_full_log.txt"), fullLog);
                System.IO.File.WriteAllText(System.IO.Path.Combine(tempExtractedArchiveFolder, "bh_mislaka_errors_log.txt"), errorsLog);
            }
            _kelet.Def.Progress.S_ProgressString = "90%";
            BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainUnit_ForNameSpace.BH_WiseRet_MainUnit.P_BH_WiseRet_PreImportMislakaData_Call(
                _userDef, _kelet, _errorData, _returnFormId
            );

            _kelet.Def.Progress.S_ProgressString = "100%";

            var arguments_to_return = new Dictionary<string, object>();
            arguments_to_return["unzipSuccessful"] = unzipSuccessful;
            arguments_to_return["errorsLog"] = errorsLog;
            arguments_to_return["fullLog"] = fullLog;
            e.Result = arguments_to_return;



        }

        void backgroundWorker_mislaksImport_RunWorkerCompleted(object sender, System.ComponentModel.RunWorkerCompletedEventArgs e)
        {
            BH_WizeRet_Gui.Components.UtilityForms.BH_ProgressForm.HideProgress();
            if (e.Error != null) throw e.Error;
            var runWorkerCompletedEventArgs_Results = (Dictionary<string, object>)e.Result;
            bool unzipSuccessful = (bool)runWorkerCompletedEventArgs_Results["unzipSuccessful"];
            string errorsLog = (string)runWorkerCompletedEventArgs_Results["errorsLog"];
            string fullLog = (string)runWorkerCompletedEventArgs_Results["fullLog"];

            if (!unzipSuccessful)
            {
                var arStr = new[]
                    {
                        @"המערכת לא הצליחה לייבא  כהלכה את קובץ ה- ZIP אשר אמור להכיל את קבצי ה- XML מהמסלקה.",
                        "",
                        @"שים לב !",
                        "",
                        @"ייתכן וביקשת לייבא קובץ ZIP רחב יותר אשר הגיע מהמסלקה ובו מעבר לקובץ ה - ZIP המכיל את קבצי ה-XML מהמסלקה גם קבצים / תיקיות / מידעים נוספים.",
                        @"אם זה המצב, חלץ מתוך קובץ ה-ZIP הרחב את קובץ ה-ZIP המכיל את קבצי ה-XML מהמסלקה והנחה את המערכת לייבא אותו.",
                        "",
                        @"במידה והבעיה עדיין נמשכת, פנה לקבלת סיוע.",
                        "",
                    };
                MessageUtils.ShowMessage(string.Join(Environment.NewLine, arStr), "", MessageBoxButtons.OK, MessageBoxIcon.Stop);
            }


            SetDataToUI(true);
            RestoreFocusedControl();
            LinkPeletData();
            SetPeleteDataToUI();

            if (GetWebWiseRetMode() != WiseRetMode.FennoVex && unzipSuccessful)
            {
                if (!string.IsNullOrEmpty(errorsLog))
                    MessageUtils.ShowMessage("סיימתי את תהליך הייבוא עם שגיאות", @"יבוא מסלקה", MessageBoxButtons.OK,
                        MessageBoxIcon.Warning);
                else
                    MessageUtils.ShowMessage("סיימתי את תהליך הייבוא", @"יבוא מסלקה", MessageBoxButtons.OK,
                        MessageBoxIcon.Information);
            }

            


        }

        #endregion

        #region MislakaValidate
        public void P_BH_WiseRet_ValidateMislakaData_Call()
        {
            Components.Base.CursorUtils.WaitCursor();

            try
            {
                SaveFocusedControl();
                GetDataFromUI();

                BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainUnit_ForNameSpace.BH_WiseRet_MainUnit.P_BH_WiseRet_ValidateMislakaData_Call(
                    _userDef, _mislakaKelet, _kelet, _errorData, _returnFormId
                    );

                SetDataToUI(true);
                RestoreFocusedControl();
                LinkPeletData();
                SetPeleteDataToUI();
            }
            finally
            {
                Components.Base.CursorUtils.DefaultCursor();
            }
        }
        #endregion

        #region Mislaka_CreateHakamatMuamad
        public void P_BH_WiseRet_CreateHakamatMuamadFromMislakaData_Call(bool considerErrors, bool sendEmail)
        {
            Components.Base.CursorUtils.WaitCursor();

            try
            {
                SaveFocusedControl();
                GetDataFromUI();

                var returnEmailDetails = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_10.T_BH_EmailFullDetails_Kelet {};
                BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainUnit_ForNameSpace.BH_WiseRet_MainUnit.P_BH_WiseRet_CreateHakamatMuamadFromMislakaData_Call(
                    considerErrors ? 1 : 0,
                    _userDef, _mislakaKelet, _kelet, _errorData, _returnFormId,
                    returnEmailDetails
                    );

                SetDataToUI(true);
                RestoreFocusedControl();
                LinkPeletData();
                SetPeleteDataToUI();

                if (sendEmail && returnEmailDetails.Lt_IsValidEmail == 1)
                    SendEmailsForMislaka(returnEmailDetails);
            }
            finally
            {
                Components.Base.CursorUtils.DefaultCursor();
            }
        }

        void SendEmailByProperties(BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_6.T_BH_OneEmailProperties_Kelet emailInfo, string pdfAttachmentFileNameOrNull)
        {
            try
            {
                if (pdfAttachmentFileNameOrNull != null)
                {
                    var prefixedPdfAttachmentFileName = System.IO.Path.Combine(
                        System.IO.Path.GetDirectoryName(pdfAttachmentFileNameOrNull),
                        Environment.TickCount + "-" + emailInfo.S_FileName);
                    if (System.IO.File.Exists(prefixedPdfAttachmentFileName))
                        System.IO.File.Delete(prefixedPdfAttachmentFileName);
                    System.IO.File.Move(pdfAttachmentFileNameOrNull, prefixedPdfAttachmentFileName);
                    pdfAttachmentFileNameOrNull = prefixedPdfAttachmentFileName;
                }
                if (emailInfo.Lt_ActualSendEmail == 1)
                {

                    var toDict = new Dictionary<string, string>();
                    Array.ForEach(emailInfo.To.ToArray(), to => toDict[to.S_Email] = to.S_Name);
                    var ccDict = new Dictionary<string, string>();
                    Array.ForEach(emailInfo.Cc.ToArray(), to => ccDict[to.S_Email] = to.S_Name);
                    var bccDict = new Dictionary<string, string>();
                    Array.ForEach(emailInfo.Bcc.ToArray(), to => bccDict[to.S_Email] = to.S_Name);

                    var arhtmBody = Array.ConvertAll(emailInfo.Body.ToArray(), l => l.S_Value);

                    var body = "<html dir='rtl' lang='he'><meta charset='utf-8'><body>" + string.Join("<br />" + Environment.NewLine, arhtmBody) + "</body>";

                    Utils.EmailUtils.SendMail(
                        "mislaka@sender.example", "EzRetire נשלח באמצעות",
                        toDict,
                        emailInfo.From.S_Email, emailInfo.From.S_Name,
                        ccDict, bccDict,
                        emailInfo.S_Subject,
                        body,
                        emailInfo.S_FileName, pdfAttachmentFileNameOrNull);
                }
            }
            finally
            {
                
            }
        }

        void SendEmailsForMislaka(BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_10.T_BH_EmailFullDetails_Kelet returnEmailDetails)
        {
            foreach (BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_8.T_BH_OneMimshak_EmailFullDetails_Kelet mimshak_EmailFullDetails in returnEmailDetails.Mimshak_EmailFullDetails)
            {

                var pdfAttachmentFileNameOrNull = BH_WizeRet_Gui.Components.Reports.GenerateReportPdf.GeneratePreviewUserDataReport(
                    _kelet.NishomData.GeneralData.TeudatZehut.NumInt_Number,
                    mimshak_EmailFullDetails.EmailProperties.FinalReport,
                    _kelet.Events.AllEventGroupsDetails.NishomLookAfterRelated.S_Name_PLus_TeudatZehut,
                    _kelet.Events.AllEventGroupsDetails.NishomLookAfterRelated.S_PageFooter
                    );

                SendEmailByProperties(mimshak_EmailFullDetails.EmailProperties, pdfAttachmentFileNameOrNull);
            }

        }
        #endregion

        #region WebReport_Support_btn_ChangeFontForErrors


        private void button6_Click(object sender, EventArgs e)
        {
            t_BH_ErrorData_Control1.SetFontSize(BH_WizeRet_Gui.Components.T_BH_ErrorData_Control.FontSize.Regular);
        }

        private void button7_Click(object sender, EventArgs e)
        {
            t_BH_ErrorData_Control1.SetFontSize(BH_WizeRet_Gui.Components.T_BH_ErrorData_Control.FontSize.Bigger);
        }

        private void button8_Click(object sender, EventArgs e)
        {
            t_BH_ErrorData_Control1.SetFontSize(BH_WizeRet_Gui.Components.T_BH_ErrorData_Control.FontSize.Biggest);
        }
        #endregion

        #region WebReport_Support_button11

        private void button11_Click(object sender, EventArgs e)
        {
            var backgroundWorker = GetWorker(System.Reflection.MethodBase.GetCurrentMethod().Name);
            backgroundWorker.DoWork += backgroundWorker_exportToWord_DoWork;
            backgroundWorker.RunWorkerCompleted += backgroundWorker_exportToWord_RunWorkerCompleted;
            backgroundWorker.RunWorkerAsync();

            BH_WizeRet_Gui.Components.UtilityForms.BH_ProgressForm.ShowProgress(this, _kelet.Def.Progress, @"מכין הודעות שגיאה...", false, true,
                300 + 30, 100 + 30);
        }

        void backgroundWorker_exportToWord_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e)
        {
            // The box is made and filled on the window's thread: Mono's controls run only there.
            Invoke((Action)(() =>
            {
                using (var richTextBoxEx = new RichTextBoxLinks.RichTextBoxEx())
                {
                    e.Result = t_BH_ErrorData_Control1.FillDisplay(richTextBoxEx, -1);
                }
            }));
        }

        void backgroundWorker_exportToWord_RunWorkerCompleted(object sender, System.ComponentModel.RunWorkerCompletedEventArgs e)
        {
            BH_WizeRet_Gui.Components.UtilityForms.BH_ProgressForm.HideProgress();
            if (e.Error != null) throw e.Error;
            string rtf = (string)e.Result;
            t_BH_ErrorData_Control1.OpenWithWord(rtf);
        }

        #endregion

        #region P_BH_WiseRet_BuildTavlatHafrashot_One_ProgramKayam

        public void P_BH_WiseRet_BuildTavlatHafrashot_One_ProgramKayam_Call()
        {
            BH_WizeRet_Gui.Components.Base.CursorUtils.WaitCursor();

            try
            {
                SaveFocusedControl();
                GetDataFromUI();

                BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainUnit_ForNameSpace.BH_WiseRet_MainUnit.P_BH_WiseRet_BuildTavlatHafrashot_One_ProgramKayam_Call
                    (_userDef, _kelet, _errorData, _returnFormId);

                SetDataToUI(true);
                RestoreFocusedControl();
                LinkPeletData();
                SetPeleteDataToUI();
            }
            finally
            {
                BH_WizeRet_Gui.Components.Base.CursorUtils.DefaultCursor();
            }
        }

        #endregion

        #region ProgramKayamInstruction

        public void P_BH_WiseRet_ProgramKayamInstruction_Siluk_Call()
        {
            BH_WizeRet_Gui.Components.Base.CursorUtils.WaitCursor();

            try
            {
                SaveFocusedControl();
                GetDataFromUI();

                BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainUnit_ForNameSpace.BH_WiseRet_MainUnit.P_BH_WiseRet_ProgramKayamInstruction_Siluk_Call
                    (_userDef, _kelet, _errorData, _returnFormId);

                SetDataToUI(true);
                RestoreFocusedControl();
                LinkPeletData();
                SetPeleteDataToUI();
            }
            finally
            {
                BH_WizeRet_Gui.Components.Base.CursorUtils.DefaultCursor();
            }
        }

        public void P_BH_WiseRet_ProgramKayamInstruction_BuildTavlatHafrashot_Call()
        {
            BH_WizeRet_Gui.Components.Base.CursorUtils.WaitCursor();

            try
            {
                SaveFocusedControl();
                GetDataFromUI();

                BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainUnit_ForNameSpace.BH_WiseRet_MainUnit.P_BH_WiseRet_ProgramKayamInstruction_BuildTavlatHafrashot_Call
                    (_userDef, _kelet, _errorData, _returnFormId);

                SetDataToUI(true);
                RestoreFocusedControl();
                LinkPeletData();
                SetPeleteDataToUI();
            }
            finally
            {
                BH_WizeRet_Gui.Components.Base.CursorUtils.DefaultCursor();
            }
        }
        #endregion

        #region P_BH_WiseRet_ProgramKayamInstruction_Calculate_ProgramKayamForReport_Call

        public void P_BH_WiseRet_ProgramKayamInstruction_Calculate_ProgramKayamForReport_Call()
        {
            BH_WizeRet_Gui.Components.Base.CursorUtils.WaitCursor();

            try
            {
                SaveFocusedControl();
                GetDataFromUI();

                BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainUnit_ForNameSpace.BH_WiseRet_MainUnit.
                     P_BH_WiseRet_ProgramKayamInstruction_Calculate_ProgramKayamForReport_ReadOnly_Call
                    (_userDef, _kelet, _errorData, _returnFormId);

                SetDataToUI(true);
                RestoreFocusedControl();
                LinkPeletData();
                SetPeleteDataToUI();
            }
            finally
            {
                BH_WizeRet_Gui.Components.Base.CursorUtils.DefaultCursor();
            }
        }
        #endregion

        #region P_BH_WiseRet_NehasimFinansiimInstruction_Calculate_NehasimFinansiimForReport_Call

        public void P_BH_WiseRet_NehasimFinansiimInstruction_Calculate_NehasimFinansiimForReport_Call()
        {
            BH_WizeRet_Gui.Components.Base.CursorUtils.WaitCursor();

            try
            {
                SaveFocusedControl();
                GetDataFromUI();

                BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainUnit_ForNameSpace.BH_WiseRet_MainUnit.
                     P_BH_WiseRet_NehasimFinansiimInstruction_Calculate_NehasimFinansiimForReport_Call
                    (_userDef, _kelet, _errorData, _returnFormId);

                SetDataToUI(true);
                RestoreFocusedControl();
                LinkPeletData();
                SetPeleteDataToUI();
            }
            finally
            {
                BH_WizeRet_Gui.Components.Base.CursorUtils.DefaultCursor();
            }
        }
        #endregion

        #region MeshihatKsafim_Mapping
        public void P_BH_WiseRet_MeshihatKsafim_Mapping_Call()
        {
            BH_WizeRet_Gui.Components.Base.CursorUtils.WaitCursor();

            try
            {
                SaveFocusedControl();
                GetDataFromUI();

                BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainUnit_ForNameSpace.BH_WiseRet_MainUnit.P_BH_WiseRet_MeshihatKsafim_Mapping_Call(
                    _userDef, _kelet, _errorData, _returnFormId
                    );

                SetDataToUI(true);
                RestoreFocusedControl();
                LinkPeletData();
                SetPeleteDataToUI();
            }
            finally
            {
                BH_WizeRet_Gui.Components.Base.CursorUtils.DefaultCursor();
            }
        }
        #endregion

        #region ValidateMeshihatKsafim_Kolelelt
        public void P_BH_WiseRet_ValidateMeshihatKsafim_Kolelelt_Call()
        {
            BH_WizeRet_Gui.Components.Base.CursorUtils.WaitCursor();

            try
            {
                SaveFocusedControl();
                GetDataFromUI();

                BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainUnit_ForNameSpace.BH_WiseRet_MainUnit.P_BH_WiseRet_ValidateMeshihatKsafim_Kolelelt_Call(
                    _userDef, _kelet, _errorData, _returnFormId
                    );

                SetDataToUI(true);
                RestoreFocusedControl();
                LinkPeletData();
                SetPeleteDataToUI();
            }
            finally
            {
                BH_WizeRet_Gui.Components.Base.CursorUtils.DefaultCursor();
            }
        }
        #endregion

        #region MeshihatKsafim_MappingInstruction
        public void P_BH_WiseRet_MeshihatKsafim_MappingInstruction_Call()
        {
            BH_WizeRet_Gui.Components.Base.CursorUtils.WaitCursor();

            try
            {
                SaveFocusedControl();
                GetDataFromUI();

                BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainUnit_ForNameSpace.BH_WiseRet_MainUnit.P_BH_WiseRet_MeshihatKsafim_MappingInstruction_Call(
                    _userDef, _kelet, _errorData, _returnFormId
                    );

                SetDataToUI(true);
                RestoreFocusedControl();
                LinkPeletData();
                SetPeleteDataToUI();
            }
            finally
            {
                BH_WizeRet_Gui.Components.Base.CursorUtils.DefaultCursor();
            }
        }
        #endregion

        #region Load_ProgramKayam_ForZvirotPizuiim_From_ProgramKayam_Call
        public void P_BH_WiseRet_Load_ProgramKayam_ForZvirotPizuiim_From_ProgramKayam_Call()
        {
            BH_WizeRet_Gui.Components.Base.CursorUtils.WaitCursor();

            try
            {
                SaveFocusedControl();
                GetDataFromUI();

                BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainUnit_ForNameSpace.BH_WiseRet_MainUnit.P_BH_WiseRet_Load_ProgramKayam_ForZvirotPizuiim_From_ProgramKayam_Call(
                    _userDef, _kelet, _errorData, _returnFormId
                    );

                SetDataToUI(true);
                RestoreFocusedControl();
                LinkPeletData();
                SetPeleteDataToUI();
            }
            finally
            {
                BH_WizeRet_Gui.Components.Base.CursorUtils.DefaultCursor();
            }
        }
        #endregion

        #region Update_ProgramKayam_From_ProgramKayam_ForZvirotPizuiim_Call
        public void P_BH_WiseRet_Update_ProgramKayam_From_ProgramKayam_ForZvirotPizuiim_Call()
        {
            BH_WizeRet_Gui.Components.Base.CursorUtils.WaitCursor();

            try
            {
                SaveFocusedControl();
                GetDataFromUI();

                BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainUnit_ForNameSpace.BH_WiseRet_MainUnit.P_BH_WiseRet_Update_ProgramKayam_From_ProgramKayam_ForZvirotPizuiim_Call(
                    _userDef, _kelet, _errorData, _returnFormId
                    );

                SetDataToUI(true);
                RestoreFocusedControl();
                LinkPeletData();
                SetPeleteDataToUI();
            }
            finally
            {
                BH_WizeRet_Gui.Components.Base.CursorUtils.DefaultCursor();
            }
        }
        #endregion

        #region P_BH_WiseRet_ProgramKayamInstruction_DisableKizvaMukeretInAllProgramKayam_And_ConvertItToKizvaMezaka_Call
        public void P_BH_WiseRet_ProgramKayamInstruction_DisableKizvaMukeretInAllProgramKayam_And_ConvertItToKizvaMezaka_Call()
        {
            BH_WizeRet_Gui.Components.Base.CursorUtils.WaitCursor();

            try
            {
                SaveFocusedControl();
                GetDataFromUI();

                BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainUnit_ForNameSpace.BH_WiseRet_MainUnit.P_BH_WiseRet_ProgramKayamInstruction_DisableKizvaMukeretInAllProgramKayam_And_ConvertItToKizvaMezaka_Call
                    (_userDef, _kelet, _errorData, _returnFormId);

                SetDataToUI(true);
                RestoreFocusedControl();
                LinkPeletData();
                SetPeleteDataToUI();

            }
            finally
            {
                BH_WizeRet_Gui.Components.Base.CursorUtils.DefaultCursor();
            }
        }
        #endregion


        #region Events_WebWiseRet


        public void P_BH_WiseRet_WebWiseRet_StartUp_Call()
        {
            BeforeCall();
            BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainUnit_ForNameSpace.BH_WiseRet_MainUnit
                .P_BH_WiseRet_WebWiseRet_StartUp_Call
                (_userDef, _kelet, _errorData, _returnFormId);
        }

        public void P_BH_WiseRet_WebWiseRet_Calculate_Call()
        {
            BeforeCall();
            var backgroundWorker = GetWorker(System.Reflection.MethodBase.GetCurrentMethod().Name);
            backgroundWorker.DoWork += ((sender, e) =>
            {
                BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainUnit_ForNameSpace.BH_WiseRet_MainUnit
                    .P_BH_WiseRet_WebWiseRet_Calculate_Call
                    (_userDef, _kelet, _errorData, _returnFormId);

            });
            backgroundWorker.RunWorkerCompleted += ((sender, e) =>
            {
                BH_WizeRet_Gui.Components.UtilityForms.BH_ProgressForm.HideProgress();
                if (e.Error != null) throw e.Error;
                AfterCall();
            });
            backgroundWorker.RunWorkerAsync();

            BH_WizeRet_Gui.Components.UtilityForms.BH_ProgressForm.ShowProgress(this, _kelet.Def.Progress, @"מבצע חישוב...", true, false,
                0, 0);
        }

        public void P_BH_WiseRet_WebWiseRet_ExecuteAfterOpen_Call()
        {
            BeforeCall();
            BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainUnit_ForNameSpace.BH_WiseRet_MainUnit
                .P_BH_WiseRet_WebWiseRet_ExecuteAfterOpen_Call
                (_userDef, _kelet, _errorData, _returnFormId);
                    AfterCall();
        }

        public void P_BH_WiseRet_WebWiseRet_ExecuteAfterLoad_Call()
        {
            BeforeCall();
            BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainUnit_ForNameSpace.BH_WiseRet_MainUnit
                .P_BH_WiseRet_WebWiseRet_ExecuteAfterLoad_Call
                (_userDef, _kelet, _errorData, _returnFormId);
            AfterCall();
        }

        public void P_BH_WiseRet_WebWiseRet_ExecuteAfterGimlaotOrCash_Call()
        {
            BeforeCall();
            BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainUnit_ForNameSpace.BH_WiseRet_MainUnit
                .P_BH_WiseRet_WebWiseRet_ExecuteAfterGimlaotOrCash_Call
                (_userDef, _kelet, _errorData, _returnFormId);
            AfterCall();
        }

        public void P_BH_WiseRet_WebWiseRet_ExecuteAfterNehasim_Call(int Lt_TabMode)
        {
            BeforeCall();
            BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainUnit_ForNameSpace.BH_WiseRet_MainUnit
                .P_BH_WiseRet_WebWiseRet_ExecuteAfterNehasim_Call
                (Lt_TabMode, _userDef, _kelet, _errorData, _returnFormId);
            AfterCall();
        }

        public void P_BH_WiseRet_WebWiseRet_ExecuteAfterTargetAndConstrain_Call()
        {
            BeforeCall();
            BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainUnit_ForNameSpace.BH_WiseRet_MainUnit
                .P_BH_WiseRet_WebWiseRet_ExecuteAfterTargetAndConstrain_Call
                (_userDef, _kelet, _errorData, _returnFormId);
            AfterCall();
        }

        public void P_BH_WiseRet_WebWiseRet_ExecuteAfterTazrimDemands_Call()
        {
            BeforeCall();
            BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainUnit_ForNameSpace.BH_WiseRet_MainUnit
                .P_BH_WiseRet_WebWiseRet_ExecuteAfterTazrimDemands_Call
                (_userDef, _kelet, _errorData, _returnFormId);
            AfterCall();
        }

        public void P_BH_WiseRet_WebWiseRet_ExecuteAfterShiriunDemands_Call()
        {
            BeforeCall();
            BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainUnit_ForNameSpace.BH_WiseRet_MainUnit
                .P_BH_WiseRet_WebWiseRet_ExecuteAfterShiriunDemands_Call
                (_userDef, _kelet, _errorData, _returnFormId);
            AfterCall();
        }

        public void P_BH_WiseRet_WebWiseRet_ExecuteAfterSpecialDef_Call()
        {
            BeforeCall();
            BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainUnit_ForNameSpace.BH_WiseRet_MainUnit
                .P_BH_WiseRet_WebWiseRet_ExecuteAfterSpecialDef_Call
                (_userDef, _kelet, _errorData, _returnFormId);
            AfterCall();
        }
        public void ShowWebReport(string reportName, bool withExplanations, bool fullReport)
        {
            BH_WizeRet_Gui.Components.Base.CursorUtils.WaitCursor();

            try
            {
            }
            finally
            {
                Components.Base.CursorUtils.DefaultCursor();
            }
        }




        #endregion

        public static WiseRetMode GetWebWiseRetMode()
        {
            return _GuiDynamicDisplayMode;
        }

        public static WiseRetEngineMode GetWiseRetEngineMode()
        {
            return _WiseRetEngineMode;
        }

        public static void ReadWebWiseRetModes()
        {
            string[] args = Environment.GetCommandLineArgs();
            foreach (string arg in args)
            {
                if (string.Equals(arg, "WebWiseRet=1-1", StringComparison.InvariantCultureIgnoreCase)) { _GuiDynamicDisplayMode = WiseRetMode.WiseRetWeb; _WiseRetEngineMode = WiseRetEngineMode.FullGUI; }
                if (string.Equals(arg, "WebWiseRet=1-2", StringComparison.InvariantCultureIgnoreCase)) { _GuiDynamicDisplayMode = WiseRetMode.WiseRetWeb; _WiseRetEngineMode = WiseRetEngineMode.Wizard; }

                if (string.Equals(arg, "WebWiseRet=2", StringComparison.InvariantCultureIgnoreCase)) _GuiDynamicDisplayMode = WiseRetMode.T161D;
                if (string.Equals(arg, "WebWiseRet=3", StringComparison.InvariantCultureIgnoreCase)) _GuiDynamicDisplayMode = WiseRetMode.FennoVex;
            }
            if (_GuiDynamicDisplayMode == WiseRetMode.Unassigned) _GuiDynamicDisplayMode = WiseRetMode.Full;
            
        }

        void WebWiseRetModeVisuals_MaximizeDisplay()
        {
            menuStrip1.Hide();
            toolStrip1.Hide();

            bH_BreadCrumbs_Control1.Hide();

            splitContainer_Horizon_Tree_and_Main.Panel1Collapsed = true;
            splitContainer_Horizon_Tree_and_Main.VerticalScroll.Enabled = false;

        }

    }
}
