namespace BH_WizeRet_Gui.Components.Web
{
    using System;
    using System.Linq;
    using System.Windows.Forms;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
    using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_9;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;

    /// <summary>
    /// Implements data binding.
    /// Uses global MainCallerModule directly to execute "main" GUI logic, like step continue requests.
    /// </summary>
    public partial class T_BH_WiseRet_WebWiseRet_Gimlaot_Kelet_Control : BH_WizeRet_Gui.Components.Base.BH_WebControl_Base
    {
        private T_BH_WiseRet_WebWiseRet_GimlaotOrCash_Kelet _data;
        private RadioButton[] _radioGroup_Lt_GimlaotCalculationOption;
        private RadioButton[] _radioGroup_Lt_GimlaotDateOption;

        public T_BH_WiseRet_WebWiseRet_Gimlaot_Kelet_Control()
        {
            InitializeComponent();

            InitCombos();

            // Array order must match the order of ListsValues entries and the 0/1/2 codes used in
            // GetDataFromUI and SetDataToUI.
            _radioGroup_Lt_GimlaotCalculationOption = new[] { Lt_GimlaotCalculationOption_0, Lt_GimlaotCalculationOption_1, Lt_GimlaotCalculationOption_2 };
            _radioGroup_Lt_GimlaotDateOption = new[] { Lt_GimlaotDateOption_0, Lt_GimlaotDateOption_1, Lt_GimlaotDateOption_2, Lt_GimlaotDateOption_3 };
        }

        private void InitCombos()
        {
        }

        public void LinkData(T_BH_WiseRet_WebWiseRet_GimlaotOrCash_Kelet data)
        {
            _data = data;
            // data must be non-null and linked before SetDataToUI runs.
            PreliminaryInformation.LinkData(_data.PreliminaryInformation);
        }

        #region BH_SupportsDataControl methods

        protected override void InitControls()
        {
            base.InitControls();
        }

        protected override void GetDataFromUI()
        {
            PreliminaryInformation.UpdateDataFromUI();

            {
                int radioSelectedIndex = Array.FindIndex(_radioGroup_Lt_GimlaotDateOption, r => r.Checked);
                // -1 means no date option is checked. Otherwise the radio index is mapped through
                // the list, so radio order must match the list order.
                _data.Lt_GimlaotDateOption = radioSelectedIndex == -1 ? -1 : ListsValues.WebWiseRet_GimlaotOrCashGimlaotDateOption_Radio[radioSelectedIndex].Value;
            }
            _data.NumInt_GimlaotAge = NumInt_GimlaotAge_2.SelectedBhValueInt;
            _data.NumDt_GimlaotDate = NumDt_GimlaotDate_3.SelectedBhValue;

            // -1 means no calculation option is checked.
            _data.Lt_GimlaotCalculationOption = Lt_GimlaotCalculationOption_0.Checked ? 0 : Lt_GimlaotCalculationOption_1.Checked ? 1 : Lt_GimlaotCalculationOption_2.Checked ? 2 : -1;

            _data.SliderDetails.NumInt_SliderValue = NumInt_SliderValue.Value;
        }

        protected override void SetDataToUI()
        {
            PreliminaryInformation.UpdateUIFromData();

            // The list needs at least four entries, and its texts replace the designer texts.
            Array.ForEach(Enumerable.Range(0, _radioGroup_Lt_GimlaotDateOption.Length).ToArray(), i => _radioGroup_Lt_GimlaotDateOption[i].Text = ListsValues.WebWiseRet_GimlaotOrCashGimlaotDateOption_Radio[i].Text);
            Array.ForEach(Enumerable.Range(0, _radioGroup_Lt_GimlaotDateOption.Length).ToArray(), i => _radioGroup_Lt_GimlaotDateOption[i].Checked = _data.Lt_GimlaotDateOption == ListsValues.WebWiseRet_GimlaotOrCashGimlaotDateOption_Radio[i].Value);


            Lt_GimlaotDateOption.SuspendLayout();
            try
            {
                NumInt_GimlaotAge_2.Visible = Lt_GimlaotDateOption_2.Checked;
                // When the age box is hidden, the break goes after option 2 so option 3 starts a
                // new line. When it is shown, the age box carries its own break.
                Lt_GimlaotDateOption.SetFlowBreak(Lt_GimlaotDateOption_2, !NumInt_GimlaotAge_2.Visible);
                NumDt_GimlaotDate_3.Visible = Lt_GimlaotDateOption_3.Checked;
            }
            finally
            {
                Lt_GimlaotDateOption.ResumeLayout();
            }
            // Values are written after visibility is set, and this happens even for hidden boxes.
            NumInt_GimlaotAge_2.SelectedBhValueInt = _data.NumInt_GimlaotAge;
            NumDt_GimlaotDate_3.SelectedBhValue = _data.NumDt_GimlaotDate;

            Lt_GimlaotCalculationOption_0.Checked = _data.Lt_GimlaotCalculationOption == 0;
            Lt_GimlaotCalculationOption_1.Checked = _data.Lt_GimlaotCalculationOption == 1;
            Lt_GimlaotCalculationOption_2.Checked = _data.Lt_GimlaotCalculationOption == 2;

            S_SliderString_ForRightPosition.Text = _data.SliderDetails.S_SliderString_ForRightPosition;
            S_SliderString_ForLeftPosition.Text = _data.SliderDetails.S_SliderString_ForLeftPosition;
            Util_SetSliderValues(NumInt_SliderValue, _data.SliderDetails.NumInt_SliderValue_ForRightPosition, _data.SliderDetails.NumInt_SliderValue_ForLeftPosition, _data.SliderDetails.NumInt_SliderValue);

            UpdateSliderVisibility();

            buttonContinue.Visible = _data.Lt_ShowContinueButton == 1;
        }

        private void UpdateSliderVisibility()
        {
            // The Count check guards the [1] index. The slider shows only while option 1 is
            // checked and that entry's value is 1.
            sliderGroupBoxSingle.Visible =
                Lt_GimlaotCalculationOption_1.Checked
                && _data.SliderDetails.MainRequiredCalculationTarget_ValuesThatShow_Slider.Count > 1
                && _data.SliderDetails.MainRequiredCalculationTarget_ValuesThatShow_Slider[1].NumInt_Value == 1;
        }

        protected override void BindGuiToData()
        {
            BindGui(PreliminaryInformation, BindUtils.NameOf(() => _data.PreliminaryInformation));
            BindGui(Lt_GimlaotDateOption, BindUtils.NameOf(() => _data.Lt_GimlaotDateOption));
            BindGui(NumInt_GimlaotAge_2, BindUtils.NameOf(() => _data.NumInt_GimlaotAge));
            BindGui(NumDt_GimlaotDate_3, BindUtils.NameOf(() => _data.NumDt_GimlaotDate));
            BindGui(Lt_GimlaotCalculationOption, BindUtils.NameOf(() => _data.Lt_GimlaotCalculationOption));
            BindGui(NumInt_SliderValue, BindUtils.NameOf(() => _data.SliderDetails.NumInt_SliderValue));
        }

        #endregion

        private void buttonContinue_Click(object sender, EventArgs e)
        {
            MainCallerModule.Instance.P_BH_WiseRet_WebWiseRet_ExecuteAfterGimlaotOrCash_Call();
        }

        private void linkLabel_Help_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            string sDocFolderPathLocal;
            {
                // The path is resolved against the application base directory, not the working
                // directory.
                sDocFolderPathLocal = System.IO.Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "BH_WebWiseRetDoc");
            }
            string Util_HelpFileGimlaotOrCash;
            {
                Util_HelpFileGimlaotOrCash = System.IO.Path.Combine(sDocFolderPathLocal, @"GimlaotOrCash.pdf");
            }
            System.Diagnostics.Process.Start(Util_HelpFileGimlaotOrCash);
        }

        private void Lt_GimlaotDateOption_1_CheckedChanged(object sender, EventArgs e)
        {
            Lt_GimlaotDateOption.SuspendLayout();
            try
            {
                NumInt_GimlaotAge_2.Visible = Lt_GimlaotDateOption_2.Checked;
                Lt_GimlaotDateOption.SetFlowBreak(Lt_GimlaotDateOption_2, !NumInt_GimlaotAge_2.Visible);
                NumDt_GimlaotDate_3.Visible = Lt_GimlaotDateOption_3.Checked;
            }
            finally
            {
                Lt_GimlaotDateOption.ResumeLayout();
            }
        }

        private void Lt_GimlaotDateOption_2_CheckedChanged(object sender, EventArgs e)
        {
            Lt_GimlaotDateOption.SuspendLayout();
            try
            {
                NumInt_GimlaotAge_2.Visible = Lt_GimlaotDateOption_2.Checked;
                Lt_GimlaotDateOption.SetFlowBreak(Lt_GimlaotDateOption_2, !NumInt_GimlaotAge_2.Visible);
                NumDt_GimlaotDate_3.Visible = Lt_GimlaotDateOption_3.Checked;
            }
            finally
            {
                Lt_GimlaotDateOption.ResumeLayout();
            }
        }

        private void linkLabel_Contact_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            string sDocFolderPathLocal;
            {
                sDocFolderPathLocal = System.IO.Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "BH_WebWiseRetDoc");
            }
            string Util_HelpFileGimlaotOrCash;
            {
                Util_HelpFileGimlaotOrCash = System.IO.Path.Combine(sDocFolderPathLocal, @"Contact.pdf");
            }
            System.Diagnostics.Process.Start(Util_HelpFileGimlaotOrCash);
        }

        private static void Util_SetSliderValues(HScrollBar slider, int minValue, int maxValue, int value)
        {
            // The step sizes come from the range the slider has before this call, because Minimum
            // and Maximum are only reset below. For example, a range of 0..240 gives SmallChange
            // 10 and LargeChange 20, and a narrow range falls back to 5 and 10.
            slider.SmallChange = Math.Max(5, (slider.Maximum - slider.Minimum) / (24));
            slider.LargeChange = Math.Max(10, (slider.Maximum - slider.Minimum) / (12));

            slider.Minimum = minValue;
            // An HScrollBar can only be scrolled up to Maximum - LargeChange + 1, so LargeChange -
            // 1 is added to let the thumb reach maxValue. For example, with maxValue 100 and
            // LargeChange 10, Maximum becomes 109 and the highest reachable value is 100.
            slider.Maximum = maxValue + (slider.LargeChange - 1);
            // The value must lie between minValue and the new Maximum, or HScrollBar throws
            // ArgumentOutOfRangeException.
            slider.Value = value;
        }

        private void Lt_GimlaotCalculationOption_0_CheckedChanged(object sender, EventArgs e)
        {
            // The three options sit in separate containers, so WinForms does not uncheck the
            // others automatically. The null check ignores events raised before the constructor
            // fills the array.
            if (((RadioButton)sender).Checked && _radioGroup_Lt_GimlaotCalculationOption != null)
            {
                foreach (RadioButton radioButton in _radioGroup_Lt_GimlaotCalculationOption)
                {
                    if (sender != radioButton)
                    {
                        // Unchecking raises CheckedChanged again with Checked false, which the
                        // condition above skips, so this does not recurse.
                        radioButton.Checked = false;
                    }
                }
                UpdateSliderVisibility();
            }
        }

        private void GimlaotCalculationChekboxClicked(object sender, EventArgs e)
        {
            // The call is deferred until the click has been handled, so the new Checked state is
            // already in place when the main module reacts.
            this.BeginInvoke(new MethodInvoker(() =>
            {
                MainCallerModule.Instance.P_BH_WiseRet_WebWiseRet_On_GimlaotOrCashLt_GimlaotCalculationOptionChange_Call();
            }));
        }
    }
}
