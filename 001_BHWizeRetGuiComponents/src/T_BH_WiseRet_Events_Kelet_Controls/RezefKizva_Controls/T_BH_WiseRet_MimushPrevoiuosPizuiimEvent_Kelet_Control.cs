/*
 * Lets the user edit one event data object split into two groups of settings, each with a
 * major-option combo, a summary child control and a detailed child control, placed on two
 * top-level tabs. Building is deferred: Create runs the designer layout only once, either at
 * construction in the designer or on first paint at runtime, and then replays any data stored
 * earlier by LinkData. LinkData, GetDataFromUI, SetDataToUI and BindGuiToData all return early
 * until Create has run; after that they forward to the four child controls in the same group
 * order. A timer makes each group's caption flash red while its combo holds 0.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_7;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_8;
using BH_WizeRet_Gui.Components.Base;
using BH_WizeRet_Gui.Components.Events_Kelet_Controls.RezefKizva_Controls;
using BH_WizeRet_Gui.Components.T_BH_WiseRet_Events_Kelet_Controls.AzivatAvoda_Controls;

namespace BH_WizeRet_Gui.Components.T_BH_WiseRet_Events_Kelet_Controls.RezefKizva_Controls
{
    public partial class T_BH_WiseRet_MimushPrevoiuosPizuiimEvent_Kelet_Control : BH_ControlsBase, IDynamicConstructor
    {
        /// <summary>
        /// Set by LinkData and kept so Create can forward it to the children once they exist; null
        /// until LinkData is first called.
        /// </summary>
        private T_BH_WiseRet_MimushPrevoiuosPizuiimEvent_Kelet _data;
        /// <summary>
        /// This context and the next are only stored here and passed on to the two child controls
        /// of the under-RezefKizva group.
        /// </summary>
        private T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Context _guiContext1_ManakOrPrisa;
        private T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SetOfSubOption_Context _guiContext2_Shiluv2012;

        /// <summary>
        /// Guards the one-time build; every data method returns at once while this is false.
        /// </summary>
        private bool _initialized = false;
        public T_BH_WiseRet_MimushPrevoiuosPizuiimEvent_Kelet_Control()
        {
            // Placeholder size only; InitializeComponent later sets the real size of 1073 by 620.
            Size = new System.Drawing.Size(10, 10);
            bool designMode = (LicenseManager.UsageMode == LicenseUsageMode.Designtime);

            // In the designer the layout is built at once so it can be shown; at runtime building
            // waits for the first paint.
            if (designMode)
            {
                Create();
            }
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            // Runs on every paint, but after the first call Create returns immediately because
            // _initialized is already true.
            Create();

        }

        public void Create()
        {
            if (!_initialized)
            {
                // Set before building, so any Create call reached during InitializeComponent
                // returns at once instead of building twice.
                _initialized = true;

                InitializeComponent();
                // Must follow InitializeComponent, because the combos it fills are created there.
                InitCombos();


                // The Dispose override in the designer part stops and disposes this timer. Each
                // tick flips the caption colour, so with a combo at 0 a full red-then-normal cycle
                // takes 2 × 777 = 1554 ms.
                _flashingTimer = new System.Windows.Forms.Timer();
                _flashingTimer.Interval = 777;
                _flashingTimer.Tick += new EventHandler(_flashingTimer_Tick);
                _flashingTimer.Start();

                // LinkData called before the build only stored its arguments, so it is replayed
                // here. The children need their data before SetDataToUI asks them to refresh, and
                // binding comes last.
                if (_data != null)
                {
                    LinkData(_data, _guiContext1_ManakOrPrisa, _guiContext2_Shiluv2012);
                    SetDataToUI();
                    BindAllGui();
                }
            }
        }

        /// <summary>
        /// For each group, any combo value other than 0 resets the caption to the normal colour. A
        /// value of 0 toggles it. For example, the designer's 192,0,0 is not Color.Red, so the
        /// first tick turns it Red, the next turns it ControlText, and so on.
        /// </summary>
        private void _flashingTimer_Tick(object sender, EventArgs e)
        {
            if (Lt_MimushPrevoiuosPizuiim_Not_UnderRezefKizva_MajorOption.SelectedBhValue != 0)
            {
                groupBox_MimushMethod_NotUnderRezefKizva_Combo.ForeColor = System.Drawing.SystemColors.ControlText;
            }
            else
            {
                if (groupBox_MimushMethod_NotUnderRezefKizva_Combo.ForeColor != System.Drawing.Color.Red)
                    groupBox_MimushMethod_NotUnderRezefKizva_Combo.ForeColor = System.Drawing.Color.Red;
                else
                    groupBox_MimushMethod_NotUnderRezefKizva_Combo.ForeColor = System.Drawing.SystemColors.ControlText;
            }

            if (Lt_MimushPrevoiuosPizuiim_UnderRezefKizva_MajorOption.SelectedBhValue != 0)
            {
                groupBox_MimushMethod_UnderRezefKizva_Combo.ForeColor = System.Drawing.SystemColors.ControlText;
            }
            else if (groupBox_MimushMethod_UnderRezefKizva_Combo.ForeColor != System.Drawing.Color.Red)
                groupBox_MimushMethod_UnderRezefKizva_Combo.ForeColor = System.Drawing.Color.Red;
            else
                groupBox_MimushMethod_UnderRezefKizva_Combo.ForeColor = System.Drawing.SystemColors.ControlText;
        }

        /// <summary>
        /// A tab is shown only when its flag equals exactly 1; any other value hides it. Nothing
        /// changes while no data is linked.
        /// </summary>
        private void UpdateTabsVisibility()
        {
            if (_data == null)
                return;
            // Each call passes the owning tab control, the page and the show/hide decision.
            UpdateTabVilibility(tabControl1, tabPage_PizuiimNotUnderRezefKizva, _data.Lt_Show_Not_UnderRezefKizva == 1);
            UpdateTabVilibility(tabControl1, tabPage_PizuiimUnderRezefKizva, _data.Lt_Show_UnderRezefKizva == 1);
        }

        private void InitCombos()
        {
            // Both combos take their item lists from shared ListsValues entries.
            Lt_MimushPrevoiuosPizuiim_Not_UnderRezefKizva_MajorOption.DataSource = ListsValues.MimushPrevoiuosPizuiim_Not_UnderRezefKizva_MajorOption;
            Lt_MimushPrevoiuosPizuiim_UnderRezefKizva_MajorOption.DataSource = ListsValues.MimushPrevoiuosPizuiim_UnderRezefKizva_MajorOption;


        }


        public void LinkData(T_BH_WiseRet_MimushPrevoiuosPizuiimEvent_Kelet data, T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Context guiContext1, T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SetOfSubOption_Context guiContext2)
        {
            _data = data;
            _guiContext1_ManakOrPrisa = guiContext1;
            _guiContext2_Shiluv2012 = guiContext2;

            // Before the build the child controls do not exist yet, so only the references are
            // kept; Create calls this method again later.
            if (!_initialized)
                return;

            // The summary child of the first group gets the global sub-object and is put in
            // summary mode.
            t_BH_WiseRet_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event_Kelet_Control1.LinkData(
                _data.GlobalMimushPrevoiuosPizuiim_Not_UnderRezefKizva, 
                OneRezefKizva_GuiContext.InSummaryMode,
                FromMimushPizuiim_GuiContext.FromPreviousMimushPizuiim);

            t_BH_WiseRet_ProgramKayamMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event_Kelet_Control1.LinkData(_data.ProgramKayamMimushPrevoiuosPizuiim_Not_UnderRezefKizva, FromMimushPizuiim_GuiContext.FromPreviousMimushPizuiim);

            // This child receives a fixed sub-option value along with both stored contexts. The
            // detailed child below receives only the two contexts.
            t_BH_WiseRet_OneMaasikMimushPrevoiuosPizuiim_UnderRezefKizva_Kelet_Control1.LinkData(
                _data.GlobalAllMaasikimMimushPrevoiuosPizuiim_UnderRezefKizva,
                PrevoiuosPizuiim_GuiContext.OneMaasik_Summary,
                T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Context2.RequestedPtorForMaanakPizuiimKizvaAndHivun,

                _guiContext1_ManakOrPrisa, 
                _guiContext2_Shiluv2012);

            
            t_BH_WiseRet_MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva_Event_Kelet_Control1.LinkData(
                _data.MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva,
                _guiContext1_ManakOrPrisa,
                _guiContext2_Shiluv2012);
        }

        protected override void GetDataFromUI()
        {
            if (!_initialized)
                return;

            // For each group, the combo value is written into _data first, and then each child
            // writes back its own part.
            _data.Lt_MimushPrevoiuosPizuiim_Not_UnderRezefKizva_MajorOption = Lt_MimushPrevoiuosPizuiim_Not_UnderRezefKizva_MajorOption.SelectedBhValue;
            t_BH_WiseRet_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event_Kelet_Control1.UpdateDataFromUI();
            t_BH_WiseRet_ProgramKayamMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event_Kelet_Control1.UpdateDataFromUI();

            _data.Lt_MimushPrevoiuosPizuiim_UnderRezefKizva_MajorOption = Lt_MimushPrevoiuosPizuiim_UnderRezefKizva_MajorOption.SelectedBhValue;
            t_BH_WiseRet_OneMaasikMimushPrevoiuosPizuiim_UnderRezefKizva_Kelet_Control1.UpdateDataFromUI();
            t_BH_WiseRet_MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva_Event_Kelet_Control1.UpdateDataFromUI();

        }

        protected override void SetDataToUI()
        {
            if (!_initialized)
                return;

            // Tabs are shown or hidden from the data flags before any values are loaded.
            UpdateTabsVisibility();

            // Reverses GetDataFromUI: the combo is set from _data, then each child refreshes
            // itself from its data.
            Lt_MimushPrevoiuosPizuiim_Not_UnderRezefKizva_MajorOption.SelectedBhValue = _data.Lt_MimushPrevoiuosPizuiim_Not_UnderRezefKizva_MajorOption;
            t_BH_WiseRet_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event_Kelet_Control1.UpdateUIFromData();
            t_BH_WiseRet_ProgramKayamMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event_Kelet_Control1.UpdateUIFromData();

            Lt_MimushPrevoiuosPizuiim_UnderRezefKizva_MajorOption.SelectedBhValue = _data.Lt_MimushPrevoiuosPizuiim_UnderRezefKizva_MajorOption;
            t_BH_WiseRet_OneMaasikMimushPrevoiuosPizuiim_UnderRezefKizva_Kelet_Control1.UpdateUIFromData();
            t_BH_WiseRet_MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva_Event_Kelet_Control1.UpdateUIFromData();
        }

        protected override void BindGuiToData()
        {
            if (!_initialized)
                return;

            // Each control is paired with the name of the _data property it edits.
            // BindUtils.NameOf reads that name from the lambda rather than from a string literal.
            BindGui(Lt_MimushPrevoiuosPizuiim_Not_UnderRezefKizva_MajorOption, BindUtils.NameOf(() => _data.Lt_MimushPrevoiuosPizuiim_Not_UnderRezefKizva_MajorOption));
            BindGui(t_BH_WiseRet_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event_Kelet_Control1, BindUtils.NameOf(() => _data.GlobalMimushPrevoiuosPizuiim_Not_UnderRezefKizva));
            BindGui(t_BH_WiseRet_ProgramKayamMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event_Kelet_Control1, BindUtils.NameOf(() => _data.ProgramKayamMimushPrevoiuosPizuiim_Not_UnderRezefKizva));

            BindGui(Lt_MimushPrevoiuosPizuiim_UnderRezefKizva_MajorOption, BindUtils.NameOf(() => _data.Lt_MimushPrevoiuosPizuiim_UnderRezefKizva_MajorOption));
            BindGui(t_BH_WiseRet_OneMaasikMimushPrevoiuosPizuiim_UnderRezefKizva_Kelet_Control1, BindUtils.NameOf(() => _data.GlobalAllMaasikimMimushPrevoiuosPizuiim_UnderRezefKizva));
            BindGui(t_BH_WiseRet_MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva_Event_Kelet_Control1, BindUtils.NameOf(() => _data.MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva));
        }

        //// פעולת מרוכזת 
        private void button_Lt_MimushPrevoiuosPizuiim_Not_UnderRezefKizva_SetGlobal_To_DoNot_Click(object sender, EventArgs e)
        {
            // When the combo holds 1, the click only shows a message explaining that the button
            // works only when the selector is in another mode; no data is changed.
            if (Lt_MimushPrevoiuosPizuiim_Not_UnderRezefKizva_MajorOption.SelectedBhValue == 1)
            {
                MessageUtils.ShowMessage("שים לב ! תפקידו של כפתור זה הוא לבטל את כל ההנחיות המרוכזות אשר הוגדרו עבור עבודה מרוכזת. לכן, ניתן להשתמש בו רק כאשר מצבו של הבורר המגדיר את שיטת העבודה במצב אחר מאשר עבודה מרוכזת.");
            }
            else
            {
                // The flag is set on _data first, and only then is the shared call made.
                _data.Lt_MimushPrevoiuosPizuiim_Not_UnderRezefKizva_SetGlobal_To_DoNot = 1;
                MainCallerModule.Instance.P_BH_WiseRet_SetGlobal_To_DoNot_GUI_Call();
            }
        } 

        /// <summary>
        /// Same rule as the handler above, but for the under-RezefKizva combo and flag.
        /// </summary>
        private void button_Lt_MimushPrevoiuosPizuiim_UnderRezefKizva_SetGlobal_To_DoNot_Click(object sender, EventArgs e)
        {
            if (Lt_MimushPrevoiuosPizuiim_UnderRezefKizva_MajorOption.SelectedBhValue == 1)
            {
                MessageUtils.ShowMessage("שים לב ! תפקידו של כפתור זה הוא לבטל את כל ההנחיות המרוכזות אשר הוגדרו עבור עבודה מרוכזת. לכן, ניתן להשתמש בו רק כאשר מצבו של הבורר המגדיר את שיטת העבודה במצב אחר מאשר עבודה מרוכזת.");
            }
            else
            {
                _data.Lt_MimushPrevoiuosPizuiim_UnderRezefKizva_SetGlobal_To_DoNot = 1;
                MainCallerModule.Instance.P_BH_WiseRet_SetGlobal_To_DoNot_GUI_Call();
            }
        }


        /// <summary>
        /// Both help links, linkLabel1 and linkLabel2, are wired to this handler in the designer
        /// part. It repeats the rule that the button acts only when the selector is not in the mode
        /// it describes.
        /// </summary>
        private void linkLabel1_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            MessageUtils.ShowMessage("כאשר מצבו של הבורר המגדיר את שיטת העבודה במצב אחר מאשר עבודה מרוכזת , לחיצה על הכפתור תביא לביטול כל ההנחיות המרוכזות אשר הוגדרו עבור עבודה מרוכזת. בכל מצב אחר, לחיצה על הכפתור לא תבצע דבר.");
        }
    }
}
