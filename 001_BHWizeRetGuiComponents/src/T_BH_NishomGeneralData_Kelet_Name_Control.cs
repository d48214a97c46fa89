/*
 * Edits one T_BH_NishomGeneralData_Kelet record. The nested T_BH_Name_Kelet_Control handles its
 * Name part, and this control handles birth date, TeudatZehut and Lt_Sex itself. LinkData must run
 * before the transfer methods, because it sets the _data they read and write. GetDataFromUI and
 * SetDataToUI each call the nested control first and then copy the three fields owned here.
 */
using System.Windows.Forms;
using BH_WizeRet.BH_WiseRetClassesAndTypes;
namespace BH_WizeRet_Gui.Components {
    public partial class T_BH_NishomGeneralData_Kelet_Name_Control : BH_ControlsBase {

        private BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3.T_BH_NishomGeneralData_Kelet _data;

        public T_BH_NishomGeneralData_Kelet_Name_Control() {
            InitializeComponent();
            InitCombos();
        }

        private void InitCombos() {

			// Runs after InitializeComponent, which left DataSource null, so the list of choices
			// is in place before any value is selected.
			Lt_Sex.DataSource = ListsValues.Sex;
        }
        
        public void LinkData(BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3.T_BH_NishomGeneralData_Kelet data) {
            _data = data;
            T_BH_Name_Kelet_Control1.LinkData(_data.Name);
        }

        protected override void InitControls() {
            base.InitControls();
        }

        protected override void GetDataFromUI() {
            T_BH_Name_Kelet_Control1.UpdateDataFromUI();

			// Only the date part is kept, so any time of day shown by the picker is stored as
			// midnight.
			_data.NumDt_Birth = Num_Birth.Value.Date;
			_data.TeudatZehut.NumInt_Number = TeudatZehut.SelectedBhValueInt;
			_data.Lt_Sex = Lt_Sex.SelectedBhValue;
        }

        protected override void SetDataToUI() {
            T_BH_Name_Kelet_Control1.UpdateUIFromData();
        
            Num_Birth.Value = _data.NumDt_Birth;
			TeudatZehut.SelectedBhValueInt = _data.TeudatZehut.NumInt_Number;
			Lt_Sex.SelectedBhValue = _data.Lt_Sex;
        }

        protected override void BindGuiToData() {
            BindGui(T_BH_Name_Kelet_Control1, BindUtils.NameOf(() => _data.Name));
            BindGui(Num_Birth, BindUtils.NameOf(() => _data.NumDt_Birth));
			BindGui(TeudatZehut, BindUtils.NameOf(() => _data.TeudatZehut.NumInt_Number));
			BindGui(Lt_Sex, BindUtils.NameOf(() => _data.Lt_Sex));
        }

    }
}
