/*
 * Edits one living-expense row, made of a fixed name label and an integer amount. Typing sets a
 * dirty flag through ModifiedChanged. Leaving the amount box writes the value back and then
 * notifies OnBhValueChanged subscribers, so listeners hear of an edit when focus leaves rather
 * than on each keystroke.
 */
using System;
using System.Windows.Forms;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;

namespace BH_WizeRet_Gui.Components.T_BH_Future_Kelet_Controls.T_BH_AdditionalTazrimDemands_Conrols
{
    public partial class T_BH_One_LivingExpenceBasicDetails_Kelet_Control : BH_ControlsBase
    {
        T_BH_One_LivingExpenceBasicDetails_Kelet _data;

        private bool _needUpdate = false;

        public EventHandler OnBhValueChanged;

        public T_BH_One_LivingExpenceBasicDetails_Kelet_Control()
        {
            InitializeComponent();

            InitCombos();
        }

        private void InitCombos()
        {
        }


        /// <param name="data"></param>
        public void LinkData(T_BH_One_LivingExpenceBasicDetails_Kelet data)
        {
            _data = data;

            InitCombos();
        }

        protected override void InitControls()
        {
            base.InitControls();
        }

        protected override void GetDataFromUI()
        {
            _data.NumInt_Amount = NumInt_Amount.SelectedBhValueInt;
        }

        protected override void SetDataToUI()
        {
            //No notifications
            S_Name_ReadOnly.Text = _data.S_Name_ReadOnly;
            NumInt_Amount.SelectedBhValueInt = _data.NumInt_Amount;

            // Clearing both the flag and the box's Modified state after loading keeps the loaded
            // value from counting as a user edit on the next Leave.
            _needUpdate = false;
            NumInt_Amount.Modified = false;
        }

        protected override void BindGuiToData()
        {
            BindGui(S_Name_ReadOnly, BindUtils.NameOf(() => _data.S_Name_ReadOnly));
            BindGui(NumInt_Amount, BindUtils.NameOf(() => _data.NumInt_Amount));
        }

        private void NumInt_Amount_ModifiedChanged(object sender, EventArgs e)
        {
            // Only the change to true counts, because the event also fires when SetDataToUI resets
            // Modified to false.
            if (NumInt_Amount.Modified)
                _needUpdate = true;
        }

        private void NumInt_Amount_Leave(object sender, EventArgs e)
        {
            if (_needUpdate)
            {
                this.UpdateDataFromUI();
                if (OnBhValueChanged != null)
                {
                    Action a = () => { OnBhValueChanged(this, new EventArgs()); };
                    // BeginInvoke posts the notification to the UI message queue, so subscribers
                    // run after the Leave handler returns. It needs the control's window handle to
                    // exist.
                    BeginInvoke(a);
                }
            }
        }
    }
}
