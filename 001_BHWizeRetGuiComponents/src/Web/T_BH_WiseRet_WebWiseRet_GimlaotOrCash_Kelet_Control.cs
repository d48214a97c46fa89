using System;
using System.Diagnostics;
using System.Reflection;
using System.Windows.Forms;
using System.IO;
using System.Linq;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_9;
using BH_WizeRet_Gui.Components.Base;
using BH_Common.BH_CommonClassesAndTypes;

namespace BH_WizeRet_Gui.Components.Web
{
    public partial class T_BH_WiseRet_WebWiseRet_GimlaotOrCash_Kelet_Control : BH_WebControl_Base
    {
        private T_BH_WiseRet_WebWiseRet_GimlaotOrCash_Kelet _data;

        private RadioButton[] _radioGroup;

        public T_BH_WiseRet_WebWiseRet_GimlaotOrCash_Kelet_Control()
        {
            InitializeComponent();
            InitCombos();
            // The three calculation buttons sit in separate containers, so WinForms does not make
            // them exclusive. The CheckedChanged handler does that using this array.
            _radioGroup = new[] {Lt_GimlaotCalculationOption_0,Lt_GimlaotCalculationOption_1,Lt_GimlaotCalculationOption_2};
        }

        private void InitCombos()
        {

        }

        /// <summary>
        /// This must be called before GetDataFromUI or SetDataToUI, because both dereference _data.
        /// </summary>
        public void LinkData(T_BH_WiseRet_WebWiseRet_GimlaotOrCash_Kelet data)
        {
            _data = data;
            t_BH_WiseRet_CashAction_Kelet_Control1.LinkData(_data.CashAction);
        }

        protected override void InitControls()
        {
            base.InitControls();
        }

        protected override void GetDataFromUI()
        {
            // -1 means no button is checked. The same rule applies to the date and calculation
            // options.
            _data.Lt_GimlaotOrCashAction = (Lt_GimlaotOrCashAction_0.Checked) ? 0 : (Lt_GimlaotOrCashAction_1.Checked) ? 1 : -1;

            _data.Lt_GimlaotDateOption = (Lt_GimlaotDateOption_0.Checked) ? 0 : (Lt_GimlaotDateOption_1.Checked) ? 1 : (Lt_GimlaotDateOption_2.Checked) ? 2 : -1;

            _data.NumInt_GimlaotAge = NumInt_GimlaotAge.SelectedBhValueInt;

            _data.NumDt_GimlaotDate = NumDt_GimlaotDate.SelectedBhValue;

            _data.Lt_GimlaotCalculationOption = (Lt_GimlaotCalculationOption_0.Checked) ? 0 : (Lt_GimlaotCalculationOption_1.Checked) ? 1 : (Lt_GimlaotCalculationOption_2.Checked) ? 2 : -1;

            _data.SliderDetails.NumInt_SliderValue = NumInt_SliderValue.Value;


            t_BH_WiseRet_CashAction_Kelet_Control1.UpdateDataFromUI();
        }

        protected override void SetDataToUI()
        {
            Lt_GimlaotOrCashAction_0.Checked = _data.Lt_GimlaotOrCashAction == 0;
            Lt_GimlaotOrCashAction_1.Checked = _data.Lt_GimlaotOrCashAction == 1;

            bH_VerticalGroup_Option_A.Visible = _data.Lt_GimlaotOrCashAction == 0;
            bH_VerticalGroup_Option_B.Visible = _data.Lt_GimlaotOrCashAction == 1;

            Lt_GimlaotDateOption_0.Checked = _data.Lt_GimlaotDateOption == 0;
            Lt_GimlaotDateOption_1.Checked = _data.Lt_GimlaotDateOption == 1;
            Lt_GimlaotDateOption_2.Checked = _data.Lt_GimlaotDateOption == 2;

            // Layout is suspended so the visibility and flow-break changes cause a single
            // relayout. The same block appears in both date-option handlers and must stay
            // identical.
            Lt_GimlaotDateOption.SuspendLayout();
            try
            {
                NumInt_GimlaotAge.Visible = Lt_GimlaotDateOption_1.Checked;
                // When the age box is hidden, the break after option 1 puts option 2 on its own
                // row. When it is shown, the age box follows on the same row and its own break
                // ends that row.
                Lt_GimlaotDateOption.SetFlowBreak(Lt_GimlaotDateOption_1, !NumInt_GimlaotAge.Visible);
                NumDt_GimlaotDate.Visible = Lt_GimlaotDateOption_2.Checked;
            }
            finally
            {
                Lt_GimlaotDateOption.ResumeLayout();
            }

            NumInt_GimlaotAge.SelectedBhValueInt = _data.NumInt_GimlaotAge;

            NumDt_GimlaotDate.SelectedBhValue = _data.NumDt_GimlaotDate;

            Lt_GimlaotCalculationOption_0.Checked = _data.Lt_GimlaotCalculationOption == 0;
            Lt_GimlaotCalculationOption_1.Checked = _data.Lt_GimlaotCalculationOption == 1;
            Lt_GimlaotCalculationOption_2.Checked = _data.Lt_GimlaotCalculationOption == 2;



            S_SliderString_ForRightPosition.Text = _data.SliderDetails.S_SliderString_ForRightPosition;
            S_SliderString_ForLeftPosition.Text = _data.SliderDetails.S_SliderString_ForLeftPosition;

            Util_SetSliderValues(NumInt_SliderValue,
                           _data.SliderDetails.NumInt_SliderValue_ForRightPosition,
                           _data.SliderDetails.NumInt_SliderValue_ForLeftPosition,
                           _data.SliderDetails.NumInt_SliderValue);

            t_BH_WiseRet_CashAction_Kelet_Control1.UpdateUIFromData();

            // This must run after the calculation buttons are set, because it reads
            // Lt_GimlaotCalculationOption_1.Checked.
            UpdateSliderVisibility();

            buttonContinue.Visible = _data.Lt_ShowContinueButton == 1;

        }

        private void UpdateSliderVisibility()
        {
            // The Count check guards the index. The slider shows only for option 1 when entry [1]
            // has value 1.
            sliderGroupBoxSingle.Visible
                            = Lt_GimlaotCalculationOption_1.Checked
                              && _data.SliderDetails.MainRequiredCalculationTarget_ValuesThatShow_Slider.Count > 1
                              && _data.SliderDetails.MainRequiredCalculationTarget_ValuesThatShow_Slider[1].NumInt_Value == 1;
        }


        protected override void BindGuiToData()
        {
            BindGui(Lt_GimlaotOrCashAction, BindUtils.NameOf(() => _data.Lt_GimlaotOrCashAction));

            BindGui(Lt_GimlaotDateOption, BindUtils.NameOf(() => _data.Lt_GimlaotDateOption));
            BindGui(NumInt_GimlaotAge, BindUtils.NameOf(() => _data.NumInt_GimlaotAge));
            BindGui(NumDt_GimlaotDate, BindUtils.NameOf(() => _data.NumDt_GimlaotDate));

            BindGui(Lt_GimlaotCalculationOption, BindUtils.NameOf(() => _data.Lt_GimlaotCalculationOption));
            BindGui(NumInt_SliderValue, BindUtils.NameOf(() => _data.SliderDetails.NumInt_SliderValue));

            BindGui(t_BH_WiseRet_CashAction_Kelet_Control1, BindUtils.NameOf(() => _data.CashAction));
        }

        private void buttonContinue_Click(object sender, EventArgs e)
        {
            MainCallerModule.Instance.P_BH_WiseRet_WebWiseRet_ExecuteAfterGimlaotOrCash_Call();
        }




        private void linkLabel_Help_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // The document is resolved against the application base directory, not the current
            // directory. Process.Start opens it with the associated program.
            var title = Path.Combine(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "BH_WebWiseRetDoc"), "GimlaotOrCash.pdf");
            Process.Start(title);
        }

        private void Lt_GimlaotDateOption_1_CheckedChanged(object sender, EventArgs e)
        {
            Lt_GimlaotDateOption.SuspendLayout();
            try
            {
                NumInt_GimlaotAge.Visible = Lt_GimlaotDateOption_1.Checked;
                Lt_GimlaotDateOption.SetFlowBreak(Lt_GimlaotDateOption_1, !NumInt_GimlaotAge.Visible);
                NumDt_GimlaotDate.Visible = Lt_GimlaotDateOption_2.Checked;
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
                NumInt_GimlaotAge.Visible = Lt_GimlaotDateOption_1.Checked;
                Lt_GimlaotDateOption.SetFlowBreak(Lt_GimlaotDateOption_1, !NumInt_GimlaotAge.Visible);
                NumDt_GimlaotDate.Visible = Lt_GimlaotDateOption_2.Checked;
            }
            finally
            {
                Lt_GimlaotDateOption.ResumeLayout();
            }
        }



        private void linkLabel_Contact_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            var title = Path.Combine(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "BH_WebWiseRetDoc"), "Contact.pdf");
            Process.Start(title);
        }

        private void linkLabel1_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // All three help labels follow S_Descrition's current visibility, so they toggle
            // together.
            var b = !S_Descrition.Visible;
            S_Descrition.Visible = b;
            label1.Visible = b;
            label2.Visible = b;
        }

        /// <summary>
        /// Step sizes are computed from the range the bar has before this call, since Minimum and
        /// Maximum are set only afterwards. The first call therefore sees the default 0..100 range:
        /// SmallChange = max(5, 100/24=4) = 5 and LargeChange = max(10, 100/12=8) = 10.
        /// </summary>
        private static void Util_SetSliderValues(HScrollBar slider, int minValue, int maxValue, int value)
        {
            slider.SmallChange = Math.Max(5, (slider.Maximum - slider.Minimum) / 24);
            slider.LargeChange = Math.Max(10, (slider.Maximum - slider.Minimum) / 12);
            slider.Minimum = minValue;
            // An HScrollBar can only be dragged up to Maximum - LargeChange + 1, so adding
            // LargeChange - 1 makes maxValue reachable. Example: maxValue 100 with LargeChange 10
            // gives Maximum 109.
            slider.Maximum = maxValue + (slider.LargeChange - 1);
            // Value must lie within Minimum..Maximum, or the setter throws
            // ArgumentOutOfRangeException.
            slider.Value = value;
        }

        private void Lt_GimlaotCalculationOption_0_CheckedChanged(object sender, EventArgs e)
        {
            // This can run before the constructor assigns _radioGroup. Unchecking the others
            // raises their CheckedChanged with Checked false, which skips this block, so the
            // handler does not recurse.
            if (((RadioButton)sender).Checked && _radioGroup != null)
            {
                foreach (var radioButton in _radioGroup)
                {
                    if (sender != radioButton)
                    {
                        radioButton.Checked = false;
                    }
                }
                UpdateSliderVisibility();
            }
        }

        private void GimlaotCalculationChekboxClicked(object sender, EventArgs e)
        {
            // This is deferred until the click and the manual unchecking have finished, so the
            // call sees the final selection.
            this.BeginInvoke(new MethodInvoker(() => {
                MainCallerModule.Instance.P_BH_WiseRet_WebWiseRet_On_GimlaotOrCashLt_GimlaotCalculationOptionChange_Call();
            }));

        }


        private void RadoiButtonCheckedChanged(object sender, EventArgs e)
        {
            // Both action buttons raise CheckedChanged during one switch. Deferring reads their
            // state only after the switch completes.
            this.BeginInvoke(new MethodInvoker(() => {
                bH_VerticalGroup_Option_A.Visible = Lt_GimlaotOrCashAction_0.Checked;
                bH_VerticalGroup_Option_B.Visible = Lt_GimlaotOrCashAction_1.Checked;
            }));
        }
    }
}
