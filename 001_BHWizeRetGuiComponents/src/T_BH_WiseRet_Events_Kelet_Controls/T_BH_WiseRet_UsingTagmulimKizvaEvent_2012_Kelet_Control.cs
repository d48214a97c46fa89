/*
 * A WinForms user control that edits one event's settings. It has four option selectors, six
 * nested child editors and several read-only fields, and it copies all of them to and from a
 * linked data object. Building is lazy: Create runs once, on first paint or at design time. It
 * lays out the controls, fills the selectors, starts a blink timer and, if LinkData already
 * supplied data, links the children, pushes data into the UI and binds. LinkData can come before
 * or after Create, and the _initialized flag decides how much it does. A repeating timer flashes
 * two group-box captions red while their selectors hold 0. Four buttons each raise a flag on the
 * data object and then call a shared module.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using BH_Calculators;
using BH_WizeRet;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6;
using BH_WizeRet_Gui.Components.T_BH_WiseRet_Events_Kelet_Controls.AzivatAvoda_Controls;
using System.Linq.Expressions;
using BH_WizeRet_Gui.Components.T_BH_WiseRet_Events_Kelet_Controls.AzivatAvoda.SubControls.TagmulimKizva;



namespace BH_WizeRet_Gui.Components.T_BH_WiseRet_Events_Kelet_Controls
{
    /// <summary>
    /// Event Usint Tagmulim KIzva UI Metodology 2012
    /// </summary>
    public partial class T_BH_WiseRet_UsingTagmulimKizvaEvent_2012_Kelet_Control : BH_ControlsBase , BH_WizeRet_Gui.Components.Base.IDynamicConstructor
    {
        /// <summary>
        /// Starts at 10x10. The full layout, including the designer's 1906x2059 size and AutoSize,
        /// only arrives when Create calls InitializeComponent. At design time Create runs here at
        /// once, so the designer shows the real layout instead of an empty square.
        /// </summary>
        public T_BH_WiseRet_UsingTagmulimKizvaEvent_2012_Kelet_Control()
        {
            Size = new Size(10, 10);
            if (System.ComponentModel.LicenseManager.UsageMode == LicenseUsageMode.Designtime)
                Create();
        }
        /// <summary>
        /// Set once by Create and never cleared. While it is false, LinkData only stores its
        /// arguments, and GetDataFromUI, SetDataToUI and BindGuiToData return at once, because the
        /// child controls they touch do not exist yet.
        /// </summary>
        private bool _initialized = false;
        /// <summary>
        /// Created and started in Create, then stopped and disposed in the designer partial's
        /// Dispose. It is null before the first Create and after disposal.
        /// </summary>
        private Timer _flashingTimer;

        /// <summary>
        /// Calls Create on every paint, but only the first call does work because of the
        /// _initialized guard. So the costly layout and linking wait until the control is first
        /// drawn. base.OnPaint runs first, so that first paint draws the still-empty control.
        /// </summary>
        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            Create();
        }
        /// <summary>
        /// The order matters. InitializeComponent creates the selectors and child editors, and
        /// InitCombos and LinkData then use them. SetDataToUI runs before BindAllGui, so the
        /// controls already hold the data's values when binding starts. If _data is still null,
        /// linking waits for a later LinkData call, which will then forward to the children right
        /// away.
        /// </summary>
        public void Create()
        {
            if (!_initialized)
            {
                _initialized = true;
                InitializeComponent();
                InitCombos();
                _flashingTimer = new Timer();
                // A 777 ms interval flips a flashing caption each tick, so one full
                // red-then-normal cycle takes about 1554 ms.
                _flashingTimer.Interval = 777;
                _flashingTimer.Tick += new EventHandler(_flashingTimer_Tick);
                _flashingTimer.Start();
                if (_data != null)
                {
                    LinkData(_data, _guiContext1_ManakOrPrisa, _guiContext2_Shiluv2012);
                    SetDataToUI();
                    BindAllGui();
                }
            }
        }
        /// <summary>
        /// Each selector group is handled on its own. A nonzero value fixes the caption at
        /// ControlText. A value of 0 toggles it between Red and ControlText on every tick. For
        /// example, with the selector at 0 and the designer's starting colour (192,0,0), which
        /// differs from Color.Red, the ticks give Red, ControlText, Red and so on.
        /// </summary>
        private void _flashingTimer_Tick(object sender, EventArgs e)
        {
            if (Lt_UsingTagmulimKizvaEventMajorOption_RezefKizvaUsageOfmimushAsKizva_HivunDef.SelectedBhValue != 0)
            {
                groupBox_Kizva.ForeColor = SystemColors.ControlText;
            }
            else
            {
                if (groupBox_Kizva.ForeColor != Color.Red)
                    groupBox_Kizva.ForeColor = Color.Red;
                else
                    groupBox_Kizva.ForeColor = SystemColors.ControlText;
            }

            // The Tagmulim caption stops flashing as soon as any one of the three selectors is
            // nonzero. It flashes only while all three hold 0.
            if (Lt_UsingTagmulimKizvaEventMajorOption_AmountDef.SelectedBhValue != 0
                || Lt_UsingTagmulimKizvaEventMajorOption_HivunDef.SelectedBhValue != 0
                || Lt_UsingTagmulimKizvaEventMajorOption_MeshihaHadPeamitDef.SelectedBhValue != 0)
            {
                groupBox_Tagmulim.ForeColor = SystemColors.ControlText;
            }
            else
            {
                if (groupBox_Tagmulim.ForeColor != Color.Red)
                    groupBox_Tagmulim.ForeColor = Color.Red;
                else
                    groupBox_Tagmulim.ForeColor = SystemColors.ControlText;
            }
        }
        /// <summary>
        /// Fills the four selectors from the shared ListsValues lists. Create runs this after
        /// InitializeComponent and before SetDataToUI writes the stored values into the selectors.
        /// </summary>
        private void InitCombos()
        {
            Lt_UsingTagmulimKizvaEventMajorOption_RezefKizvaUsageOfmimushAsKizva_HivunDef.DataSource = ListsValues.UsingTagmulimKizvaEventMajorOption_RezefKizvaUsageOfmimushAsKizva_HivunDef;
            Lt_UsingTagmulimKizvaEventMajorOption_AmountDef.DataSource = ListsValues.UsingTagmulimKizvaEventMajorOption_AmountDef;
            Lt_UsingTagmulimKizvaEventMajorOption_HivunDef.DataSource = ListsValues.UsingTagmulimKizvaEventMajorOption_HivunDef;
            Lt_UsingTagmulimKizvaEventMajorOption_MeshihaHadPeamitDef.DataSource = ListsValues.UsingTagmulimKizvaEventMajorOption_MeshihaHadPeamitDef;
        }
        /// <summary>
        /// Null until LinkData is called. Once _initialized is true, the copy and bind methods read
        /// it without a null check, so they expect LinkData to have supplied it.
        /// </summary>
        private T_BH_WiseRet_UsingTagmulimKizvaEvent_2012_Kelet _data;
        /// <summary>
        /// Stored only so it can be passed to the two Tagmulim child editors in LinkData. This
        /// control never reads it itself.
        /// </summary>
        private T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Context _guiContext1_ManakOrPrisa;
        private T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SetOfSubOption_Context _guiContext2_Shiluv2012;
        /// <summary>
        /// Always stores the three references, even before initialization, so a later Create can
        /// finish the job. Once initialized, it hands each child editor its own sub-object of data.
        /// The two Tagmulim editors also get both contexts, and the two "One" editors are put in
        /// summary mode. It does not refresh the UI itself; callers or Create must follow with
        /// SetDataToUI.
        /// </summary>
        public void LinkData(
            T_BH_WiseRet_UsingTagmulimKizvaEvent_2012_Kelet data,
            T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Context guiContext1_ManakOrPrisa,
            T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SetOfSubOption_Context guiContext2_Shiluv2012
            )
        {
            _data = data;
            _guiContext1_ManakOrPrisa = guiContext1_ManakOrPrisa;
            _guiContext2_Shiluv2012 = guiContext2_Shiluv2012;
            if (!_initialized) return;
            t_BH_WiseRet_UsingTagmulimKizvaEvent2012PtorOnManak_PreEventCalculatedData_Kelet_Control1.LinkData(_data.PreEventCalculatedData);
            t_BH_WiseRet_ProgramKayamRezefKizvaUsageOfMimushAsKizva_Kelet_Control1.LinkData(_data.ProgramKayamRezefKizvaUsageOfmimushAsKizva);
            t_BH_WiseRet_OneUsingTagmulimKizvaEvent_Kelet_Control1.LinkData(_data.GlobalUsingTagmulimKizva, OneUsingTagmulimKizva_GuiContext.InSummaryMode, _guiContext1_ManakOrPrisa, _guiContext2_Shiluv2012 );
            t_BH_WiseRet_ProgramKayamUsingTagmulimKizvaEvent_Kelet_Control1.LinkData(_data.ProgramKayamUsingTagmulimKizva, _guiContext1_ManakOrPrisa, _guiContext2_Shiluv2012);
            t_BH_WiseRet_OneRezefKizvaUsageOfMimushAsKizva_Kelet_Control1.LinkData(_data.GlobalRezefKizvaUsageOfmimushAsKizva, T_BH_WiseRet_OneRezefKizvaUsageOfMimushAsKizva_Kelet_Control.GuiContext.Summary);
            t_BH_WiseRet_ListOfOne_ItratHonPturaAndRelated_Kelet_Control1.LinkData(_data.FutureItratHonPturaAndRelated);
        }
        /// <summary>
        /// Adds nothing beyond the base behaviour.
        /// </summary>
        protected override void InitControls()
        {
            base.InitControls();
        }
        /// <summary>
        /// Mirrors SetDataToUI field for field. It writes the four selector values, asks each child
        /// editor to write its own sub-object, and then copies the read-only dates, numbers and
        /// check boxes back into _data as well. The check box named ...Mukerer feeds the data field
        /// ...Mukeret, so a rename must change both sides.
        /// </summary>
        protected override void GetDataFromUI()
        {
            if (!_initialized) return;
            _data.Lt_UsingTagmulimKizvaEventMajorOption_RezefKizvaUsageOfmimushAsKizva_HivunDef = Lt_UsingTagmulimKizvaEventMajorOption_RezefKizvaUsageOfmimushAsKizva_HivunDef.SelectedBhValue;
            _data.Lt_UsingTagmulimKizvaEventMajorOption_AmountDef = Lt_UsingTagmulimKizvaEventMajorOption_AmountDef.SelectedBhValue;
            _data.Lt_UsingTagmulimKizvaEventMajorOption_HivunDef = Lt_UsingTagmulimKizvaEventMajorOption_HivunDef.SelectedBhValue;
            _data.Lt_UsingTagmulimKizvaEventMajorOption_MeshihaHadPeamitDef = Lt_UsingTagmulimKizvaEventMajorOption_MeshihaHadPeamitDef.SelectedBhValue;
            t_BH_WiseRet_UsingTagmulimKizvaEvent2012PtorOnManak_PreEventCalculatedData_Kelet_Control1.UpdateDataFromUI();
            t_BH_WiseRet_ProgramKayamRezefKizvaUsageOfMimushAsKizva_Kelet_Control1.UpdateDataFromUI();
            t_BH_WiseRet_OneUsingTagmulimKizvaEvent_Kelet_Control1.UpdateDataFromUI();
            t_BH_WiseRet_ProgramKayamUsingTagmulimKizvaEvent_Kelet_Control1.UpdateDataFromUI();
            t_BH_WiseRet_OneRezefKizvaUsageOfMimushAsKizva_Kelet_Control1.UpdateDataFromUI();
            // The read-only fields are written back too, so _data takes whatever these controls
            // currently show, not only what the user edited.
            _data.NumDt_PtorOnKizvaMezaka_ZakautDate_ReadOnly = NumDt_PtorOnKizvaMezaka_ZakautDate.SelectedBhValue;
            _data.NumDt_PtorOnKizvaMukeret_ZakautDate_ReadOnly = NumDt_PtorOnKizvaMukeret_ZakautDate.SelectedBhValue;
            _data.NumDb_PensiatMinimum_ReadOnly = NumDb_PensiatMinimum.SelectedBhValueDouble;
            t_BH_WiseRet_ListOfOne_ItratHonPturaAndRelated_Kelet_Control1.UpdateDataFromUI();
            _data.GilZakautDateAndRelated.NumDt_GilZakautDate_ReadOnly = NumDt_GilZakautDate_ReadOnly.SelectedBhValue;
            _data.GilZakautDateAndRelated.NumDb_AgeThatReachGilZakautDate_ReadOnly = NumDb_AgeThatReachGilZakautDate_ReadOnly.SelectedBhValueDouble;
            _data.GilZakautDateAndRelated.Lt_GilZakautReasonIs_OvedHegiaLegilPrisha_ReadOnly = Lt_GilZakautReasonIs_OvedHegiaLegilPrisha_ReadOnly.SelectedBhValue;
            _data.GilZakautDateAndRelated.Lt_GilZakautReasonIs_ReceiveKizvaMezaka_ReadOnly = Lt_GilZakautReasonIs_ReceiveKizvaMezaka_ReadOnly.SelectedBhValue;
            _data.GilZakautDateAndRelated.Lt_GilZakautReasonIs_ReceiveHivunKizvaMukeret_ReadOnly = Lt_GilZakautReasonIs_ReceiveHivunKizvaMukerer_ReadOnly.SelectedBhValue;
            _data.GilZakautDateAndRelated.Lt_GilZakautReasonIs_NikbeaNehut75Percent_ReadOnly = Lt_GilZakautReasonIs_NikbeaNehut75Percent_ReadOnly.SelectedBhValue;
        }
        /// <summary>
        /// Pushes _data into the controls in the same order GetDataFromUI reads them. Child editors
        /// refresh from the sub-objects that LinkData gave them, so LinkData must already have run
        /// with the same data.
        /// </summary>
        protected override void SetDataToUI()
        {
            if (!_initialized) return;
            Lt_UsingTagmulimKizvaEventMajorOption_RezefKizvaUsageOfmimushAsKizva_HivunDef.SelectedBhValue = _data.Lt_UsingTagmulimKizvaEventMajorOption_RezefKizvaUsageOfmimushAsKizva_HivunDef;
            Lt_UsingTagmulimKizvaEventMajorOption_AmountDef.SelectedBhValue = _data.Lt_UsingTagmulimKizvaEventMajorOption_AmountDef;
            Lt_UsingTagmulimKizvaEventMajorOption_HivunDef.SelectedBhValue = _data.Lt_UsingTagmulimKizvaEventMajorOption_HivunDef;
            Lt_UsingTagmulimKizvaEventMajorOption_MeshihaHadPeamitDef.SelectedBhValue = _data.Lt_UsingTagmulimKizvaEventMajorOption_MeshihaHadPeamitDef;
            t_BH_WiseRet_UsingTagmulimKizvaEvent2012PtorOnManak_PreEventCalculatedData_Kelet_Control1.UpdateUIFromData();
            t_BH_WiseRet_ProgramKayamRezefKizvaUsageOfMimushAsKizva_Kelet_Control1.UpdateUIFromData();
            t_BH_WiseRet_OneUsingTagmulimKizvaEvent_Kelet_Control1.UpdateUIFromData();
            t_BH_WiseRet_ProgramKayamUsingTagmulimKizvaEvent_Kelet_Control1.UpdateUIFromData();
            t_BH_WiseRet_OneRezefKizvaUsageOfMimushAsKizva_Kelet_Control1.UpdateUIFromData();
            NumDt_PtorOnKizvaMezaka_ZakautDate.SelectedBhValue = _data.NumDt_PtorOnKizvaMezaka_ZakautDate_ReadOnly;
            NumDt_PtorOnKizvaMukeret_ZakautDate.SelectedBhValue = _data.NumDt_PtorOnKizvaMukeret_ZakautDate_ReadOnly;
            NumDb_PensiatMinimum.SelectedBhValueDouble = _data.NumDb_PensiatMinimum_ReadOnly;
            t_BH_WiseRet_ListOfOne_ItratHonPturaAndRelated_Kelet_Control1.UpdateUIFromData();
            NumDt_GilZakautDate_ReadOnly.SelectedBhValue = _data.GilZakautDateAndRelated.NumDt_GilZakautDate_ReadOnly;
            NumDb_AgeThatReachGilZakautDate_ReadOnly.SelectedBhValueDouble = _data.GilZakautDateAndRelated.NumDb_AgeThatReachGilZakautDate_ReadOnly;
            Lt_GilZakautReasonIs_OvedHegiaLegilPrisha_ReadOnly.SelectedBhValue = _data.GilZakautDateAndRelated.Lt_GilZakautReasonIs_OvedHegiaLegilPrisha_ReadOnly;
            Lt_GilZakautReasonIs_ReceiveKizvaMezaka_ReadOnly.SelectedBhValue = _data.GilZakautDateAndRelated.Lt_GilZakautReasonIs_ReceiveKizvaMezaka_ReadOnly;
            Lt_GilZakautReasonIs_ReceiveHivunKizvaMukerer_ReadOnly.SelectedBhValue = _data.GilZakautDateAndRelated.Lt_GilZakautReasonIs_ReceiveHivunKizvaMukeret_ReadOnly;
            Lt_GilZakautReasonIs_NikbeaNehut75Percent_ReadOnly.SelectedBhValue = _data.GilZakautDateAndRelated.Lt_GilZakautReasonIs_NikbeaNehut75Percent_ReadOnly;
        }

        /// <summary>
        /// Pairs each selector, child editor and read-only field with the data member named by the
        /// lambda given to BindUtils.NameOf. These pairs cover the same controls that the two copy
        /// methods handle, so adding a field means adding it in all three places.
        /// </summary>
        protected override void BindGuiToData()
        {
            if (!_initialized) return;
            BindGui(Lt_UsingTagmulimKizvaEventMajorOption_RezefKizvaUsageOfmimushAsKizva_HivunDef, BindUtils.NameOf(() => _data.Lt_UsingTagmulimKizvaEventMajorOption_RezefKizvaUsageOfmimushAsKizva_HivunDef));
            BindGui(Lt_UsingTagmulimKizvaEventMajorOption_AmountDef, BindUtils.NameOf(() => _data.Lt_UsingTagmulimKizvaEventMajorOption_AmountDef));
            BindGui(Lt_UsingTagmulimKizvaEventMajorOption_HivunDef, BindUtils.NameOf(() => _data.Lt_UsingTagmulimKizvaEventMajorOption_HivunDef));
            BindGui(Lt_UsingTagmulimKizvaEventMajorOption_MeshihaHadPeamitDef, BindUtils.NameOf(() => _data.Lt_UsingTagmulimKizvaEventMajorOption_MeshihaHadPeamitDef));
            BindGui(t_BH_WiseRet_UsingTagmulimKizvaEvent2012PtorOnManak_PreEventCalculatedData_Kelet_Control1, BindUtils.NameOf(() => _data.PreEventCalculatedData));
            BindGui(t_BH_WiseRet_ProgramKayamRezefKizvaUsageOfMimushAsKizva_Kelet_Control1, BindUtils.NameOf(() => _data.ProgramKayamRezefKizvaUsageOfmimushAsKizva));
            BindGui(t_BH_WiseRet_OneUsingTagmulimKizvaEvent_Kelet_Control1, BindUtils.NameOf(() => _data.GlobalUsingTagmulimKizva));

            BindGui(t_BH_WiseRet_ProgramKayamUsingTagmulimKizvaEvent_Kelet_Control1, BindUtils.NameOf(() => _data.ProgramKayamUsingTagmulimKizva));
            BindGui(t_BH_WiseRet_OneRezefKizvaUsageOfMimushAsKizva_Kelet_Control1, BindUtils.NameOf(() => _data.GlobalRezefKizvaUsageOfmimushAsKizva));
            BindGui(NumDt_PtorOnKizvaMezaka_ZakautDate, BindUtils.NameOf(() => _data.NumDt_PtorOnKizvaMezaka_ZakautDate_ReadOnly));
            BindGui(NumDt_PtorOnKizvaMukeret_ZakautDate, BindUtils.NameOf(() => _data.NumDt_PtorOnKizvaMukeret_ZakautDate_ReadOnly));
            BindGui(NumDb_PensiatMinimum, BindUtils.NameOf(() => _data.NumDb_PensiatMinimum_ReadOnly));
            BindGui(t_BH_WiseRet_ListOfOne_ItratHonPturaAndRelated_Kelet_Control1, BindUtils.NameOf(() => _data.FutureItratHonPturaAndRelated));
            BindGui(NumDt_GilZakautDate_ReadOnly, BindUtils.NameOf(() => _data.GilZakautDateAndRelated.NumDt_GilZakautDate_ReadOnly));
            BindGui(NumDb_AgeThatReachGilZakautDate_ReadOnly, BindUtils.NameOf(() => _data.GilZakautDateAndRelated.NumDb_AgeThatReachGilZakautDate_ReadOnly));
            BindGui(Lt_GilZakautReasonIs_OvedHegiaLegilPrisha_ReadOnly, BindUtils.NameOf(() => _data.GilZakautDateAndRelated.Lt_GilZakautReasonIs_OvedHegiaLegilPrisha_ReadOnly));
            BindGui(Lt_GilZakautReasonIs_ReceiveKizvaMezaka_ReadOnly, BindUtils.NameOf(() => _data.GilZakautDateAndRelated.Lt_GilZakautReasonIs_ReceiveKizvaMezaka_ReadOnly));
            BindGui(Lt_GilZakautReasonIs_ReceiveHivunKizvaMukerer_ReadOnly, BindUtils.NameOf(() => _data.GilZakautDateAndRelated.Lt_GilZakautReasonIs_ReceiveHivunKizvaMukeret_ReadOnly));
            BindGui(Lt_GilZakautReasonIs_NikbeaNehut75Percent_ReadOnly, BindUtils.NameOf(() => _data.GilZakautDateAndRelated.Lt_GilZakautReasonIs_NikbeaNehut75Percent_ReadOnly));
        }
        /// <summary>
        /// If the selector holds 1, it only shows a notice and returns. The notice says the button
        /// cancels all consolidated instructions and works only when the selector is in a mode
        /// other than consolidated work. Otherwise it sets this selector's flag on _data to 1 and
        /// asks MainCallerModule to apply it. The other three buttons follow the same pattern.
        /// </summary>
        private void button_Lt_RezefKizvaUsageOfmimushAsKizva_HivunDef_SetGlobal_To_DoNot_Click(object sender, EventArgs e)
        {
            if (Lt_UsingTagmulimKizvaEventMajorOption_RezefKizvaUsageOfmimushAsKizva_HivunDef.SelectedBhValue == 1)
            {
                MessageUtils.ShowMessage("שים לב ! תפקידו של כפתור זה הוא לבטל את כל ההנחיות המרוכזות אשר הוגדרו עבור עבודה מרוכזת. לכן, ניתן להשתמש בו רק כאשר מצבו של הבורר המגדיר את שיטת העבודה במצב אחר מאשר עבודה מרוכזת.");
                return;
            }
            _data.Lt_RezefKizvaUsageOfmimushAsKizva_HivunDef_SetGlobal_To_DoNot = 1;
            MainCallerModule.Instance.P_BH_WiseRet_SetGlobal_To_DoNot_GUI_Call();
        }
        /// <summary>
        /// Same guard-then-flag steps as above, for the AmountDef selector and its own flag.
        /// </summary>
        private void button_Lt_AmountDef_SetGlobal_To_DoNot_Click(object sender, EventArgs e)
        {
            if (Lt_UsingTagmulimKizvaEventMajorOption_AmountDef.SelectedBhValue == 1)
            {
                MessageUtils.ShowMessage("שים לב ! תפקידו של כפתור זה הוא לבטל את כל ההנחיות המרוכזות אשר הוגדרו עבור עבודה מרוכזת. לכן, ניתן להשתמש בו רק כאשר מצבו של הבורר המגדיר את שיטת העבודה במצב אחר מאשר עבודה מרוכזת.");
                return;
            }
            _data.Lt_AmountDef_SetGlobal_To_DoNot = 1;
            MainCallerModule.Instance.P_BH_WiseRet_SetGlobal_To_DoNot_GUI_Call();
        }
        /// <summary>
        /// Same guard-then-flag steps, for the HivunDef selector and its flag.
        /// </summary>
        private void button_Lt_HivunDef_SetGlobal_To_DoNot_Click(object sender, EventArgs e)
        {
            if (Lt_UsingTagmulimKizvaEventMajorOption_HivunDef.SelectedBhValue == 1)
            {
                MessageUtils.ShowMessage("שים לב ! תפקידו של כפתור זה הוא לבטל את כל ההנחיות המרוכזות אשר הוגדרו עבור עבודה מרוכזת. לכן, ניתן להשתמש בו רק כאשר מצבו של הבורר המגדיר את שיטת העבודה במצב אחר מאשר עבודה מרוכזת.");
                return;
            }
            _data.Lt_HivunDef_SetGlobal_To_DoNot = 1;
            MainCallerModule.Instance.P_BH_WiseRet_SetGlobal_To_DoNot_GUI_Call();
        }
        /// <summary>
        /// Same guard-then-flag steps, for the MeshihaHadPeamitDef selector and its flag.
        /// </summary>
        private void button_Lt_MeshihaHadPeamitDef_SetGlobal_To_DoNo_Click(object sender, EventArgs e)
        {
            if (Lt_UsingTagmulimKizvaEventMajorOption_MeshihaHadPeamitDef.SelectedBhValue == 1)
            {
                MessageUtils.ShowMessage("שים לב ! תפקידו של כפתור זה הוא לבטל את כל ההנחיות המרוכזות אשר הוגדרו עבור עבודה מרוכזת. לכן, ניתן להשתמש בו רק כאשר מצבו של הבורר המגדיר את שיטת העבודה במצב אחר מאשר עבודה מרוכזת.");
                return;
            }
            _data.Lt_MeshihaHadPeamitDef_SetGlobal_To_DoNot = 1;
            MainCallerModule.Instance.P_BH_WiseRet_SetGlobal_To_DoNot_GUI_Call();
        }
        /// <summary>
        /// The designer wires all four "?" link labels to this one handler. It shows the same
        /// explanation however it is reached: clicking a button cancels the consolidated
        /// instructions, except in consolidated mode, where the click does nothing.
        /// </summary>
        private void linkLabel1_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            MessageUtils.ShowMessage("כאשר מצבו של הבורר המגדיר את שיטת העבודה במצב אחר מאשר עבודה מרוכזת , לחיצה על הכפתור תביא לביטול כל ההנחיות המרוכזות אשר הוגדרו עבור עבודה מרוכזת. בכל מצב אחר, לחיצה על הכפתור לא תבצע דבר.");
        }
    }
}
