/*
 * Edits one FennoVex spread-request record in a Windows Forms control. LinkData must run before
 * the base class calls SetDataToUI or GetDataFromUI, because both dereference _data without a null
 * check. LinkData stores the record and hands its sub-objects to the option, tax-data, preliminary
 * and summation child controls. SetDataToUI and GetDataFromUI copy the four combo values and the
 * numeric edit between the record and the UI, and ask each child to refresh itself. Both bottom
 * buttons set Lt_ContinueRefereshOption and then make the same MainCallerModule call.
 */
using System;
using System.IO;
using System.Windows.Forms;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_Basic_1;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using BH_WizeRet_Gui.Components.Base;

namespace BH_WizeRet_Gui.Components.T_FennoVex
{
    public partial class T_BH_WiseRet_FennoVex_PrisaRequest_Kelet_Control : BH_WebControl_Base
    {        
        public T_BH_WiseRet_FennoVex_PrisaRequest_Kelet_Control()
        {
            // this call is required by the windows form designer.
            InitializeComponent();

            // Create runs on the tax-data child once, here, before any LinkData call.
            this.t_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Prisot_Kelet_Control1.Create();
            // The expert panel starts hidden whatever the record holds; only
            // bH_LinkLabelWeb_AdditionalInfo_LinkClicked changes it later.
            this.bH_VerticalGroup_AdditionalInfo.Visible = false;

            InitCombos();

        }

        /// <summary>
        /// Runs from the constructor, when _data is still null, and again from each SetDataToUI. So
        /// the three entry combos get their lists only once a record is linked, and their data
        /// sources are rebuilt on every refresh.
        /// </summary>
        private void InitCombos()
        {
            // The threshold list does not depend on the record, so it is filled even when _data is
            // null.
            this.Lt_MinForwardAutomaticPrisaTaxReductionPerYear_Threshold.DataSource = ListsValues.Common_General_Threshold_Or_NoThreshold;

            if(_data!=null)
            { 
                Lt_ForwardPrisaRequest.DataSource = BH_ComboBox.ListOfStringToListItems(_data.ForwardPrisaRequest_Entries);
                Lt_ForwardPrisaRequest_ShiftStartPrisaNextYear.DataSource = BH_ComboBox.ListOfStringToListItems(_data.ForwardPrisaRequest_ShiftStartPrisaNextYear_Entries);
                Lt_BackwardPrisaRequest.DataSource = BH_ComboBox.ListOfStringToListItems(_data.BackwardPrisaRequest_Entries);
            }

        }



        private T_BH_WiseRet_FennoVex_PrisaRequest_Kelet _data;				
		/// <summary>
		/// Passing null throws at the first this._data access, after _data has already been set to
		/// null.
		/// </summary>
		public void LinkData( T_BH_WiseRet_FennoVex_PrisaRequest_Kelet data)
		{
            _data = data;

            this.t_BH_ListOfOneString_Tlt_BH_Bool_Tlt_BH_FennoVex_WiseRest_PrisaOptionRequest_Kelet_Trio_Control1.LinkData(this._data.PrisaOption);
            this.t_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Prisot_Kelet_Control1.LinkData(this._data.PrisaRequest);
            this.PreliminaryInformation.LinkData(this._data.PreliminaryInformation);
            this.SummationInformation.LinkData(this._data.SummationInformation);

        }


        protected override void InitControls()
        {
            base.InitControls();
        }

        /// <summary>
        /// Child controls write back first, then the five combo and numeric values are stored as
        /// ints, and SummationInformation writes back last.
        /// </summary>
        protected override void GetDataFromUI()
        {
            this.t_BH_ListOfOneString_Tlt_BH_Bool_Tlt_BH_FennoVex_WiseRest_PrisaOptionRequest_Kelet_Trio_Control1.UpdateDataFromUI();
            this.t_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Prisot_Kelet_Control1.UpdateDataFromUI();
            this.PreliminaryInformation.UpdateDataFromUI();

            _data.Lt_MinForwardAutomaticPrisaTaxReductionPerYear_Threshold = this.Lt_MinForwardAutomaticPrisaTaxReductionPerYear_Threshold.SelectedBhValue;
            _data.NumInt_MinForwardAutomaticPrisaTaxReductionPerYear = this.NumInt_MinForwardAutomaticPrisaTaxReductionPerYear.SelectedBhValueInt;
            _data.Lt_ForwardPrisaRequest = this.Lt_ForwardPrisaRequest.SelectedBhValue;
            _data.Lt_ForwardPrisaRequest_ShiftStartPrisaNextYear = this.Lt_ForwardPrisaRequest_ShiftStartPrisaNextYear.SelectedBhValue;
            _data.Lt_BackwardPrisaRequest = this.Lt_BackwardPrisaRequest.SelectedBhValue;


            this.SummationInformation.UpdateDataFromUI();
        }
        
        protected override void SetDataToUI()
        {
            InitCombos();

            // An empty or null address disables the link, so bH_LinkLabelWeb_YouTube_LinkClicked
            // cannot be reached from the UI with nothing to open.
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

            // An empty help string shows "-" so the toggled label is never blank.
            this.S_Descrition.Text = String.IsNullOrEmpty(_data.S_HelpString) ? "-" : _data.S_HelpString;

            this.t_BH_ListOfOneString_Tlt_BH_Bool_Tlt_BH_FennoVex_WiseRest_PrisaOptionRequest_Kelet_Trio_Control1.UpdateUIFromData();
            this.t_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Prisot_Kelet_Control1.UpdateUIFromData();

            this.PreliminaryInformation.UpdateUIFromData();

            this.Lt_MinForwardAutomaticPrisaTaxReductionPerYear_Threshold.SelectedBhValue = this._data.Lt_MinForwardAutomaticPrisaTaxReductionPerYear_Threshold;
            this.NumInt_MinForwardAutomaticPrisaTaxReductionPerYear.SelectedBhValueInt = this._data.NumInt_MinForwardAutomaticPrisaTaxReductionPerYear;
            // The numeric edit is visible only when the threshold combo's value is exactly 0. For
            // example, the designer default of -1, or any other value, hides it. The same rule is
            // applied again on user change at the SelectedIndexChanged handler.
            this.NumInt_MinForwardAutomaticPrisaTaxReductionPerYear.Visible = this.Lt_MinForwardAutomaticPrisaTaxReductionPerYear_Threshold.SelectedBhValue == 0;
            this.Lt_ForwardPrisaRequest.SelectedBhValue = _data.Lt_ForwardPrisaRequest;
            this.Lt_ForwardPrisaRequest_ShiftStartPrisaNextYear.SelectedBhValue = _data.Lt_ForwardPrisaRequest_ShiftStartPrisaNextYear;
            this.Lt_BackwardPrisaRequest.SelectedBhValue = _data.Lt_BackwardPrisaRequest;
            this.SummationInformation.UpdateUIFromData();

        }

        /// <summary>
        /// Pairs each editor with a name produced by BindUtils.NameOf from a lambda, so the name
        /// follows the member the lambda reads.
        /// </summary>
        protected override void BindGuiToData()
        {

            BindGui( t_BH_ListOfOneString_Tlt_BH_Bool_Tlt_BH_FennoVex_WiseRest_PrisaOptionRequest_Kelet_Trio_Control1 , BindUtils.NameOf<T_BH_ListOfOneString_Tlt_BH_Bool_Tlt_BH_FennoVex_WiseRest_PrisaOptionRequest_Kelet_Trio>(() => _data.PrisaOption));           
			BindGui( t_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Prisot_Kelet_Control1 , BindUtils.NameOf<T_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Prisot_Kelet>(() => _data.PrisaRequest));
            BindGui( PreliminaryInformation , BindUtils.NameOf<T_BH_ListOfOneReportLine_Pelet>(() => _data.PreliminaryInformation));

            BindGui(Lt_MinForwardAutomaticPrisaTaxReductionPerYear_Threshold, BindUtils.NameOf<int>(() => _data.Lt_MinForwardAutomaticPrisaTaxReductionPerYear_Threshold));
            BindGui(NumInt_MinForwardAutomaticPrisaTaxReductionPerYear, BindUtils.NameOf<int>(() => _data.NumInt_MinForwardAutomaticPrisaTaxReductionPerYear));
            BindGui(Lt_ForwardPrisaRequest, BindUtils.NameOf<int>(() => _data.Lt_ForwardPrisaRequest));
            BindGui(Lt_ForwardPrisaRequest_ShiftStartPrisaNextYear, BindUtils.NameOf<int>(() => _data.Lt_ForwardPrisaRequest_ShiftStartPrisaNextYear));
            BindGui(Lt_BackwardPrisaRequest, BindUtils.NameOf<BH_ComboBox>(() => Lt_BackwardPrisaRequest));
            BindGui(SummationInformation, BindUtils.NameOf<T_BH_ListOfOneReportLine_Pelet>(() => _data.SummationInformation));
        }


		private void buttonContinue_Click( object sender, EventArgs e )
		{
            // The Continue button and the refresh button differ only in this flag, 1 here and 0
            // there, which is set before the shared execute call.
            _data.Lt_ContinueRefereshOption = 1;
            MainCallerModule.Instance.P_BH_WiseRet_FennoVex_WiseRet_ExecuteAfterPrisaRequest_Call();
		}

		private void bH_ButtonWeb1_Click( object sender, EventArgs e )
		{
            _data.Lt_ContinueRefereshOption = 0;
            MainCallerModule.Instance.P_BH_WiseRet_FennoVex_WiseRet_ExecuteAfterPrisaRequest_Call();
		}

        private void linkLabel_Help_LinkClicked( object sender, LinkLabelLinkClickedEventArgs e )
        {
            // Builds BaseDirectory\BH_FennoVex_WiseRetDoc\PrisaRequest.pdf and lets the shell open
            // it with its associated viewer. Process.Start throws if no such file exists.
            string filePath = Path.Combine(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "BH_FennoVex_WiseRetDoc"), "PrisaRequest.pdf");
            System.Diagnostics.Process.Start(filePath);
        }

        private void linkLabel_Contact_LinkClicked( object sender, LinkLabelLinkClickedEventArgs e )
        {
            string filePath = Path.Combine(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "BH_FennoVex_WiseRetDoc"), "Contact.pdf");
            System.Diagnostics.Process.Start(filePath);
        }

        private void linkLabel1_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Toggles the description label, which the designer leaves hidden, and which
            // SetDataToUI fills from S_HelpString.
            this.S_Descrition.Visible = !this.S_Descrition.Visible;   
        }

        private void bH_LinkLabelWeb_AdditionalInfo_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Flips the stored flag: 1 becomes 0 and hides the panel, while 0 or any other value
            // becomes 1 and shows it. The link text then switches between the hide and show
            // wording to match.
            _data.Lt_AuxScreen_Show = _data.Lt_AuxScreen_Show == 1 ? 0 : 1;
            this.bH_VerticalGroup_AdditionalInfo.Visible = _data.Lt_AuxScreen_Show == 1;
            this.bH_LinkLabelWeb_AdditionalInfo.Text = _data.Lt_AuxScreen_Show == 1 ? 
                "הסתר מידע עזר מתקדם למומחים בחלק התחתון של המסך" : 
                "הצג מידע עזר מתקדם למומחים בחלק התחתון של המסך";
        }

        private void bH_LinkLabelWeb_YouTube_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Hands the stored address to the shell as it is.
            System.Diagnostics.Process.Start(_data.S_YoutubeAddress);
        }

        private void Lt_MinForwardAutomaticPrisaTaxReductionPerYear_Threshold_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Keeps the numeric edit's visibility in step with the threshold choice as the user
            // changes it, using the same value-0 rule as SetDataToUI.
            this.NumInt_MinForwardAutomaticPrisaTaxReductionPerYear.Visible = this.Lt_MinForwardAutomaticPrisaTaxReductionPerYear_Threshold.SelectedBhValue == 0;
        }


    }


}
