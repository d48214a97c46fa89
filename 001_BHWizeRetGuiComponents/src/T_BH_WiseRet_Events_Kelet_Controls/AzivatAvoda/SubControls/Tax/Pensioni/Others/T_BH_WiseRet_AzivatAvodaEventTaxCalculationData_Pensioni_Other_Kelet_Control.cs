/*
 * Shows seven values of a tax-calculation record in three groups of read-only controls built by
 * InitializeComponent, and copies those values between the record and the controls. Call LinkData
 * first: GetDataFromUI and SetDataToUI dereference _data and throw NullReferenceException while it
 * is null. The groups are an amount with a tax method, a second amount with a tax method, and a
 * third amount with a description and a tax method. Every method handles them in that order.
 */
using System;
using System.Linq.Expressions;
using System.Windows.Forms;
using BH_WizeRet_Gui;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0;

namespace BH_WizeRet_Gui.Components.T_BH_WiseRet_Events_Kelet_Controls.AzivatAvoda.SubControls.Tax.Pensioni.Others
{
    // T_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_Other_Kelet_Control
    public partial class T_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_Other_Kelet_Control : BH_ControlsBase
    {
        /// <summary>
        /// The record that the copy methods read and write. It stays null until LinkData runs.
        /// </summary>
        private T_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_Other_Kelet _data;

        public T_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_Other_Kelet_Control()
        {
            InitializeComponent();
           
            InitCombos();
        }

        private void InitCombos()
        {
            
        }

        /// <summary>
        /// Only stores the reference. The controls keep their current values until SetDataToUI
        /// runs.
        /// </summary>
        public void LinkData(T_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_Other_Kelet data)
        {
            _data = data;
        }
  
        protected override void InitControls()
        {   
            base.InitControls();
        }

        /// <summary>
        /// Copies each control into the same-named property of _data. Amounts are read as double
        /// through SelectedBhValueDouble, and text is read as string through SelectedBhValue.
        /// </summary>
        protected override void GetDataFromUI()
        {
            _data.NumDb_Amount_DmeiPidionHufsha = NumDb_Amount_DmeiPidionHufsha.SelectedBhValueDouble;
            _data.S_TaxCalculationMethod_DmeiPidionHufsha = S_TaxCalculationMethod_DmeiPidionHufsha.SelectedBhValue;

            _data.NumDb_Amount_HefresheiTelnofen = NumDb_Amount_HefresheiTelnofen.SelectedBhValueDouble;
            _data.S_TaxCalculationMethod_HefresheiTelnofen = S_TaxCalculationMethod_HefresheiTelnofen.SelectedBhValue;

            _data.NumDb_Amount_HefresheiKizva = NumDb_Amount_HefresheiKizva.SelectedBhValueDouble;
            _data.S_HefresheiKizva_Description = S_HefresheiKizva_Description.SelectedBhValue;
            _data.S_TaxCalculationMethod_HefresheiKizva = S_TaxCalculationMethod_HefresheiKizva.SelectedBhValue;

        }
  
        /// <summary>
        /// The mirror of GetDataFromUI, using the same seven control and property pairs. A field
        /// added to or removed from one method needs the same change in the other and in
        /// BindGuiToData.
        /// </summary>
        protected override void SetDataToUI()
        {
            NumDb_Amount_DmeiPidionHufsha.SelectedBhValueDouble = _data.NumDb_Amount_DmeiPidionHufsha;
            S_TaxCalculationMethod_DmeiPidionHufsha.SelectedBhValue = _data.S_TaxCalculationMethod_DmeiPidionHufsha;

            NumDb_Amount_HefresheiTelnofen.SelectedBhValueDouble = _data.NumDb_Amount_HefresheiTelnofen;
            S_TaxCalculationMethod_HefresheiTelnofen.SelectedBhValue = _data.S_TaxCalculationMethod_HefresheiTelnofen;

            NumDb_Amount_HefresheiKizva.SelectedBhValueDouble= _data.NumDb_Amount_HefresheiKizva;
            S_HefresheiKizva_Description.SelectedBhValue= _data.S_HefresheiKizva_Description;
            S_TaxCalculationMethod_HefresheiKizva.SelectedBhValue = _data.S_TaxCalculationMethod_HefresheiKizva;
        }

        /// <summary>
        /// Passes each control to BindGui together with the name of the _data property it holds.
        /// The pairs match those in the two copy methods.
        /// </summary>
        protected override void BindGuiToData()
        {
           
           BindGui(NumDb_Amount_DmeiPidionHufsha, BindUtils.NameOf<double>(() => _data.NumDb_Amount_DmeiPidionHufsha));
           BindGui(S_TaxCalculationMethod_DmeiPidionHufsha, BindUtils.NameOf<string>(() => _data.S_TaxCalculationMethod_DmeiPidionHufsha));

           BindGui(NumDb_Amount_HefresheiTelnofen, BindUtils.NameOf<double>(() => _data.NumDb_Amount_HefresheiTelnofen));
           BindGui(S_TaxCalculationMethod_HefresheiTelnofen, BindUtils.NameOf<string>(() => _data.S_TaxCalculationMethod_HefresheiTelnofen));

           BindGui(NumDb_Amount_HefresheiKizva, BindUtils.NameOf<double>(() => _data.NumDb_Amount_HefresheiKizva));
           BindGui(S_HefresheiKizva_Description, BindUtils.NameOf<string>(() => _data.S_HefresheiKizva_Description));
           BindGui(S_TaxCalculationMethod_HefresheiKizva, BindUtils.NameOf<string>(() => _data.S_TaxCalculationMethod_HefresheiKizva));
        }

        private void T_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_Other_Kelet_Control_Load(object sender, EventArgs e)
        {
            
        }
    }
}
