/*
 * A user control for the load screen. LinkData stores the data object and a mode, and SetDataToUI
 * copies that object's strings into the labels. Button clicks go to MainCallerModule calls chosen
 * by the mode, or to the first open MainForm2 for load, save, delete and send. SetDataToUI and the
 * handlers read _data and _guiMode, so LinkData has to run before them. Two link labels show or
 * hide the import and export panels, which start hidden.
 */
namespace BH_WizeRet_Gui.Components.T161D
{
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.IO;
    using System.Linq;
    using System.Windows.Forms;
    using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
    using BH_WizeRet_Gui.Components.Base;
    public partial class T_BH_WiseRet_T161D_WiseRet_Load_Kelet_Control : BH_WebControl_Base
    {
        private T_BH_WiseRet_T161D_WiseRet_Load_Kelet _data;
        /// <summary>
        /// Stays Null until LinkData sets it. While it is Null, each handler that branches on the
        /// mode throws "gui mode not assigned".
        /// </summary>
        private GuiMode _guiMode = GuiMode.Null;

        /// <summary>
        /// T161D selects the T161D calls and the BH_T161D_WiseRetDoc folder. WebPrisha selects the
        /// FennoVex calls and the BH_FennoVex_WiseRetDoc folder.
        /// </summary>
        public enum GuiMode
        {
            Null = 0,
            T161D = 1,
            WebPrisha = 2,
        }

        #region INIT
        public T_BH_WiseRet_T161D_WiseRet_Load_Kelet_Control()
        {
            // InitializeComponent must run first, because it creates every control the rest of the
            // class touches.
            InitializeComponent();
            this.InitCombos();
        }

        private void InitCombos()
        {

        }
        /// <summary>
        /// Only stores the two references and does not refresh the labels. The new data appears
        /// once SetDataToUI runs.
        /// </summary>
        public void LinkData(T_BH_WiseRet_T161D_WiseRet_Load_Kelet data, GuiMode guiMode)
        {
            _data = data;
            _guiMode = guiMode;
        }
        protected override void InitControls()
        {
            base.InitControls();
        }
        #endregion

        #region GUI DATA SETTERS

        protected override void GetDataFromUI()
        {
        }
        protected override void SetDataToUI()
        {
            // With a null or empty address the link shows placeholder text and is disabled. Once
            // this has run, the YouTube click handler is not reached with an empty address.
            if (string.IsNullOrEmpty(this._data.S_YoutubeAddress))
            {
                this.bH_LinkLabelWeb_YouTube.Text = "סרטון בהכנה";
                this.bH_LinkLabelWeb_YouTube.Enabled = false;
            }
            else
            {
                this.bH_LinkLabelWeb_YouTube.Text = "סרטון הדרכה למסך";
                this.bH_LinkLabelWeb_YouTube.Enabled = true;
            }
            // An empty help string is shown as "-", so the toggled description panel is never
            // blank.
            S_Descrition.Text = string.IsNullOrEmpty(this._data.S_HelpString) ? "-" : this._data.S_HelpString;
            S_NewMuamad.Text = this._data.S_NewMuamad;
            S_SetManufacturerDefaultMuamad.Text = this._data.S_SetManufacturerDefaultMuamad;
            S_LoadMuamadKayam.Text = this._data.S_LoadMuamadKayam;
            S_SaveMuamadKayam.Text = this._data.S_SaveMuamadKayam;
            S_MislakaImport.Text = this._data.S_MislakaImport;
            S_MuamadDetails.Text = this._data.S_MuamadDetails;

            // Only the value 1 shows the details label; 0 or any other value hides it.
            this.S_MuamadDetails.Visible = this._data.Lt_ShowMuamadDetails == 1;
        }

        protected override void BindGuiToData()
        {

        }
        #endregion

        #region GUI EVENTS
        private void buttonCalculate_Click(object sender, EventArgs e)
        {
            // The Continue button runs the after-load step of whichever flow the mode selects.
            if (_guiMode == GuiMode.T161D) MainCallerModule.Instance.P_BH_WiseRet_T161D_WiseRet_ExecuteAfterLoad_Call();
            else if (_guiMode == GuiMode.WebPrisha) MainCallerModule.Instance.P_BH_WiseRet_FennoVex_WiseRet_ExecuteAfterLoad_Call();
            else throw new Exception("gui mode not assigned");
        }
        private string GetDocFolder(GuiMode guiMode)
        {
            // Chooses by the field _guiMode. For mode Null it returns an empty string, and
            // Path.Combine then yields just the file name, for example "Load.pdf".
            var docFolder =
                _guiMode == GuiMode.T161D ? Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "BH_T161D_WiseRetDoc") :
                _guiMode == GuiMode.WebPrisha ? Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "BH_FennoVex_WiseRetDoc") :
                "";
            return docFolder;
        }
        private void linkLabel_Help_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Both PDF links build their path from the mode's document folder plus a fixed file
            // name.
            var source = Path.Combine(GetDocFolder(_guiMode), "Load.pdf");
            Process.Start(source);
        }
        private void linkLabel_Contact_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            var source = Path.Combine(GetDocFolder(_guiMode), "Contact.pdf");
            Process.Start(source);
        }
        #endregion


        private void linkLabel1_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Each click flips the description's visibility. The designer starts it hidden.
            this.S_Descrition.Visible = !this.S_Descrition.Visible;
        }

        private void bH_ButtonWeb_New_Click(object sender, EventArgs e)
        {
            // On Cancel nothing changes.
            if (MessageUtils.ShowMessage("שים לב! ביצוע מבוקשך ימחק את כל הנתונים הקיימים", string.Empty,
                MessageBoxButtons.OKCancel, MessageBoxIcon.Question) == DialogResult.OK)
            {
                // The operation type is written to the shared data object before the mode call.
                // Demo writes 1 through the same path, and New writes 0.
                this._data.Lt_LoadOperationType = 0;

                if (_guiMode == GuiMode.T161D) MainCallerModule.Instance.P_BH_WiseRet_T161D_WiseRet_ExecuteLoadOperationType_Call();
                else if (_guiMode == GuiMode.WebPrisha) MainCallerModule.Instance.P_BH_WiseRet_FennoVex_WiseRet_ExecuteLoadOperationType_Call();
                else throw new Exception("gui mode not assigned");
            }
        }

        private void bH_ButtonWeb_Demo_Click(object sender, EventArgs e)
        {
            if (MessageUtils.ShowMessage("שים לב! ביצוע מבוקשך ימחק את כל הנתונים הקיימים", string.Empty,
                MessageBoxButtons.OKCancel, MessageBoxIcon.Question) == DialogResult.OK)
            {
                _data.Lt_LoadOperationType = 1;

                if (_guiMode == GuiMode.T161D) MainCallerModule.Instance.P_BH_WiseRet_T161D_WiseRet_ExecuteLoadOperationType_Call();
                else if (_guiMode == GuiMode.WebPrisha) MainCallerModule.Instance.P_BH_WiseRet_FennoVex_WiseRet_ExecuteLoadOperationType_Call();
                else throw new Exception("gui mode not assigned");
            }
        }

        private void bH_ButtonWeb_LoadExisting_Click(object sender, EventArgs e)
        {
            // Takes the open MainForm2, wherever it sits in OpenForms.
            var form = Application.OpenForms.OfType<MainForm2>().FirstOrDefault();
            // The handler is attached before the modal dialog opens, so a selection made inside it
            // reaches Form_OnSelectedMuamad. The using block disposes the dialog after it closes.
            using (var c = new BH_WizeRet_Gui.Management.MuamadSelectForm())
            {
                c.OnSelectedMuamad += Form_OnSelectedMuamad;
                c.ShowDialogMuamadim(this, form.GetUserDef());
            }
        }
        private void Form_OnSelectedMuamad(object sender, BH_WizeRet_Gui.Management.MuamadSelectForm.SelectedMuamadEventArgs e)
        {
            // search for all opened forms of type MainForm
            List<Form> forms = new List<Form>();
            foreach (Form f in Application.OpenForms)
                forms.Add(f);
            // Takes the first open MainForm2, as the button handlers do.
            var form = Array.Find(forms.ToArray(), x => x is MainForm2);

            // load muamad by tz
            var tz = e.TeudatZehut;
            // Loads by the selected ID with WiseRetMode.Unassigned and returns whether a record
            // was found.
            bool isDataFound = ((MainForm2)form).LoadMuamad_WebWiseRet(tz, MainForm2.WiseRetMode.Unassigned);
            // When nothing is found, the error message is shown and no post-load call runs.
            if (!isDataFound)
            {
                MessageUtils.ShowMessage(
                "המועמד שניסית לטעון איננו קיים בתיקיית המועמדים",
                "מועמד לא נמצא",
                MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            else
            {
                // Only a successful load reaches the mode's post-load call.
                if (_guiMode == GuiMode.T161D) MainCallerModule.Instance.P_BH_WiseRet_T161D_WiseRet_PostLoadMuamadByGui_Call();
                else if (_guiMode == GuiMode.WebPrisha) MainCallerModule.Instance.P_BH_WiseRet_FennoVex_WiseRet_PostLoadMuamadByGui_Call();
                else throw new Exception("gui mode not assigned");
            }
        }

        /// <summary>
        /// Save is delegated to the open MainForm2, found as in the load handler.
        /// </summary>
        private void bH_ButtonWeb1_Click_1(object sender, EventArgs e)
        {
            var form = Application.OpenForms.OfType<MainForm2>().FirstOrDefault();
            form.Muamad_Save();
        }

        private void bH_ButtonWeb2_Click(object sender, EventArgs e)
        {
            // No confirmation is asked here; the action goes straight to MainForm2.
            var form = Application.OpenForms.OfType<MainForm2>().FirstOrDefault();
            form.Muamad_Delete();
        }

        private void bH_ButtonWeb3_Click(object sender, EventArgs e)
        {
            // The mode's prior-send call runs before MainForm2 sends the candidate. With mode Null
            // the exception stops the handler before the send.
            if (_guiMode == GuiMode.T161D) MainCallerModule.Instance.P_BH_WiseRet_T161D_WiseRet_PriorSendMuamadToValleLio_Call();
            else if (_guiMode == GuiMode.WebPrisha) MainCallerModule.Instance.P_BH_WiseRet_FennoVex_WiseRet_PriorSendMuamadToValleLio_Call();
            else throw new Exception("gui mode not assigned");

            var form = Application.OpenForms.OfType<MainForm2>().FirstOrDefault();
            form.SendMuamadToTorvora();



        }

        private void bH_LinkLabelWeb_YouTube_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Starts whatever address the data object holds.
            Process.Start(_data.S_YoutubeAddress);
        }

        private void bH_ButtonWeb_MislakaImport_Click(object sender, EventArgs e)
        {
            string message_a = "שים לב! הבאת נתוני מסלקה תמחק את כל הנתונים הקיימים בתוכניות השונות.";
            // Only a Yes answer continues.
            if (MessageUtils.ShowMessage(
                message_a,
                string.Empty, MessageBoxButtons.YesNo, MessageBoxIcon.Question)
                == DialogResult.Yes)
            {
                // The pre-import check returns a bool, and only true leads to the import call.
                if (MainCallerModule.Instance.P_BH_WiseRet_PreImportMislakaData_Call())
                {
                    // The FennoVex call with "LoadAndSave" is used in both modes.
                    MainCallerModule.Instance.P_BH_WiseRet_FennoVex_WiseRet_ExecuteMislakaProgramKayam_Call("LoadAndSave");
                }
            }
        }

        /// <summary>
        /// These import and export handlers call the FennoVex variants whatever the mode.
        /// </summary>
        private void bH_ButtonImport_FromSalaryProgram_Click(object sender, EventArgs e)
        {
            MainCallerModule.Instance.P_BH_WiseRet_FennoVex_WiseRet_PriorImportMuamadFromTohnatTelnofen_Call();
        }

        private void bH_ButtonWeb4_Click(object sender, EventArgs e)
        {
            MainCallerModule.Instance.P_BH_WiseRet_FennoVex_WiseRet_PriorExportMuamadToClient_Call();
        }

        private void bH_ButtonWeb5_Click(object sender, EventArgs e)
        {
            MainCallerModule.Instance.P_BH_WiseRet_FennoVex_WiseRet_PriorImportMuamadFromClient_Call();
        }

        private void bH_ButtonWeb6_Click(object sender, EventArgs e)
        {
            MainCallerModule.Instance.P_BH_WiseRet_FennoVex_WiseRet_PriorExport_T161_2023_RashutHamisim_Call();
        }

        private void linkLabel_Imports_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // The new visibility is computed once and used for both the panel and the link text.
            // This keeps the text showing the opposite action: "hide" while the panel is shown,
            // "show" while it is hidden.
            var vis = !this.bH_VerticalGroup_Imports.Visible;
            this.bH_VerticalGroup_Imports.Visible = vis;
            this.linkLabel_Imports.Text = vis ? "הסתר פעולות ייבוא" : "הצג פעולות ייבוא";
        }

        private void linkLabel_Exports_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Works the same way as the imports toggle, for the exports panel and its link.
            var vis = !this.bH_VerticalGroup_Exports.Visible;
            this.bH_VerticalGroup_Exports.Visible = vis;
            this.linkLabel_Exports.Text = vis ? "הסתר פעולות ייצוא" : "הצג פעולות ייצוא";
        }
    }

}
