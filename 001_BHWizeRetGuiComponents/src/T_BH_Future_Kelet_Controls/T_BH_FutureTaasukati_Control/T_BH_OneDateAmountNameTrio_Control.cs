/*
 * Edits one T_BH_WiseRet_One_T161D_FutureHivunimPturim record through a single row of six inputs:
 * two names, a TikNikuiim number, two amounts and a date. LinkData stores the record in _data.
 * GetDataFromUI, SetDataToUI and BindGuiToData pair the same six controls with the same six
 * members: the first copies values out of the controls, the second copies them in, and the third
 * registers each pair through BindGui. All three read _data, so LinkData has to run first.
 */
using System.Linq.Expressions;
using System.Windows.Forms;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;

namespace BH_WizeRet_Gui.Components.T_BH_Future_Kelet_Controls.T_BH_FutureTaasukati_Control
{
    public partial class T_BH_OneDateAmountNameTrio_Control : BH_ControlsBase
    {
        /// <summary>
        /// Set only by LinkData. While it is null, each of the three data methods below throws
        /// NullReferenceException on its first access.
        /// </summary>
        private T_BH_WiseRet_One_T161D_FutureHivunimPturim _data;


        public T_BH_OneDateAmountNameTrio_Control()
        {
            InitializeComponent();
            InitCombos();
        }

        private void InitCombos()
        {


        }

        public void LinkData(T_BH_WiseRet_One_T161D_FutureHivunimPturim data)
        {
            _data = data;
        }



        protected override void InitControls()
        {
            base.InitControls();
        }



        protected override void GetDataFromUI()
        {

            _data.S_Name = S_Name.SelectedBhValue;
            // The nested MezahehMaavid_GoremMeshalem object, and its TikNikuiim below, must
            // already exist on the record, because this method only writes into them.
            _data.MezahehMaavid_GoremMeshalem.S_Name = MezahehMaavid_GoremMeshalem_S_Name.SelectedBhValue;
            // The designer limits this control to 9 characters, so its largest value, 999,999,999,
            // still fits in an int, whose maximum is 2,147,483,647.
            _data.MezahehMaavid_GoremMeshalem.TikNikuiim.NumInt_Number = MezahehMaavid_GoremMeshalem_TikNikuiim.SelectedBhValueInt;
            _data.NumDb_Amount_TagmulimPart = (double)NumDb_Amount_TagmulimPart.SelectedBhValueDouble;
            _data.NumDb_Amount_PizuiimPart = (double)NumDb_Amount_PizuiimPart.SelectedBhValueDouble;
            _data.NumDt_TashlumDate = NumDt_TashlumDate.SelectedBhValue;


        }

        protected override void SetDataToUI()
        {

            S_Name.SelectedBhValue = _data.S_Name;
            MezahehMaavid_GoremMeshalem_S_Name.SelectedBhValue = _data.MezahehMaavid_GoremMeshalem.S_Name;
            MezahehMaavid_GoremMeshalem_TikNikuiim.SelectedBhValueInt = _data.MezahehMaavid_GoremMeshalem.TikNikuiim.NumInt_Number;
            NumDb_Amount_TagmulimPart.SelectedBhValueDouble = _data.NumDb_Amount_TagmulimPart;
            NumDb_Amount_PizuiimPart.SelectedBhValueDouble = _data.NumDb_Amount_PizuiimPart;
            NumDt_TashlumDate.SelectedBhValue = _data.NumDt_TashlumDate;


        }

        protected override void BindGuiToData()
        {

            // Each member is named by a lambda rather than a string, so renaming a property on the
            // data class breaks this line at compile time instead of leaving a stale name.
            BindGui(
                S_Name,
                BindUtils.NameOf(() => _data.S_Name));
            BindGui(
                MezahehMaavid_GoremMeshalem_S_Name,
                BindUtils.NameOf(() => _data.MezahehMaavid_GoremMeshalem.S_Name));
            BindGui(
                MezahehMaavid_GoremMeshalem_TikNikuiim,
                BindUtils.NameOf(() => _data.MezahehMaavid_GoremMeshalem.TikNikuiim.NumInt_Number));
            BindGui(
                NumDb_Amount_TagmulimPart,
                BindUtils.NameOf(() => _data.NumDb_Amount_TagmulimPart));
            BindGui(
                NumDb_Amount_PizuiimPart,
                BindUtils.NameOf(() => _data.NumDb_Amount_PizuiimPart));
            BindGui(
                NumDt_TashlumDate,
                BindUtils.NameOf(() => _data.NumDt_TashlumDate));


        }
    }
}
