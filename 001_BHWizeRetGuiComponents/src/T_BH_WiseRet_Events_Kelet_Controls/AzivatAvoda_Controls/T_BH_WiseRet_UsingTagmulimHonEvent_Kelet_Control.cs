/*
 * A WinForms user control that edits a T_BH_WiseRet_UsingTagmulimHonEvent_Kelet object. A combo
 * box at the top selects the major option, and two tabs hold child controls: one for the global
 * setting and one for the per-program settings. At run time the UI is built lazily on the first
 * paint by Create, which also starts a timer that flashes the group caption. LinkData can be
 * called before or after Create: it always stores the data, and Create links any stored data once
 * the controls exist. GetDataFromUI and SetDataToUI copy the combo value to and from the data
 * object, then hand off to the two child controls.
 */
using System;
using System.Windows.Forms;
using BH_Common;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6;
using BH_WizeRet_Gui.Components.Base;
using BH_WizeRet_Gui.Components.T_BH_WiseRet_Events_Kelet_Controls.AzivatAvoda.SubControls.TagmulimHon;

namespace BH_WizeRet_Gui.Components.T_BH_WiseRet_Events_Kelet_Controls.AzivatAvoda_Controls
{
    public partial class T_BH_WiseRet_UsingTagmulimHonEvent_Kelet_Control : BH_ControlsBase, IDynamicConstructor
    {
        /// <summary>
        /// Blinks the group box caption while the combo value is 0. Dispose stops and releases it.
        /// </summary>
        System.Windows.Forms.Timer _flashingTimer;
          
        private T_BH_WiseRet_UsingTagmulimHonEvent_Kelet _data;

        /// <summary>
        /// Stops the UI from being built twice. Until Create has run, the data and binding methods
        /// do nothing.
        /// </summary>
        private bool _initialized = false;

        private BH_VerticalGroup bH_VerticalGroup2;
        private GroupBox groupBox_ShitatHot;
        private BH_VerticalGroup bH_VerticalGroup6;
        private BH_ComboBox Lt_UsingTagmulimHonEventMajorOption;
        private TabControl tabControl1;
        private TabPage tabPage1;
        private BH_VerticalGroup bH_VerticalGroup5;
        private T_BH_WiseRet_OneUsingTagmulimHonEvent_Kelet_Control t_BH_WiseRet_OneUsingTagmulimHonEvent_Kelet_Control1;
        private TabPage tabPage2;
        private T_BH_WiseRet_ProgramKayamUsingTagmulimHonEvent_Kelet_Control t_BH_WiseRet_ProgramKayamUsingTagmulimHonEvent_Kelet_Control1;
        private Button button_Lt_SetGlobal_To_DoNot;
        private LinkLabel linkLabel1;


        public T_BH_WiseRet_UsingTagmulimHonEvent_Kelet_Control()
        {
            this.Size = new System.Drawing.Size(10, 10); 
            // In the designer the UI is built at once so it can be seen there. At run time,
            // building waits until the first paint.
            if (System.ComponentModel.LicenseManager.UsageMode == System.ComponentModel.LicenseUsageMode.Designtime) {
                Create();
            }

        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            // Runs on every paint, but only the first call does any work because Create checks
            // _initialized.
            Create();
        }


        public void Create()
        {
            if (!_initialized)
            {
                _initialized = true;
                InitializeComponent();
                InitCombos();
                _flashingTimer = new Timer();
                // Each tick switches the caption color, so one red-then-normal cycle takes about
                // 1.55 seconds.
                _flashingTimer.Interval = 777;
                _flashingTimer.Tick += _flashingTimer_Tick;
                _flashingTimer.Start();

                // Data that LinkData received before the controls existed was only stored. Here it
                // is passed to the child controls, shown and bound.
                if (_data != null)
                {
                    LinkData(_data);
                    SetDataToUI();
                    BindAllGui();
                }
            }

        }

        void _flashingTimer_Tick(object sender, EventArgs e)
        {
            // Any value other than 0 resets the caption to the normal color. A value of 0 switches
            // it between red and normal on each tick.
            if (Lt_UsingTagmulimHonEventMajorOption.SelectedBhValue != 0)
            {
                groupBox_ShitatHot.ForeColor = System.Drawing.SystemColors.ControlText;
            }

            else
            {
                if (groupBox_ShitatHot.ForeColor != System.Drawing.Color.Red)
                    groupBox_ShitatHot.ForeColor = System.Drawing.Color.Red;
                else
                    groupBox_ShitatHot.ForeColor = System.Drawing.SystemColors.ControlText;
            }
        }
        private void InitCombos()
        {
            Lt_UsingTagmulimHonEventMajorOption.DataSource = ListsValues.UsingTagmulimHonEventMajorOption;
        }

        public void LinkData(T_BH_WiseRet_UsingTagmulimHonEvent_Kelet data)
        {
            _data = data;
            // Before Create runs, only the reference is kept, because the child controls do not
            // exist yet.
            if (!_initialized)
                return;


            // Once the control is initialized, data must be non-null, because its two sub-objects
            // are read here.
            t_BH_WiseRet_OneUsingTagmulimHonEvent_Kelet_Control1.LinkData(data.GlobalUsingTagmulimHon, T_BH_WiseRet_OneUsingTagmulimHonEvent_Kelet_Control.GuiContext.Summary);
            t_BH_WiseRet_ProgramKayamUsingTagmulimHonEvent_Kelet_Control1.LinkData(data.ProgramKayamUsingTagmulimHon);
        }

        protected override void InitControls()
        {
            base.InitControls();
            
        }

        protected override void GetDataFromUI()
        {
            // Needs _data to have been linked. The combo value is written first, then each child
            // control updates its own part.
            if (!_initialized) return;
            _data.Lt_UsingTagmulimHonEventMajorOption = Lt_UsingTagmulimHonEventMajorOption.SelectedBhValue;
            t_BH_WiseRet_OneUsingTagmulimHonEvent_Kelet_Control1.UpdateDataFromUI();
            t_BH_WiseRet_ProgramKayamUsingTagmulimHonEvent_Kelet_Control1.UpdateDataFromUI();
        }

        protected override void SetDataToUI()
        {
            if (!_initialized) return;

            Lt_UsingTagmulimHonEventMajorOption.SelectedBhValue = _data.Lt_UsingTagmulimHonEventMajorOption;
            t_BH_WiseRet_OneUsingTagmulimHonEvent_Kelet_Control1.UpdateUIFromData();
            t_BH_WiseRet_ProgramKayamUsingTagmulimHonEvent_Kelet_Control1.UpdateUIFromData();
        }

        protected override void BindGuiToData()
        {
            if (!_initialized) return;

            // Binds the combo and each child control to the matching property of _data.
            BindGui(Lt_UsingTagmulimHonEventMajorOption, BindUtils.NameOf<int>(() => _data.Lt_UsingTagmulimHonEventMajorOption));
            BindGui(t_BH_WiseRet_OneUsingTagmulimHonEvent_Kelet_Control1, BindUtils.NameOf<T_BH_WiseRet_OneUsingTagmulimHonEvent_Kelet>(() => _data.GlobalUsingTagmulimHon));
            BindGui(t_BH_WiseRet_ProgramKayamUsingTagmulimHonEvent_Kelet_Control1, BindUtils.NameOf<T_BH_WiseRet_ProgramKayamUsingTagmulimHonEvent_Kelet>(() => _data.ProgramKayamUsingTagmulimHon));
        }

        private void button_Lt_SetGlobal_To_DoNot_Click(object sender, EventArgs e)
        {
            // A value of 1 blocks the action and only shows a warning. Any other value, including
            // 0, sets the flag and then calls the main module routine.
            if (Lt_UsingTagmulimHonEventMajorOption.SelectedBhValue == 1)
            {
                MessageUtils.ShowMessage("שים לב ! תפקידו של כפתור זה הוא לבטל את כל ההנחיות המרוכזות אשר הוגדרו עבור עבודה מרוכזת. לכן, ניתן להשתמש בו רק כאשר מצבו של הבורר המגדיר את שיטת העבודה במצב אחר מאשר עבודה מרוכזת.");
            }
            else
            {
                _data.Lt_SetGlobal_To_DoNot = 1;
                MainCallerModule.Instance.P_BH_WiseRet_SetGlobal_To_DoNot_GUI_Call();
            }
        }

        private void linkLabel1_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Help text explaining when the button has an effect.
            MessageUtils.ShowMessage("כאשר מצבו של הבורר המגדיר את שיטת העבודה במצב אחר מאשר עבודה מרוכזת , לחיצה על הכפתור תביא לביטול כל ההנחיות המרוכזות אשר הוגדרו עבור עבודה מרוכזת. בכל מצב אחר, לחיצה על הכפתור לא תבצע דבר.");
        }
    }
}
