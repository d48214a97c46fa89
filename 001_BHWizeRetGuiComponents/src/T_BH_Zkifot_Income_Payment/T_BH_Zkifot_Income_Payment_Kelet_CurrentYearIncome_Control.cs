using System.ComponentModel;
using System.Windows.Forms;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_WizeRet_Gui.Components.Base;

namespace BH_WizeRet_Gui.Components.T_BH_Zkifot_Income_Payment
{
    public partial class T_BH_Zkifot_Income_Payment_Kelet_CurrentYearIncome_Control : BH_ControlsBase, IDynamicConstructor
    {
        private T_BH_OneTofes106_Kelet _data;

        /// <summary>
        /// Stays false until Create has run InitializeComponent. While it is false the child
        /// controls are null, so every override returns early.
        /// </summary>
        private bool _initialized = false;

        public T_BH_Zkifot_Income_Payment_Kelet_CurrentYearIncome_Control()
        {
            // Placeholder size only; the controls are built by Create on the first paint.
            Size = new System.Drawing.Size(10, 10);
            // At design time the real controls are built at once, so the designer shows them.
            if (LicenseManager.UsageMode == LicenseUsageMode.Designtime)
            {
                Create();
            }
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            // Runs on every paint, but the _initialized flag lets only the first call do any work.
            Create();
        }

        public void Create()
        {
            if (!_initialized)
            {
                // Set before InitializeComponent so a nested call returns at once. If
                // InitializeComponent throws, the build is not retried.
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
        }

        public void LinkData(T_BH_OneTofes106_Kelet data)
        {
            _data = data;
            if (!_initialized)
                return;

            // The current year is one Tofes 106 year, edited by the one-year row.
            t_BH_ListOfOneTofes106_Kelet_Control1.LinkData(_data);
        }

        protected override void InitControls()
        {
            base.InitControls();
        }

        protected override void GetDataFromUI()
        {
            if (!_initialized)
                return;

            t_BH_ListOfOneTofes106_Kelet_Control1.UpdateDataFromUI();
        }

        protected override void SetDataToUI()
        {
            if (!_initialized)
                return;

            t_BH_ListOfOneTofes106_Kelet_Control1.UpdateUIFromData();
        }

        protected override void BindGuiToData()
        {
            if (!_initialized)
                return;

            BindGui(t_BH_ListOfOneTofes106_Kelet_Control1, BindUtils.NameOf(() => _data.Income));
        }
    }
}
