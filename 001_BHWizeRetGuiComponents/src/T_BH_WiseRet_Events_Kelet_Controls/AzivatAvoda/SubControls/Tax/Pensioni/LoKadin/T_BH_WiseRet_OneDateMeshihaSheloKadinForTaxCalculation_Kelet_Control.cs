/*
 * Shows and edits one linked data object. LinkData stores the object and passes its
 * MeshihotDetails to a nested list control. GetDataFromUI and SetDataToUI copy the total and the
 * tax calculation method text between that object and two read-only fields, after first asking the
 * nested list to update in the same direction. SetDataToUI also replaces the group box caption
 * with the object's S_LeshonitHeader.
 */
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;


using System.Windows.Forms;
using System.Linq.Expressions;




namespace BH_WizeRet_Gui.Components.T_BH_WiseRet_Events_Kelet_Controls.AzivatAvoda.SubControls.Tax.Pensioni.LoKadin
{
    public partial class T_BH_WiseRet_OneDateMeshihaSheloKadinForTaxCalculation_Kelet_Control : BH_ControlsBase
    {
        /// <summary>
        /// Null until LinkData runs, so the data overrides below depend on LinkData having been
        /// called first.
        /// </summary>
        private T_BH_WiseRet_OneDateMeshihaSheloKadinForTaxCalculation_Kelet _data;

        public T_BH_WiseRet_OneDateMeshihaSheloKadinForTaxCalculation_Kelet_Control()
        {
            InitializeComponent();
            InitCombos();
        }

        private void InitCombos()
        {
        }

        public void LinkData(
                    T_BH_WiseRet_OneDateMeshihaSheloKadinForTaxCalculation_Kelet data
            )
        {
            _data = data;
            // The nested list is given the details collection of the same object, so both controls
            // work on shared data.
            t_BH_WiseRet_ListOfOneMeshihaSheloKadinForTaxCalculation_Kelet_Control1.LinkData(
                                                            _data.MeshihotDetails
                );
        }
        
        protected override void InitControls()
        {
            base.InitControls();

        }

        protected override void GetDataFromUI()
        {
            // The nested list writes its rows back before this control writes its own two fields.
            t_BH_WiseRet_ListOfOneMeshihaSheloKadinForTaxCalculation_Kelet_Control1.UpdateDataFromUI();

            _data.NumDb_MeshihaSheloKadin_Total = NumDb_MeshihaSheloKadin_Total.SelectedBhValueDouble;
            _data.S_TaxCalculationMethod = S_TaxCalculationMethod.SelectedBhValue;
        }

        protected override void SetDataToUI()
        {
            t_BH_WiseRet_ListOfOneMeshihaSheloKadinForTaxCalculation_Kelet_Control1.UpdateUIFromData();

            NumDb_MeshihaSheloKadin_Total.SelectedBhValueDouble = _data.NumDb_MeshihaSheloKadin_Total;
            S_TaxCalculationMethod.SelectedBhValue = _data.S_TaxCalculationMethod;

            // The designer's fixed caption is replaced by the header text carried in the data.
            groupBox1.Text = _data.S_LeshonitHeader;
        }

        protected override void BindGuiToData()
        {
            // Each control is bound to a data member named through a lambda over _data instead of
            // a string literal.
            BindGui(t_BH_WiseRet_ListOfOneMeshihaSheloKadinForTaxCalculation_Kelet_Control1,
                 BindUtils.NameOf<T_BH_WiseRet_ListOfOneMeshihaSheloKadinForTaxCalculation_Kelet>(
                                         () => _data.MeshihotDetails
                 ));
            BindGui(NumDb_MeshihaSheloKadin_Total, BindUtils.NameOf(() => _data.NumDb_MeshihaSheloKadin_Total));
            BindGui(S_TaxCalculationMethod, BindUtils.NameOf(() => _data.S_TaxCalculationMethod));
        }

    }
}
