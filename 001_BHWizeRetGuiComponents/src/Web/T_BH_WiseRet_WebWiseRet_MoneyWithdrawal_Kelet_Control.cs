/*
 * A WinForms user control for a money withdrawal step that shows a preliminary-information report
 * line above a cash-action sub-control and a bottom row with a Continue button and two help links.
 * LinkData must be called first: it stores the data object and hands its PreliminaryInformation
 * and CashAction parts to the two sub-controls. The overridden GetDataFromUI and SetDataToUI hooks
 * delegate to those sub-controls, and BindGuiToData binds each sub-control to its property name.
 * Continue calls a singleton module, and the two links open PDF files stored beside the
 * executable.
 */
using System;
using System.IO;
using System.Windows.Forms;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_9;
using System.Diagnostics;

namespace BH_WizeRet_Gui.Components.Web
{
    public partial class T_BH_WiseRet_WebWiseRet_MoneyWithdrawal_Kelet_Control : BH_ControlsBase
    {
        /// <summary>
        /// Null until LinkData runs, and SetDataToUI reads a flag from it, so LinkData must come
        /// before any UI refresh.
        /// </summary>
        private T_BH_WiseRet_WebWiseRet_MoneyWithdrawal_Kelet _data;

        /// Constructors:
        #region Constructors

        public T_BH_WiseRet_WebWiseRet_MoneyWithdrawal_Kelet_Control()
        {
            InitializeComponent();
            InitCombos();
        }

        private void InitCombos()
        {
        }

        #endregion

        //  Public Methods:
        #region Public Methods

        /// <summary>
        /// Bind the web class to the codeu class.
        /// </summary>
        /// <param name="data">The data to bind</param>
        public void LinkData(T_BH_WiseRet_WebWiseRet_MoneyWithdrawal_Kelet data)
        {
            // Kept so that SetDataToUI and the binding lambdas in BindGuiToData can reach the same
            // object later.
            _data = data;

            // Preliminary Operations
            PreliminaryInformation.LinkData(_data.PreliminaryInformation);
            t_BH_WiseRet_CashAction_Kelet_Control1.LinkData(_data.CashAction);
        }

        #endregion

        // Protected Methods:
        #region Protected Methods

        protected override void InitControls()
        {
            base.InitControls();
        }

        /// <summary>
        /// Update the data of the accessible (TRANSIENT!) fields
        /// </summary>
        protected override void GetDataFromUI()
        {
            // Preliminary Operations
            PreliminaryInformation.UpdateDataFromUI();
            t_BH_WiseRet_CashAction_Kelet_Control1.UpdateDataFromUI();
        }

        /// <summary>
        /// Update the TRANSIENT controls with the data.
        /// </summary>
        protected override void SetDataToUI()
        {
            // Display some data
            PreliminaryInformation.UpdateUIFromData();
            t_BH_WiseRet_CashAction_Kelet_Control1.UpdateUIFromData();
            // The button shows only when the flag is exactly 1; 0 or any other value hides it.
            buttonContinue.Visible = _data.Lt_ShowContinueButton == 1;
        }

        /// <summary>
        /// Bind the GUI to the data.
        /// </summary>
        protected override void BindGuiToData()
        {

            // Preliminary Operations
            BindGui(PreliminaryInformation, BindUtils.NameOf(() => _data.PreliminaryInformation));
            BindGui(t_BH_WiseRet_CashAction_Kelet_Control1, BindUtils.NameOf(() => _data.CashAction));

        }

        #endregion


        /// <summary>
        /// Continue means apply.
        /// </summary>
        private void buttonContinue_Click(object sender, EventArgs e)
        {
            MainCallerModule.Instance.P_BH_WiseRet_WebWiseRet_ExecuteAfterMoneyWithdrawal_Call();
        }

        private void linkLabel_Help_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            string exeAddress = AppDomain.CurrentDomain.BaseDirectory;
            // The path starts from the application's base directory rather than the working
            // directory, so the PDF must sit in a BH_WebWiseRetDoc folder next to the executable.
            string dirName = Path.Combine(exeAddress, "BH_WebWiseRetDoc");
            string pdfName = Path.Combine(dirName, "GimlaotOrCash.pdf");
            Process.Start(pdfName);
        }

        private void linkLabel_Contact_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            string exeAddress = AppDomain.CurrentDomain.BaseDirectory;
            // Same folder as the help link; only the file name differs.
            string dirName = Path.Combine(exeAddress, "BH_WebWiseRetDoc");
            string pdfName = Path.Combine(dirName, "Contact.pdf");
            Process.Start(pdfName);
        }
    }
}
