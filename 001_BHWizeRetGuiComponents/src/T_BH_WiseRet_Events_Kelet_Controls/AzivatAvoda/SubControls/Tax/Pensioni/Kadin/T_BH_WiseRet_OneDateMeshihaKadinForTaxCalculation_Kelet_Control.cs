/*
 * Shows one record's data in a nested list control, a read-only total and a read-only method text,
 * with a caption for the group box. LinkData must be called first: it stores the record and passes
 * its MeshihotDetails to the nested list. The base-class overrides then move values between the
 * record and the editors, calling the nested list before the local fields.
 */
using System.Windows.Forms;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;


namespace BH_WizeRet_Gui.Components.T_BH_WiseRet_Events_Kelet_Controls.AzivatAvoda.SubControls.Tax.Pensioni.Kadin
{
    public partial class T_BH_WiseRet_OneDateMeshihaKadinForTaxCalculation_Kelet_Control : BH_ControlsBase
    {
        /// <summary>
        /// Null until LinkData runs; the GetDataFromUI, SetDataToUI and BindGuiToData overrides all
        /// dereference it.
        /// </summary>
        private T_BH_WiseRet_OneDateMeshihaKadinForTaxCalculation_Kelet _data;

        public T_BH_WiseRet_OneDateMeshihaKadinForTaxCalculation_Kelet_Control()
        {
            InitializeComponent();
            InitCombos();
        }

        private void InitCombos()
        {
        }

        public void LinkData(T_BH_WiseRet_OneDateMeshihaKadinForTaxCalculation_Kelet data)
        {
            _data = data;
            t_BH_WiseRet_ListOfOneMeshihaKadinForTaxCalculation_Kelet_Control1.LinkData(_data.MeshihotDetails);
        }

        protected override void InitControls()
        {
            base.InitControls();
        }

        protected override void GetDataFromUI()
        {
            t_BH_WiseRet_ListOfOneMeshihaKadinForTaxCalculation_Kelet_Control1.UpdateDataFromUI();
            _data.NumDb_MeshihaKadin_Total = NumDb_MeshihaKadin_Total.SelectedBhValueDouble;
            _data.S_TaxCalculationMethod = S_TaxCalculationMethod.SelectedBhValue;
        }

        protected override void SetDataToUI()
        {
            t_BH_WiseRet_ListOfOneMeshihaKadinForTaxCalculation_Kelet_Control1.UpdateUIFromData();
            NumDb_MeshihaKadin_Total.SelectedBhValueDouble = _data.NumDb_MeshihaKadin_Total;
            S_TaxCalculationMethod.SelectedBhValue = _data.S_TaxCalculationMethod;
            // The caption replaces the designer text and is only written here; GetDataFromUI never
            // reads it back.
            groupBox1.Text = _data.S_LeshonitHeader;
        }

        /// <summary>
        /// Each editor is bound by the property name that BindUtils.NameOf returns; the group box
        /// caption has no binding.
        /// </summary>
        protected override void BindGuiToData()
        {
            BindGui(t_BH_WiseRet_ListOfOneMeshihaKadinForTaxCalculation_Kelet_Control1, BindUtils.NameOf<T_BH_WiseRet_ListOfOneMeshihaKadinForTaxCalculation_Kelet>(() => _data.MeshihotDetails));
            BindGui(NumDb_MeshihaKadin_Total, BindUtils.NameOf<double>(() => _data.NumDb_MeshihaKadin_Total));
            BindGui(S_TaxCalculationMethod, BindUtils.NameOf<string>(() => _data.S_TaxCalculationMethod));
        }

    }
}
