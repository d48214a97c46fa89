/*
 * Shows a screen with preliminary report lines and a nested control for specific-purpose amounts,
 * both tied to one shared data record, plus a continue button and two links that open PDF files.
 * LinkData has to run before SetDataToUI, because SetDataToUI reads _data directly. The three data
 * overrides pass the work on to the two child controls in the same order each time.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_6;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;
using System;

namespace BH_WizeRet_Gui.Components.Web
{
    public partial class T_BH_WiseRet_WebWiseRet_ShiriunDemands_Kelet_Control : BH_WizeRet_Gui.Components.Base.BH_WebControl_Base
    {
        /// <summary>
        /// Stays null until LinkData is called.
        /// </summary>
        private BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1.T_BH_WiseRet_WebWiseRet_ShiriunDemands_Kelet _data;

        public T_BH_WiseRet_WebWiseRet_ShiriunDemands_Kelet_Control()
        {
            InitializeComponent();
            // InitCombos has an empty body, so the constructor does no more than build the
            // designer layout.
            InitCombos();
        }

        private void InitCombos()
        {
        }

        /// <summary>
        /// Hands each child its own part of the record; the false argument goes to the nested
        /// control as it is.
        /// </summary>
        public void LinkData(BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1.T_BH_WiseRet_WebWiseRet_ShiriunDemands_Kelet data)
        {
            _data = data;
            PreliminaryInformation.LinkData(_data.PreliminaryInformation);
            t_BH_FutureHadPeami_Kelet_Web_Control1.LinkData(_data.SpecificPurpose_HadPeami, false);
        }

        protected override void InitControls()
        {
            base.InitControls();
        }

        protected override void GetDataFromUI()
        {
            // The children write back into the objects they were given in LinkData, so the record
            // is updated without any copying here.
            PreliminaryInformation.UpdateDataFromUI();
            t_BH_FutureHadPeami_Kelet_Web_Control1.UpdateDataFromUI();
        }

        protected override void SetDataToUI()
        {
            PreliminaryInformation.UpdateUIFromData();

            // The button shows only when the flag is exactly 1; 0, 2 or any other value hides it.
            buttonContinue.Visible = _data.Lt_ShowContinueButton == 1;

            t_BH_FutureHadPeami_Kelet_Web_Control1.UpdateUIFromData();
        }

        protected override void BindGuiToData()
        {
            // Binds each child to the same _data property it was linked to in LinkData.
            BindGui(PreliminaryInformation, BindUtils.NameOf<T_BH_ListOfOneReportLine_Pelet>(() => _data.PreliminaryInformation));
            BindGui(t_BH_FutureHadPeami_Kelet_Web_Control1, BindUtils.NameOf<T_BH_FutureHadPeami_Kelet>(() => _data.SpecificPurpose_HadPeami));
        }

        private void buttonContinue_Click(object sender, EventArgs e)
        {
            MainCallerModule.Instance.P_BH_WiseRet_WebWiseRet_ExecuteAfterShiriunDemands_Call();
        }

        private void linkLabel_Help_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
        {
            // Builds BaseDirectory\BH_WebWiseRetDoc\ShiriunDemands.pdf and asks the system to open
            // it.
            string fileName = System.IO.Path.Combine(System.IO.Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "BH_WebWiseRetDoc"), "ShiriunDemands.pdf");
            System.Diagnostics.Process.Start(fileName);
        }

        private void linkLabel_Contact_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
        {
            // Opens Contact.pdf in the same way from the same folder.
            string fileName = System.IO.Path.Combine(System.IO.Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "BH_WebWiseRetDoc"), "Contact.pdf");
            System.Diagnostics.Process.Start(fileName);
        }

    }
}
