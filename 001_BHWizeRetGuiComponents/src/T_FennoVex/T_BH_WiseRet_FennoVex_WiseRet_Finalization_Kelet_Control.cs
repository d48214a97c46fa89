/*
 * Hosts an inner finalization control and adds a collapsible help text, two PDF links and a video
 * link around it. LinkData stores the data object and passes only its Details to the inner
 * control. The read, write and bind overrides all delegate to that inner control. SetDataToUI
 * itself fills only the video link and the help text, from the video address and help string of
 * the stored object.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Windows.Forms;
using BH_WizeRet_Gui.Components.Base;
using BH_WizeRet_Gui.Components.T_BH_WiseRet_Events_Kelet_Controls;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_14;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11;
using BH_WizeRet_Gui.Components.T_BH_WiseRet_Events_Kelet_Controls.AzivatAvoda_Controls;

namespace BH_WizeRet_Gui.Components.T_FennoVex
{
    public partial class T_BH_WiseRet_FennoVex_WiseRet_Finalization_Kelet_Control : BH_WebControl_Base
    {
        /// <summary>
        /// Set only by LinkData, and SetDataToUI and the video click handler read it without a null
        /// check, so LinkData must run before either is used.
        /// </summary>
        private T_BH_WiseRet_FennoVex_WiseRet_Finalization_Kelet _data;

        public T_BH_WiseRet_FennoVex_WiseRet_Finalization_Kelet_Control()
        {
            InitializeComponent();
            InitCombos();
        }

        private void InitCombos()
        {
        }


        public void LinkData(T_BH_WiseRet_FennoVex_WiseRet_Finalization_Kelet data)
        {
            _data = data;
            t_BH_WiseRet_AzivatAvodaEvent_Finalization_Kelet_Control1.LinkData(_data.Details);
        }

        protected override void InitControls()
        {
            base.InitControls();
        }

        protected override void GetDataFromUI()
        {
            t_BH_WiseRet_AzivatAvodaEvent_Finalization_Kelet_Control1.UpdateDataFromUI();
        }

        protected override void SetDataToUI()
        {
            // A null or empty address disables the link, so the click handler below cannot be
            // reached with no address to open.
            if (string.IsNullOrEmpty(_data.S_YoutubeAddress))
            {
                bH_LinkLabelWeb_YouTube.Text = @"סרטון בהכנה";
                bH_LinkLabelWeb_YouTube.Enabled = false;
            }
            else
            {
                bH_LinkLabelWeb_YouTube.Text = @"סרטון הדרכה למסך";
                bH_LinkLabelWeb_YouTube.Enabled = true;
            }
            // Shows "-" when there is no help string, so the toggled label is never blank.
            S_Descrition.Text = (string.IsNullOrEmpty(_data.S_HelpString)) ? "-" : _data.S_HelpString;

            t_BH_WiseRet_AzivatAvodaEvent_Finalization_Kelet_Control1.UpdateUIFromData();
        }

        protected override void BindGuiToData()
        {
            BindGuiList(t_BH_WiseRet_AzivatAvodaEvent_Finalization_Kelet_Control1, BindUtils.NameOf(() => _data.Details));
        }

        #region handels

        private void linkLabel_Help_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // The PDF is looked up in a folder under the application's base directory, not the
            // working directory, so it is found wherever the program is started from.
            var S_FilePath = Path.Combine(          Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "BH_FennoVex_WiseRetDoc"), "Finalization.pdf");
           Process.Start(S_FilePath);
        }

        private void linkLabel_Contact_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            var S_FilePath = Path.Combine(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "BH_FennoVex_WiseRetDoc"), "Contact.pdf");
           Process.Start(S_FilePath);
        }

        #endregion

        private void linkLabel1_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // The description starts hidden in the designer, so the first click shows it.
            S_Descrition.Visible = !S_Descrition.Visible;
        }

        private void bH_LinkLabelWeb_YouTube_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Only reachable after SetDataToUI has found a non-empty address and enabled the link.
            Process.Start(_data.S_YoutubeAddress);
        }

    }
}
