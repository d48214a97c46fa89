/*
 * Shows and edits one T_BH_WiseRet_One_FutureAnualInvesmentUntilPrishaAge_Kelet record. Two
 * read-only labels display its details and amount, and a combo box and a numeric editor hold its
 * editable mode and value. LinkData must set the record before SetDataToUI, GetDataFromUI or
 * BindGuiToData run, since each of them reads _data.
 */
using BH_WiseRet.BH_WiseRetClassesAndTypes;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;
using BH_WizeRet.BH_WiseRetConst;


namespace BH_WizeRet_Gui.Components.T161D.Subs {
    public partial class T_BH_WiseRet_One_FutureAnualInvesmentUntilPrishaAge_Kelet_Control:BH_ControlsBase {

        private BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1.T_BH_WiseRet_One_FutureAnualInvesmentUntilPrishaAge_Kelet _data;

        public T_BH_WiseRet_One_FutureAnualInvesmentUntilPrishaAge_Kelet_Control() {
            InitializeComponent();

            // The combo's options are filled once here, whether or not a record is linked yet.
            InitCombos();
        }

        private void InitCombos() {
            Lt_NewMode.DataSource = ListsValues.tlt_BH_WiseRet_FutureAnualInvesmentUntilPrishaAge_Mode;
        }

        public void LinkData(BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1.T_BH_WiseRet_One_FutureAnualInvesmentUntilPrishaAge_Kelet data) {
            _data=data;
        }


        protected override void InitControls() {
            base.InitControls();

        }
        protected override void GetDataFromUI() {
            // Only the two editable fields are copied back; the read-only label texts are never
            // written to the record.
            _data.Lt_NewMode=Lt_NewMode.SelectedBhValue;
            _data.NumDb_NewValue=NumDb_NewValue.SelectedBhValueDouble;
        }
        protected override void SetDataToUI() {
            S_Details_ReadOnly.Text= _data.S_Details_ReadOnly;
            S_Amount_ReadOnly.Text= _data.S_Amount_ReadOnly;
            Lt_NewMode.SelectedBhValue= _data.Lt_NewMode;
            NumDb_NewValue.SelectedBhValueDouble= _data.NumDb_NewValue;
        }
        protected override void BindGuiToData() {
            // Each control is paired with the record property that its lambda selects.
            BindGui(S_Details_ReadOnly,BindUtils.NameOf(() => _data.S_Details_ReadOnly));
            BindGui(S_Amount_ReadOnly,BindUtils.NameOf(() => _data.S_Amount_ReadOnly));
            BindGui(Lt_NewMode,BindUtils.NameOf(() => _data.Lt_NewMode));
            BindGui(NumDb_NewValue,BindUtils.NameOf(() => _data.NumDb_NewValue));
        }


    }
}
