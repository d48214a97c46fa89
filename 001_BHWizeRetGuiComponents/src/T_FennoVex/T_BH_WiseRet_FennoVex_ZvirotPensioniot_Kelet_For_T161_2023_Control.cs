/*
 * Screen that shows existing pension programs through three child controls and passes the user's
 * actions to MainCallerModule. LinkData stores the record and hands three of its ProgramKayam
 * sub-objects to the children. It must run before SetDataToUI, GetDataFromUI, BindGuiToData or the
 * YouTube link handler, since all of them read _data or use children linked there. SetDataToUI
 * fills the video link and help text from the record and then refreshes each child, while
 * GetDataFromUI makes each child write back. Buttons start the calculate, continue or import
 * steps, and links open PDF guides in the application folder or the video address.
 */
using System;
using System.Drawing.Printing;
using System.Windows.Forms;


using BH_WizeRet_Gui.Components.Base;

using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;


namespace BH_WizeRet_Gui.Components.T_FennoVex
{
    public partial class T_BH_WiseRet_FennoVex_ZvirotPensioniot_Kelet_For_T161_2023_Control
        : BH_WebControl_Base
    {
        /// <summary>
        /// Record this screen edits; it stays null until LinkData runs, so SetDataToUI and the
        /// YouTube handler would throw if called before then.
        /// </summary>
        T_BH_WiseRet_FennoVex_ZvirotPensioniot_Kelet _data;

        public T_BH_WiseRet_FennoVex_ZvirotPensioniot_Kelet_For_T161_2023_Control()
        {
            InitializeComponent();
            InitCombos();
        }

        private void InitCombos()
        {
        }

        /// <summary>
        /// Each child gets a sub-object of data.ProgramKayam, so data and its ProgramKayam must
        /// both be non-null here.
        /// </summary>
        public void LinkData(
            T_BH_WiseRet_FennoVex_ZvirotPensioniot_Kelet data)
        {
            _data = data;
            t_BH_SimpleGuiGeneralProgram_Kelet_Control1.LinkData(_data.ProgramKayam.SimpleGuiGeneralProgram);
            t_BH_ProgramKayamForReport_Kelet_Control1.LinkData(_data.ProgramKayam.ProgramKayamForReport_ReadOnly);
            t_BH_ProgramKayamHafrashatPizuiimOverTikra_Kelet_Control1.LinkData(_data.ProgramKayam.
                ProgramKayam_HafrashatPizuiimOverTikra);
        }

        protected override void InitControls()
        {
            base.InitControls();

        }

        protected override void GetDataFromUI()
        {
            // Each child copies its edits back into the sub-object it was given in LinkData.
            t_BH_SimpleGuiGeneralProgram_Kelet_Control1.UpdateDataFromUI();
            t_BH_ProgramKayamForReport_Kelet_Control1.UpdateDataFromUI();
            t_BH_ProgramKayamHafrashatPizuiimOverTikra_Kelet_Control1.UpdateDataFromUI();
        }

        protected override void SetDataToUI()
        {
            // A null or empty address disables the link, so its click handler cannot pass an empty
            // target to Process.Start.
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

            // A dash replaces missing help text so the label is never blank when it is shown.
            S_Descrition.Text = String.IsNullOrEmpty(_data.S_HelpString) ? "-" : _data.S_HelpString;

            t_BH_SimpleGuiGeneralProgram_Kelet_Control1.UpdateUIFromData();
            t_BH_ProgramKayamForReport_Kelet_Control1.UpdateUIFromData();
            t_BH_ProgramKayamHafrashatPizuiimOverTikra_Kelet_Control1.UpdateUIFromData();
        }

        protected override void BindGuiToData()
        {
            // Each child is bound under the property path built from the lambda, matching the
            // sub-object it received in LinkData.
            BindGui(t_BH_SimpleGuiGeneralProgram_Kelet_Control1, BindUtils.NameOf((T_BH_WiseRet_FennoVex_ZvirotPensioniot_Kelet xx) => _data.ProgramKayam.SimpleGuiGeneralProgram));
            BindGui(t_BH_ProgramKayamForReport_Kelet_Control1, BindUtils.NameOf((T_BH_WiseRet_FennoVex_ZvirotPensioniot_Kelet xx) => _data.ProgramKayam.ProgramKayamForReport_ReadOnly));
            BindGui(t_BH_ProgramKayamHafrashatPizuiimOverTikra_Kelet_Control1, BindUtils.NameOf((T_BH_WiseRet_FennoVex_ZvirotPensioniot_Kelet xx) => _data.ProgramKayam.ProgramKayam_HafrashatPizuiimOverTikra));
        }


        private void buttonContinue_Click(object sender, EventArgs e)
        {
            MainCallerModule.Instance.P_BH_WiseRet_FennoVex_WiseRet_ExecuteAfterProgramKayam_Call();
        }

        private void linkLabel_Help_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // The path is built from the executable's folder, e.g.
            // <base>\BH_FennoVex_WiseRetDoc\ZvirotPensioniot.pdf, and is opened with the shell's
            // default handler for that file type.
            string S_GuideFileName = System.IO.Path.Combine(
                System.IO.Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "BH_FennoVex_WiseRetDoc"),
                "ZvirotPensioniot.pdf");
            System.Diagnostics.Process.Start(S_GuideFileName);
        }

        private void linkLabel_Contact_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            string S_GuideFileName = System.IO.Path.Combine(
                System.IO.Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "BH_FennoVex_WiseRetDoc"),
                "Contact.pdf");
            System.Diagnostics.Process.Start(S_GuideFileName);
        }

        private void linkLabel1_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Flips the description label's visibility on each click; the designer sets it hidden
            // at start.
            bool b_LocalShowButtonsPanel = !S_Descrition.Visible;
            S_Descrition.Visible = b_LocalShowButtonsPanel;
        }

        private void bH_ButtonWeb_Calculate_Click(object sender, EventArgs e)
        {
            MainCallerModule.Instance.P_BH_WiseRet_FennoVex_WiseRet_ExecuteSummationProgramKayam_Call();
        }

        private void bH_LinkLabelWeb_YouTube_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Only reachable while the link is enabled, and SetDataToUI enables it only for a
            // non-empty address.
            System.Diagnostics.Process.Start(_data.S_YoutubeAddress);
        }

        private void bH_ButtonWeb_Import_Click(object sender, EventArgs e)
        {
            string S_Prompt =
                "שים לב! הבאת נתוני מסלקה" +
                    " תמחק את כל הנתונים הקיימים בתוכניות השונות." +
                        " שים לב! לאחר" +
                            " קליטת מסלקה חובה להשוות סך צבירות וחלוקה לרבדים בתוכניות מול דוח מסלקה!!" +
                " חובה מיוחדת קיימת בהקשר של צבירות עד ומשנת" +
                     " 2008 לגביהן המערכת עושה כמיטב יכולתה אולם ללא יכולת הבחנה" +
                        " ממשית בין רבדים אלה!!";
            // The import runs only if the user answers Yes to the warning that it erases existing
            // program data, and then only if the pre-import call returns true.
            if (MessageUtils.ShowMessage(S_Prompt, String.Empty, MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
            {
                if (MainCallerModule.Instance.P_BH_WiseRet_PreImportMislakaData_Call())
                {
                    MainCallerModule.Instance.P_BH_WiseRet_FennoVex_WiseRet_ExecuteMislakaProgramKayam_Call("Tzvirot");
                }
            }
        }
    }
}
