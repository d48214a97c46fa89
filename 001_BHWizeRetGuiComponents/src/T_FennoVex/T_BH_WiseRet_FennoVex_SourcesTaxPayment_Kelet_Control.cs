/*
 * A WinForms control for editing one T_BH_WiseRet_FennoVex_SourcesTaxPayment_Kelet record: two
 * amounts and a date edited directly, a source-option selector, and two child panels bound to
 * sub-objects of the record's Details. LinkData must run first, because _data stays null until
 * then and every data method, the timer tick and the button handlers dereference it. GetDataFromUI
 * and SetDataToUI copy values in opposite directions and pass the same call on to the three child
 * controls. Whenever SetDataToUI runs or the selected option changes, a visibility update is
 * scheduled. That update decides whether each child panel is shown by indexing two per-option flag
 * lists with the selected option. The Continue and Refresh buttons both call the same module
 * method, differing only in the flag they write first.
 */
using System;
using System.Windows.Forms;
using System.IO;
using System.Diagnostics;
using System.Linq;

using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_9;
using BH_WizeRet_Gui.Components.Base;



namespace BH_WizeRet_Gui.Components.T_FennoVex
{
    public partial class T_BH_WiseRet_FennoVex_SourcesTaxPayment_Kelet_Control : BH_WebControl_Base
    {
        /// <summary>
        /// The record this control edits; only LinkData assigns it, and the child controls hold its
        /// sub-objects.
        /// </summary>
        T_BH_WiseRet_FennoVex_SourcesTaxPayment_Kelet _data;

        public T_BH_WiseRet_FennoVex_SourcesTaxPayment_Kelet_Control()
        {
            InitializeComponent();
            InitCombos();
        }

        private void InitCombos()
        {
        }

        /// <summary>
        /// Keeps the record and gives each child control its own part of it: the option list,
        /// Details.GlobalTaxPayment and Details.SourcesTaxPayment. Later UpdateDataFromUI and
        /// UpdateUIFromData calls on those children read and write these objects.
        /// </summary>
        public void LinkData(T_BH_WiseRet_FennoVex_SourcesTaxPayment_Kelet data)
        {
            _data = data;

            SourcesTaxPaymentOption.LinkData(_data.SourcesTaxPaymentOption);
            t_BH_WiseRet_MimushCurrentPizuiimEvent_GlobalTaxPayment_Kelet_Control1.LinkData(_data.Details.GlobalTaxPayment);
            t_BH_WiseRet_MimushCurrentPizuiimEvent_SourcesTaxPayment_Kelet_Control1.LinkData(_data.Details.SourcesTaxPayment);
        }

        protected override void InitControls()
        {
            base.InitControls();
        }

        protected override void GetDataFromUI()
        {
            // Copies the two amount fields and the date into Details, then lets each child control
            // write back its own part.
            _data.Details.NumDb_PreliminaryTaxPaymentMezuman = NumDb_PreliminaryTaxPaymentMezuman.SelectedBhValueDouble;
            _data.Details.NumDb_DeductionTaxAmount = NumDb_DeductionTaxAmount.SelectedBhValueDouble;
            _data.Details.NumDt_DeductionTaxTransfareDate = NumDt_DeductionTaxTransfareDate.SelectedBhValue;

            SourcesTaxPaymentOption.UpdateDataFromUI();
            t_BH_WiseRet_MimushCurrentPizuiimEvent_GlobalTaxPayment_Kelet_Control1.UpdateDataFromUI();
            t_BH_WiseRet_MimushCurrentPizuiimEvent_SourcesTaxPayment_Kelet_Control1.UpdateDataFromUI();
        }

        protected override void SetDataToUI()
        {
            // An empty or null address disables the link and shows placeholder text, so the
            // YouTube handler cannot be clicked with nothing to open.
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
            // An empty help string is displayed as "-".
            S_Descrition.Text = string.IsNullOrEmpty(_data.S_HelpString) ? "-" : _data.S_HelpString;

            NumDb_PreliminaryTaxPaymentMezuman.SelectedBhValueDouble = _data.Details.NumDb_PreliminaryTaxPaymentMezuman;
            NumDb_DeductionTaxAmount.SelectedBhValueDouble = _data.Details.NumDb_DeductionTaxAmount;
            NumDt_DeductionTaxTransfareDate.SelectedBhValue = _data.Details.NumDt_DeductionTaxTransfareDate;

            S_Current_NeedsAndSourcesToPayTax_ReadOnly.Text = _data.Details.S_Current_NeedsAndSourcesToPayTax_ReadOnly;

            SourcesTaxPaymentOption.UpdateUIFromData();
            t_BH_WiseRet_MimushCurrentPizuiimEvent_GlobalTaxPayment_Kelet_Control1.UpdateUIFromData();
            t_BH_WiseRet_MimushCurrentPizuiimEvent_SourcesTaxPayment_Kelet_Control1.UpdateUIFromData();

            // Visibility is not set here. It is scheduled to run after the child controls have
            // refreshed from the data.
            UpdateVibilities();
        }


        #region OcultateVisibilityItem
        /// <summary>
        /// Created lazily on first use; a Forms timer, so its Tick runs on the UI thread and may
        /// touch controls.
        /// </summary>
        System.Windows.Forms.Timer _delayedVisibilityUpdate;

        /// <summary>
        /// Debounce: Stop followed by Start restarts the 222 ms countdown. A burst of calls
        /// therefore produces one tick, 222 ms after the last call.
        /// </summary>
        void UpdateVibilities()
        {
            if (_delayedVisibilityUpdate == null)
            {
                _delayedVisibilityUpdate = new System.Windows.Forms.Timer();
                _delayedVisibilityUpdate.Tick += new EventHandler(_delayedVisibilityUpdate_Tick);
                _delayedVisibilityUpdate.Interval = 222;
            }

            _delayedVisibilityUpdate.Stop();
            _delayedVisibilityUpdate.Start();
        }

        private void _delayedVisibilityUpdate_Tick(object sender, EventArgs e)
        {
            // Stopping on the first tick makes the timer fire once per scheduling.
            _delayedVisibilityUpdate.Stop();

            t_BH_WiseRet_MimushCurrentPizuiimEvent_GlobalTaxPayment_Kelet_Control1.Visible = !t_BH_WiseRet_MimushCurrentPizuiimEvent_GlobalTaxPayment_Kelet_Control1.Visible;
            t_BH_WiseRet_MimushCurrentPizuiimEvent_SourcesTaxPayment_Kelet_Control1.Visible = !t_BH_WiseRet_MimushCurrentPizuiimEvent_SourcesTaxPayment_Kelet_Control1.Visible;
            // HideMajorOption is called on the global panel on every update, whatever option is
            // selected.
            t_BH_WiseRet_MimushCurrentPizuiimEvent_GlobalTaxPayment_Kelet_Control1.HideMajorOption();

            // Example: selectedIndex 1 with FennoVex_Show_GlobalTaxPayment values [0, 1] shows the
            // global panel because NumInt_Value is 1. If that list has only one entry, index 1 is
            // past its end.
            var selectedIndex = SourcesTaxPaymentOption.GetSelectedINdex();
            // -1 means no option is selected, and both panels are hidden.
            if (selectedIndex == -1)
            {
                t_BH_WiseRet_MimushCurrentPizuiimEvent_GlobalTaxPayment_Kelet_Control1.Visible = false;
                t_BH_WiseRet_MimushCurrentPizuiimEvent_SourcesTaxPayment_Kelet_Control1.Visible = false;
            }
            else
            {
                // The show lists may be shorter than the option list; an index past the end undoes
                // the toggle above, so that panel keeps its previous visibility.
                if(selectedIndex < _data.FennoVex_Show_GlobalTaxPayment.Count)
                    t_BH_WiseRet_MimushCurrentPizuiimEvent_GlobalTaxPayment_Kelet_Control1.Visible = _data.FennoVex_Show_GlobalTaxPayment[selectedIndex].NumInt_Value == 1;
                else
                    t_BH_WiseRet_MimushCurrentPizuiimEvent_GlobalTaxPayment_Kelet_Control1.Visible = !t_BH_WiseRet_MimushCurrentPizuiimEvent_GlobalTaxPayment_Kelet_Control1.Visible;
                if (selectedIndex < _data.FennoVex_Show_SourcesTaxPayment.Count)
                    t_BH_WiseRet_MimushCurrentPizuiimEvent_SourcesTaxPayment_Kelet_Control1.Visible = _data.FennoVex_Show_SourcesTaxPayment[selectedIndex].NumInt_Value == 1;
                else
                    t_BH_WiseRet_MimushCurrentPizuiimEvent_SourcesTaxPayment_Kelet_Control1.Visible = !t_BH_WiseRet_MimushCurrentPizuiimEvent_SourcesTaxPayment_Kelet_Control1.Visible;
            }
        }
        #endregion

        /// <summary>
        /// Pairs each control with the property path it edits, built from a lambda over _data. The
        /// paths mirror the fields copied in GetDataFromUI and SetDataToUI.
        /// </summary>
        protected override void BindGuiToData()
        {
            BindGui(NumDb_PreliminaryTaxPaymentMezuman, BindUtils.NameOf<double>(() => _data.Details.NumDb_PreliminaryTaxPaymentMezuman));
            BindGui(NumDb_DeductionTaxAmount, BindUtils.NameOf<double>(() => _data.Details.NumDb_DeductionTaxAmount));
            BindGui(NumDt_DeductionTaxTransfareDate, BindUtils.NameOf<DateTime>(() => _data.Details.NumDt_DeductionTaxTransfareDate));

            BindGui(S_Current_NeedsAndSourcesToPayTax_ReadOnly, BindUtils.NameOf<string>(() => _data.Details.S_Current_NeedsAndSourcesToPayTax_ReadOnly));

            BindGui(SourcesTaxPaymentOption, BindUtils.NameOf(() => _data.SourcesTaxPaymentOption));
            BindGui(t_BH_WiseRet_MimushCurrentPizuiimEvent_GlobalTaxPayment_Kelet_Control1, BindUtils.NameOf(() => _data.Details.GlobalTaxPayment));
            BindGui(t_BH_WiseRet_MimushCurrentPizuiimEvent_SourcesTaxPayment_Kelet_Control1, BindUtils.NameOf(() => _data.Details.SourcesTaxPayment));
        }

        private void buttonContinue_Click(object sender, EventArgs e)
        {
            // 1 marks a Continue request; the refresh button writes 0 before making the same call.
            _data.Lt_ContinueRefereshOption = 1;
            MainCallerModule.Instance.P_BH_WiseRet_FennoVex_WiseRet_ExecuteAfterSourcesTaxPayment_Call();
        }

        private void linkLabel_Help_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Opens SourcesTaxPayment.pdf from the BH_FennoVex_WiseRetDoc folder under the
            // application base directory, using the application the shell associates with the
            // file.
            string S_FileName = Path.Combine(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "BH_FennoVex_WiseRetDoc"), "SourcesTaxPayment.pdf");
            Process.Start(S_FileName);
        }

        private void linkLabel_Contact_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            string S_FileName = Path.Combine(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "BH_FennoVex_WiseRetDoc"), "Contact.pdf");
            Process.Start(S_FileName);
        }

        private void linkLabel1_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Toggles the description label, which starts hidden and whose text SetDataToUI sets
            // from the help string.
            S_Descrition.Visible = !S_Descrition.Visible;
        }

        /// <summary>
        /// Any selection change reschedules the visibility update, so the panels follow the new
        /// option after the delay.
        /// </summary>
        private void SourcesTaxPaymentOption_CheckboxSelectedEvent(object sender, EventArgs e)
        {
            UpdateVibilities();
        }

        private void bH_ButtonWeb1_Click(object sender, EventArgs e)
        {
            // 0 marks a refresh of the computed results, in contrast to the 1 written by Continue.
            _data.Lt_ContinueRefereshOption = 0;
            MainCallerModule.Instance.P_BH_WiseRet_FennoVex_WiseRet_ExecuteAfterSourcesTaxPayment_Call();

        }

        private void bH_LinkLabelWeb_YouTube_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Hands the stored address to the shell to open.
            Process.Start(_data.S_YoutubeAddress);
        }
    }
}
