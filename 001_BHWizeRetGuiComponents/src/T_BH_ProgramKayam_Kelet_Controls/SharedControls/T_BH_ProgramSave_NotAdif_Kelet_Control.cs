/*
 * Composite WinForms control that combines a general-definitions control, a totals control, a
 * tagmulim control and a buttons bar, and drives them as one unit. LinkData stores the data object
 * and the two contexts, applies the current display mode, and then hands each child its own
 * sub-object of the data. The overridden base members pass UI-to-data, data-to-UI and binding work
 * to the three data children. The display mode lives in _knownData and is pushed down to the
 * totals and tagmulim children by initGuiContext, while buttons-bar clicks set those children
 * directly.
 */
using System;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_7;


namespace BH_WizeRet_Gui.Components.T_BH_ProgramKayam_Kelet_Controls.SharedControls
{
    public partial class T_BH_ProgramSave_NotAdif_Kelet_Control : BH_ControlsBase
    {
        /// <summary>
        /// Display mode for this control; initGuiContext maps ShowFieldsByProgram to the totals
        /// child's ShowFieldsByProgramType and to the tagmulim child's ShowFieldsByProgram.
        /// </summary>
        public enum KnownData
        {
            ShowFieldsByProgram,
            ShowAllFields
        }

        /// <summary>
        /// Starts as ShowFieldsByProgram, the enum's first member, until KnownDataState or the
        /// totals handler assigns it.
        /// </summary>
        private KnownData _knownData;

        #region Data
        private T_BH_ProgramSave_NotAdif_Kelet _data;

        private T_BH_ProgramType_Context _guiContext2;

        private T_BH_ProgramKayam_Kelet_Controls_Context _guiContext;

        /// <summary>
        /// When true, initGuiContext hides the buttons bar; nothing in this class makes it visible
        /// again.
        /// </summary>
        private bool _guiContextIsInZvirotPizuiim;
        #endregion

        public T_BH_ProgramSave_NotAdif_Kelet_Control()
        {
            InitializeComponent();

            // Subscribed after InitializeComponent because the buttons bar instance is created
            // there.
            t_BH_ProgramSave_ButtonsBar1.OnDisplayAllProgramsClicked += t_BH_ProgramSave_ButtonsBar1_OnDisplayAllProgramsClicked;
            t_BH_ProgramSave_ButtonsBar1.OnDisplayByProgramTypeClicked += t_BH_ProgramSave_ButtonsBar1_OnDisplayByProgramTypeClicked;
            t_BH_ProgramSave_ButtonsBar1.OnResetTagmulimValues += t_BH_ProgramSave_ButtonsBar1_OnResetTagmulimValues;

            InitCombos();
        }

        /// <summary>
        /// Sets both children's modes directly and leaves _knownData untouched, so a later
        /// initGuiContext call, such as from LinkData, re-applies the stored mode.
        /// </summary>
        private void t_BH_ProgramSave_ButtonsBar1_OnDisplayByProgramTypeClicked(object sender, EventArgs e)
        {
            t_BH_TotalAmountInProgramSave_Kelet_Control1.KnownDataState =
                   T_BH_TotalAmountInProgramSave_Kelet_Control.KnownData.ShowFieldsByProgramType;

            t_BH_Tagmulim_NotAdif_Kelet_Control1.KnownDataState =
                    T_BH_Tagmulim_NotAdif_Kelet_Control.KnownData.ShowFieldsByProgram;
        }

        private void t_BH_ProgramSave_ButtonsBar1_OnDisplayAllProgramsClicked(object sender, EventArgs e)
        {
            t_BH_TotalAmountInProgramSave_Kelet_Control1.KnownDataState =
                T_BH_TotalAmountInProgramSave_Kelet_Control.KnownData.ShowAllFields;

            t_BH_Tagmulim_NotAdif_Kelet_Control1.KnownDataState =
                    T_BH_Tagmulim_NotAdif_Kelet_Control.KnownData.ShowAllFields;
        }

        /// <summary>
        /// The totals child also resets its pizuiim values, while the tagmulim child resets only
        /// its tagmulim values.
        /// </summary>
        private void t_BH_ProgramSave_ButtonsBar1_OnResetTagmulimValues(object sender, EventArgs e)
        {
            t_BH_TotalAmountInProgramSave_Kelet_Control1.ResetTagmulimAndPizuiimValues();

            t_BH_Tagmulim_NotAdif_Kelet_Control1.ResetTagmulimValues();
        }


        /// <summary>
        /// Assigning a value re-applies it to the children at once through initGuiContext.
        /// </summary>
        public KnownData KnownDataState
        {
            get
            {
                return _knownData;
            }
            set
            {
                _knownData = value;
                initGuiContext();
            }
        }
        /// <summary>
        /// Maps the totals child's current mode into this control's enum, then re-applies it so the
        /// tagmulim child follows the totals child; any other state keeps the previous _knownData.
        /// </summary>
        private void t_BH_TotalAmountInProgramSave_Kelet_Control1_OnKnownDataSelected(object sender, EventArgs e)
        {
            switch (t_BH_TotalAmountInProgramSave_Kelet_Control1.KnownDataState)
            {
                case T_BH_TotalAmountInProgramSave_Kelet_Control.KnownData.ShowFieldsByProgramType:
                    _knownData = KnownData.ShowFieldsByProgram;
                    break;
                case T_BH_TotalAmountInProgramSave_Kelet_Control.KnownData.ShowAllFields:
                    _knownData = KnownData.ShowAllFields;
                    break;
            }

            initGuiContext();
        }
        private void InitCombos()
        {
        }

        /// <summary>
        /// data must not be null, because its GeneralDef, TotalAmounts and Tagmulim are read here.
        /// The totals and tagmulim children always receive false as their last argument, whatever
        /// guiContextIsInZvirotPizuiim is.
        /// </summary>
        public void LinkData(T_BH_ProgramSave_NotAdif_Kelet data,  T_BH_ProgramKayam_Kelet_Controls_Context guiContext, T_BH_ProgramType_Context guiContext2, 
                                bool guiContextIsInZvirotPizuiim = false)
        {
            _data = data;
            _guiContext = guiContext;

            _guiContext2 = guiContext2;
            _guiContextIsInZvirotPizuiim = guiContextIsInZvirotPizuiim;

            initGuiContext();

            t_BH_ProgramSave_GeneralDef_Kelet_Control1.LinkData(_data.GeneralDef, _guiContext, _guiContext2);
            t_BH_TotalAmountInProgramSave_Kelet_Control1.LinkData(_data.TotalAmounts, _guiContext, _guiContext2, false);
            t_BH_Tagmulim_NotAdif_Kelet_Control1.LinkData(_data.Tagmulim, _guiContext, _guiContext2, false);
        }

        /// <summary>
        /// For example, with _knownData set to ShowAllFields, both children switch to their
        /// ShowAllFields modes; the buttons bar is then hidden only if the flag stored by LinkData
        /// is true.
        /// </summary>
        private void initGuiContext()
        {
            switch (_knownData)
            {
                case KnownData.ShowFieldsByProgram:

                    t_BH_TotalAmountInProgramSave_Kelet_Control1.KnownDataState = T_BH_TotalAmountInProgramSave_Kelet_Control.KnownData.ShowFieldsByProgramType;

                    t_BH_Tagmulim_NotAdif_Kelet_Control1.KnownDataState = T_BH_Tagmulim_NotAdif_Kelet_Control.KnownData.ShowFieldsByProgram;
                    break;
                case KnownData.ShowAllFields:

                    t_BH_TotalAmountInProgramSave_Kelet_Control1.KnownDataState = T_BH_TotalAmountInProgramSave_Kelet_Control.KnownData.ShowAllFields;

                    t_BH_Tagmulim_NotAdif_Kelet_Control1.KnownDataState = T_BH_Tagmulim_NotAdif_Kelet_Control.KnownData.ShowAllFields;
                    break;
            }

            // A false flag leaves the bar's current visibility as it is.
            if (_guiContextIsInZvirotPizuiim)
            {
                t_BH_ProgramSave_ButtonsBar1.Visible = false;
            }
        }

        #region Members

        protected override void InitControls()
        {
            base.InitControls();
        }

        /// <summary>
        /// Each child writes its UI values into its own sub-object, in the order general, totals,
        /// tagmulim.
        /// </summary>
        protected override void GetDataFromUI()
        {
            t_BH_ProgramSave_GeneralDef_Kelet_Control1.UpdateDataFromUI();
            t_BH_TotalAmountInProgramSave_Kelet_Control1.UpdateDataFromUI();
            t_BH_Tagmulim_NotAdif_Kelet_Control1.UpdateDataFromUI();
        }

        protected override void SetDataToUI()
        {
            t_BH_ProgramSave_GeneralDef_Kelet_Control1.UpdateUIFromData();
            t_BH_TotalAmountInProgramSave_Kelet_Control1.UpdateUIFromData();
            t_BH_Tagmulim_NotAdif_Kelet_Control1.UpdateUIFromData();
        }

        /// <summary>
        /// Binds each child control to the name of the matching property on _data.
        /// </summary>
        protected override void BindGuiToData()
        {
            BindGui(t_BH_ProgramSave_GeneralDef_Kelet_Control1, BindUtils.NameOf<T_BH_ProgramSave_GeneralDef_Kelet>(() => _data.GeneralDef));
            BindGui(t_BH_TotalAmountInProgramSave_Kelet_Control1, BindUtils.NameOf<T_BH_TotalAmountInProgramSave_Kelet>(() => _data.TotalAmounts));

            BindGui(t_BH_Tagmulim_NotAdif_Kelet_Control1, BindUtils.NameOf<T_BH_Tagmulim_NotAdif_Kelet>(() => _data.Tagmulim));
        }
        #endregion
    }
}
