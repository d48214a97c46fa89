/*
 * A screen control that wraps an inner control for the linked data object's ProgramKayam section
 * and adds a bottom row of action buttons and help links. LinkData stores the data object and
 * hands its ProgramKayam to the inner control. The base-class overrides then move values between
 * that object and the UI by delegating to the inner control, so LinkData has to run before them,
 * because they read _data without a null check. The button handlers pass their work to the
 * MainCallerModule singleton, and the help links open PDF files from a BH_FennoVex_WiseRetDoc
 * folder under the application's base directory.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Windows.Forms;
using BH_WizeRet_Gui;
using BH_WizeRet_Gui.Components.Base;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;

namespace BH_WizeRet_Gui.Components.T_FennoVex
{
    public partial class T_BH_WiseRet_FennoVex_ZvirotPensioniot_Kelet_Control : BH_WebControl_Base
    {
        public T_BH_WiseRet_FennoVex_ZvirotPensioniot_Kelet_Control()
        {
            InitializeComponent();

            InitCombos();
        }


        /// <summary>
        /// Set only by LinkData. It is read by SetDataToUI, BindGuiToData and the YouTube link
        /// handler.
        /// </summary>
        private T_BH_WiseRet_FennoVex_ZvirotPensioniot_Kelet _data;


        private void InitCombos()
        {
           
        }

        public void LinkData(T_BH_WiseRet_FennoVex_ZvirotPensioniot_Kelet data)
        {
            _data = data;

            // Only the ProgramKayam child object is passed on, so the inner control edits that
            // object in place rather than a copy held here.
            t_BH_ProgramKayam_Kelet_Control1.LinkData(_data.ProgramKayam);
        }

        #region Base Overrides

        protected override void InitControls()
        {
            base.InitControls();
        }

        protected override void GetDataFromUI()
        {
            t_BH_ProgramKayam_Kelet_Control1.UpdateDataFromUI();
        }

        /// <summary>
        /// A null or empty S_YoutubeAddress disables the video link and changes its text. A null or
        /// empty S_HelpString makes the description label show "-" instead.
        /// </summary>
        protected override void SetDataToUI()
        {
            // סרטון
            if (string.IsNullOrEmpty(_data.S_YoutubeAddress))
            {
                bH_LinkLabelWeb_YouTube.Text = "סרטון בהכנה";
                bH_LinkLabelWeb_YouTube.Enabled = false;
            }
            else
            {
                bH_LinkLabelWeb_YouTube.Text = "סרטון הדרכה למסך";
                bH_LinkLabelWeb_YouTube.Enabled = true;
            }

            //
            // description
            //
            S_Descrition.Text = String.IsNullOrEmpty(_data.S_HelpString) ? "-" : _data.S_HelpString;

            t_BH_ProgramKayam_Kelet_Control1.UpdateUIFromData();
        }

        protected override void BindGuiToData()
        {
            BindGui(t_BH_ProgramKayam_Kelet_Control1, BindUtils.NameOf(() => _data.ProgramKayam));
        }

        #endregion

        private void buttonContinue_Click(object sender, EventArgs e)
        {
            MainCallerModule.Instance.P_BH_WiseRet_FennoVex_WiseRet_ExecuteAfterProgramKayam_Call();
        }

        private void linkLabel_Help_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // The path is built from the application's base directory, not the current working
            // directory, so the PDF is found wherever the program is started from.
            string _FileName = Path.Combine(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "BH_FennoVex_WiseRetDoc"), "ZvirotPensioniot.pdf");

            Process.Start(_FileName);
        }

        private void linkLabel_Contact_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            string _FileName = Path.Combine(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "BH_FennoVex_WiseRetDoc"), "Contact.pdf");

            Process.Start(_FileName);
        }

        private void linkLabel1_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // The designer creates the description label hidden, so the first click shows it and
            // the next click hides it again.
            this.S_Descrition.Visible = !this.S_Descrition.Visible;
        }

        private void bH_ButtonWeb_Import_Click(object sender, EventArgs e)
        {
            string _WarningString =
                "שים לב! הבאת נתוני מסלקה תמחק את כל הנתונים הקיימים בתוכניות השונות. " + 
                "שים לב! לאחר קליטת מסלקה חובה להשוות סך צבירות וחלוקה לרבדים בתוכניות מול דוח מסלקה!! " +
                "חובה מיוחדת קיימת בהקשר של צבירות עד ומשנת 2008" +
                " לגביהן המערכת עושה כמיטב יכולתה אולם ללא יכולת הבחנה ממשית בין רבדים אלה!!";

            // The import runs only if the user answers Yes to the warning. The mislaka execution
            // step with "Tzvirot" then runs only when the pre-import call returns true.
            if (MessageUtils.ShowMessage(_WarningString, string.Empty, MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
            {
                //
                // Import File
                //
                if (MainCallerModule.Instance.P_BH_WiseRet_PreImportMislakaData_Call())
                {
                    //
                    // Execute Program Kayam
                    //
                    MainCallerModule.Instance.P_BH_WiseRet_FennoVex_WiseRet_ExecuteMislakaProgramKayam_Call("Tzvirot");
                }
            }
        }

        private void bH_ButtonWeb_Calculate_Click(object sender, EventArgs e)
        {
            MainCallerModule.Instance.P_BH_WiseRet_FennoVex_WiseRet_ExecuteSummationProgramKayam_Call();
        }

        private void bH_LinkLabelWeb_YouTube_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // This handler can only be reached while the link is enabled, which SetDataToUI allows
            // only for a non-empty address.
            Process.Start(_data.S_YoutubeAddress);
        }
    }
}
