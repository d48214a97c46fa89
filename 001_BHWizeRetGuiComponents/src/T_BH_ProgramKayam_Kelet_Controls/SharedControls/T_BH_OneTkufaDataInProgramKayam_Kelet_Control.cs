using System;
using System.ComponentModel;
using System.Windows.Forms;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_8;

namespace BH_WizeRet_Gui.Components.T_BH_ProgramKayam_Kelet_Controls.SharedControls
{
    public partial class T_BH_OneTkufaDataInProgramKayam_Kelet_Control : BH_ControlsBase
    {
        private T_BH_OneTkufaDataInProgramKayam_Kelet _data;

        public T_BH_OneTkufaDataInProgramKayam_Kelet_Control()
        {
            InitializeComponent();
            // Runs after InitializeComponent, which creates the combos whose DataSource is set
            // here.
            InitCombos();
        }

        private void InitCombos()
        {
            Lt_IsRiscZmani.DataSource = ListsValues.General_Yes_Or_No;
            Lt_IsHafrashaShotefetAtPresent.DataSource = ListsValues.General_Yes_Or_No;
        }

        private T_BH_ProgramKayam_Kelet_Controls_Context _guiContext;

        /// <summary>
        /// The attribute only guides the designer's serialization and reset; it does not initialize
        /// _guiContext.
        /// </summary>
        [DefaultValue(T_BH_ProgramKayam_Kelet_Controls_Context.Null)]
        public T_BH_ProgramKayam_Kelet_Controls_Context GuiContext
        {
            get { return _guiContext; }
            set { _guiContext = value; }
        }

        /// <summary>
        /// Raised when the user asks to duplicate this period; the list owning the tab makes the copy.
        /// </summary>
        public event EventHandler OnDuplicateClicked;

        private void linkLabelDuplicate_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // With no subscriber the click does nothing.
            if (OnDuplicateClicked != null)
                OnDuplicateClicked(this, EventArgs.Empty);
        }

        /// <summary>
        /// Must be called before any data transfer; the overrides below read _data without a null check.
        /// </summary>
        public void LinkData(T_BH_OneTkufaDataInProgramKayam_Kelet data, T_BH_ProgramKayam_Kelet_Controls_Context guiContext)
        {
            _data = data;
            GuiContext = guiContext;
            // data must be non-null. The two child controls are linked only here, to data's
            // sub-objects, so they follow a new data object only when LinkData is called again.
            t_BH_ListOfOneTkufa_Kelet_Control1.LinkData(_data.TkufatHafrasha);
            t_BH_OneMezahehMaavid_Kelet_Control1.LinkData(_data.MezahehMaavid);
        }

        protected override void InitControls()
        {
            base.InitControls();
        }

        protected override void GetDataFromUI()
        {
            _data.Lt_IsRiscZmani = Lt_IsRiscZmani.SelectedBhValue;
            _data.Lt_IsHafrashaShotefetAtPresent = Lt_IsHafrashaShotefetAtPresent.SelectedBhValue;
            // Unlike the two yes/no combos, this one is read and written as an int.
            _data.Lt_NispahKizva = Lt_NispahKizva.SelectedBhValueInt;
            // Children are flushed after this control's own fields, in the same order SetDataToUI
            // uses.
            t_BH_ListOfOneTkufa_Kelet_Control1.UpdateDataFromUI();
            t_BH_OneMezahehMaavid_Kelet_Control1.UpdateDataFromUI();
        }

        protected override void SetDataToUI()
        {
            Lt_IsRiscZmani.SelectedBhValue = _data.Lt_IsRiscZmani;
            Lt_IsHafrashaShotefetAtPresent.SelectedBhValue = _data.Lt_IsHafrashaShotefetAtPresent;
            Lt_NispahKizva.SelectedBhValueInt = _data.Lt_NispahKizva;
            t_BH_ListOfOneTkufa_Kelet_Control1.UpdateUIFromData();
            t_BH_OneMezahehMaavid_Kelet_Control1.UpdateUIFromData();
        }

        protected override void BindGuiToData()
        {
            BindGui(Lt_IsRiscZmani, BindUtils.NameOf(() => _data.Lt_IsRiscZmani));
            BindGui(Lt_IsHafrashaShotefetAtPresent, BindUtils.NameOf(() => _data.Lt_IsHafrashaShotefetAtPresent));
            BindGui(Lt_NispahKizva, BindUtils.NameOf(() => _data.Lt_NispahKizva));
            // The child controls are bound as whole units to the sub-object names, not field by
            // field.
            BindGui(t_BH_ListOfOneTkufa_Kelet_Control1, BindUtils.NameOf(() => _data.TkufatHafrasha));
            BindGui(t_BH_OneMezahehMaavid_Kelet_Control1, BindUtils.NameOf(() => _data.MezahehMaavid));
        }
    }
}
