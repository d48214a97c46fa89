using System.ComponentModel;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;

namespace BH_WizeRet_Gui.Components
{
    public partial class T_BH_Name_Kelet_Control : BH_ControlsBase
    {
        /// <summary>
        /// Set only by LinkData; stays null until then.
        /// </summary>
        private T_BH_Name_Kelet _data;

        public T_BH_Name_Kelet_Control()
        {
            InitializeComponent();
            InitCombos();
        }

        private void InitCombos()
        {
        }

        /// <summary>
        /// Matches the default of Control.Visible, so the row is shown unless a caller turns it
        /// off.
        /// </summary>
        [DefaultValue(true)]
        public bool ShowMiddleName
        {
            get { return flowLayoutPanel3.Visible; }
            set { flowLayoutPanel3.Visible = value; }
        }

        /// <summary>
        /// Must be called before any data transfer; the overrides below read _data without a null check.
        /// </summary>
        public void LinkData(T_BH_Name_Kelet data)
        {
            _data = data;
        }

        protected override void InitControls()
        {
            base.InitControls();
        }

        protected override void GetDataFromUI()
        {
            // The middle name is read back even while ShowMiddleName is false, so a hidden row
            // still overwrites S_MidName on the record.
            _data.S_FirstName = S_FirstName.SelectedBhValue;
            _data.S_MidName = S_MidName.SelectedBhValue;
            _data.S_SirName = S_SirName.SelectedBhValue;
        }

        protected override void SetDataToUI()
        {
            S_FirstName.SelectedBhValue = _data.S_FirstName;
            S_MidName.SelectedBhValue = _data.S_MidName;
            S_SirName.SelectedBhValue = _data.S_SirName;
        }

        protected override void BindGuiToData()
        {
            BindGui(S_FirstName, BindUtils.NameOf(() => _data.S_FirstName));
            BindGui(S_MidName, BindUtils.NameOf(() => _data.S_MidName));
            BindGui(S_SirName, BindUtils.NameOf(() => _data.S_SirName));
        }
    }
}
