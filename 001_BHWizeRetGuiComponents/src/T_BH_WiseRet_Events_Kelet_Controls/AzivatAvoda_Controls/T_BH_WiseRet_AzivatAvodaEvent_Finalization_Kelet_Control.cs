using System.ComponentModel;
using System.Windows.Forms;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;
using BH_WizeRet_Gui.Components.Base;

namespace BH_WizeRet_Gui.Components.T_BH_WiseRet_Events_Kelet_Controls.AzivatAvoda_Controls
{
    public partial class T_BH_WiseRet_AzivatAvodaEvent_Finalization_Kelet_Control : BH_ControlsBase, IDynamicConstructor
    {
        private T_BH_WiseRet_AzivatAvodaEvent_Finalization_Kelet _data;

        /// <summary>
        /// False until Create builds the child controls. Every data method returns early while this
        /// is false, because the controls do not exist yet.
        /// </summary>
        private bool _initialized = false;

        private bool _hideButtons = false;

        /// <summary>
        /// Hides the show-message choice when the screen is embedded in a page that has its own
        /// buttons.
        /// </summary>
        public bool HideButtons
        {
            get { return _hideButtons; }
            set
            {
                _hideButtons = value;
                // Before Create the value is only stored. InitCombos applies it once the checkbox
                // exists.
                if (_initialized)
                    Lt_ShowMessagePriorToExecute.Visible = !_hideButtons;
            }
        }

        public T_BH_WiseRet_AzivatAvodaEvent_Finalization_Kelet_Control()
        {
            // Placeholder size only; the controls are built by Create on the first paint.
            Size = new System.Drawing.Size(10, 10);
            // In the designer Create runs at once so the layout is visible. At run time it waits
            // for the first paint.
            if (LicenseManager.UsageMode == LicenseUsageMode.Designtime)
            {
                Create();
            }
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            // Runs on every paint, but the _initialized guard means only the first call builds
            // anything.
            Create();
        }

        public void Create()
        {
            if (!_initialized)
            {
                // Set before building so the LinkData call below passes its own guard and links
                // the child controls.
                _initialized = true;

                InitializeComponent();
                InitCombos();

                // Data linked before the controls existed is applied now.
                if (_data != null)
                {
                    LinkData(_data);
                    SetDataToUI();
                    BindAllGui();
                }
            }
        }

        private void InitCombos()
        {
            Lt_ShowMessagePriorToExecute.Visible = !_hideButtons;
        }

        /// <summary>
        /// Before Create this only stores data, and the child controls are linked when Create runs.
        /// After that, data must not be null.
        /// </summary>
        public void LinkData(T_BH_WiseRet_AzivatAvodaEvent_Finalization_Kelet data)
        {
            _data = data;
            if (!_initialized)
                return;

            t_BH_WiseRet_Finalization_Information_Kelet_Control1.LinkData(_data.Summary);
            t_BH_WiseRet_Finalization_Information_Kelet_Control2.LinkData(_data.TargetAndConstrain);
            t_BH_WiseRet_Finalization_Information_Kelet_Control3.LinkData(_data.DgeshimToYoetz);
            t_BH_WiseRet_Finalization_Information_Kelet_Control4.LinkData(_data.DgeshimToMuamad);
            t_BH_WiseRet_Finalization_Information_Kelet_Control5.LinkData(_data.ComplementaryEvents);
            t_BH_ListOfOneReportLine_Kelet_Control1.LinkData(_data.RikuzTozarimDetails);
        }

        protected override void InitControls()
        {
            base.InitControls();
        }

        protected override void GetDataFromUI()
        {
            // Before Create nothing is read back, so _data keeps its values.
            if (!_initialized)
                return;

            // Read even when the checkbox is hidden by HideButtons.
            _data.Lt_ShowMessagePriorToExecute = Lt_ShowMessagePriorToExecute.SelectedBhValue;
            t_BH_WiseRet_Finalization_Information_Kelet_Control1.UpdateDataFromUI();
            t_BH_WiseRet_Finalization_Information_Kelet_Control2.UpdateDataFromUI();
            t_BH_WiseRet_Finalization_Information_Kelet_Control3.UpdateDataFromUI();
            t_BH_WiseRet_Finalization_Information_Kelet_Control4.UpdateDataFromUI();
            t_BH_WiseRet_Finalization_Information_Kelet_Control5.UpdateDataFromUI();
            t_BH_ListOfOneReportLine_Kelet_Control1.UpdateDataFromUI();
        }

        protected override void SetDataToUI()
        {
            if (!_initialized)
                return;

            Lt_ShowMessagePriorToExecute.SelectedBhValue = _data.Lt_ShowMessagePriorToExecute;
            t_BH_WiseRet_Finalization_Information_Kelet_Control1.UpdateUIFromData();
            t_BH_WiseRet_Finalization_Information_Kelet_Control2.UpdateUIFromData();
            t_BH_WiseRet_Finalization_Information_Kelet_Control3.UpdateUIFromData();
            t_BH_WiseRet_Finalization_Information_Kelet_Control4.UpdateUIFromData();
            t_BH_WiseRet_Finalization_Information_Kelet_Control5.UpdateUIFromData();
            t_BH_ListOfOneReportLine_Kelet_Control1.UpdateUIFromData();
        }

        protected override void BindGuiToData()
        {
            // Binding needs the child controls, so it is skipped until Create. Create calls
            // BindAllGui itself when data was linked early.
            if (!_initialized)
                return;

            BindGui(Lt_ShowMessagePriorToExecute, BindUtils.NameOf(() => _data.Lt_ShowMessagePriorToExecute));
            BindGui(t_BH_WiseRet_Finalization_Information_Kelet_Control1, BindUtils.NameOf<T_BH_WiseRet_Finalization_Information_Kelet>(() => _data.Summary));
            BindGui(t_BH_WiseRet_Finalization_Information_Kelet_Control2, BindUtils.NameOf<T_BH_WiseRet_Finalization_Information_Kelet>(() => _data.TargetAndConstrain));
            BindGui(t_BH_WiseRet_Finalization_Information_Kelet_Control3, BindUtils.NameOf<T_BH_WiseRet_Finalization_Information_Kelet>(() => _data.DgeshimToYoetz));
            BindGui(t_BH_WiseRet_Finalization_Information_Kelet_Control4, BindUtils.NameOf<T_BH_WiseRet_Finalization_Information_Kelet>(() => _data.DgeshimToMuamad));
            BindGui(t_BH_WiseRet_Finalization_Information_Kelet_Control5, BindUtils.NameOf<T_BH_WiseRet_Finalization_Information_Kelet>(() => _data.ComplementaryEvents));
            BindGui(t_BH_ListOfOneReportLine_Kelet_Control1, BindUtils.NameOf<T_BH_ListOfOneReportLine_Pelet>(() => _data.RikuzTozarimDetails));
        }
    }
}
