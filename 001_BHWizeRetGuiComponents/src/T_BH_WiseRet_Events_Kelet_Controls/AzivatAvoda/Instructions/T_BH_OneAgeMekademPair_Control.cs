/*
 * Edits one T_BH_OneAgeMekademPair through two numeric boxes, NumDb_HivunAge and
 * NumDb_MekademHivun. LinkData only stores the data and a read-only flag. Nothing reaches the
 * screen until SetDataToUI applies the flag and loads both doubles, and GetDataFromUI copies them
 * back.
 */
using System.ComponentModel;
using System.Windows.Forms;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0_Pair;
using BH_WiseRet;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
namespace BH_WizeRet_Gui.Components.T_BH_WiseRet_Events_Kelet_Controls.AzivatAvoda.Instructions {
    public partial class T_BH_OneAgeMekademPair_Control : BH_ControlsBase {
        private BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0_Pair.T_BH_OneAgeMekademPair _data;
        /// <summary>
        /// Reaches the boxes only when SetDataToUI runs UpdateReadOnly, not at LinkData time.
        /// </summary>
        private bool _readOnly;     
        public T_BH_OneAgeMekademPair_Control() {
            InitializeComponent();
            InitCombos();
          
        }
        private void InitCombos() {

        }


        private void UpdateReadOnly() {
            NumDb_HivunAge.ReadOnly=_readOnly;
            NumDb_MekademHivun.ReadOnly = _readOnly;
        }


        /// <summary>
        /// Must be called before any data hook, since they dereference _data. Calling it alone
        /// changes nothing on screen.
        /// </summary>
        public void LinkData(BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0_Pair.T_BH_OneAgeMekademPair data, bool readOnly) {
            _data = data;
            _readOnly = readOnly;
        }

        protected override void InitControls() {
            base.InitControls();
            
        }
        protected override void GetDataFromUI() {
            // Both values are read back even in read-only mode, which writes back whatever
            // SetDataToUI loaded.
            _data.NumDb_HivunAge = NumDb_HivunAge.SelectedBhValueDouble;
            _data.NumDb_MekademHivun = NumDb_MekademHivun.SelectedBhValueDouble;
        }
        protected override void SetDataToUI() {
            // The read-only state is set before the values are loaded, so the boxes are locked as
            // the values appear.
            UpdateReadOnly();
            NumDb_HivunAge.SelectedBhValueDouble=_data.NumDb_HivunAge;
            NumDb_MekademHivun.SelectedBhValueDouble = _data.NumDb_MekademHivun;
        }
        protected override void BindGuiToData() {
            BindGui(NumDb_HivunAge, BindUtils.NameOf(() => _data.NumDb_HivunAge));
            BindGui(NumDb_MekademHivun, BindUtils.NameOf(() => _data.NumDb_MekademHivun));
        }
    }
}
