using BH_WizeRet_Gui.Components.Base;
using BH_WizeRet_Gui.Components;
using System;
using System.Windows.Forms;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;

namespace BH_WizeRet_Gui.Components
{
    public partial class T_BH_ListOfOneTofes106_Kelet_Control : T_BH_ListOfOne_ControlBase
    {
        private T_BH_OneTofes106_Kelet _data;

        public T_BH_ListOfOneTofes106_Kelet_Control()
        {
            InitializeComponent();
            InitCombos();
        }

        private void InitCombos()
        {
        }

        public void LinkData(T_BH_OneTofes106_Kelet data)
        {
            _data = data;
        }

        protected override void InitControls()
        {
            base.InitControls();
        }

        protected override void GetDataFromUI()
        {
            _data.Income.Rikuz.NumDb_MeyegiahIshsit = Convert.ToDouble(Income_MeyegiahIshsit.Text);
            _data.Income.Details.NumDb_Avoda_2_2 = Convert.ToDouble(NumDb_Avoda_2_2.Text);
            _data.Income.Rikuz.NumDb_Not_MeyegiahIshsit = Convert.ToDouble(Income_Not_MeyegiahIshsit.Text);
            _data.NumDb_ZikuiEzorMas = Convert.ToDouble(Num_ZikuiEzorMas.Text);
            _data.NumDb_HafrashaS47_Azmai = Convert.ToDouble(Num_HafrashaS47.Text);
            _data.NumDb_HafrashaS45_Azmai = Convert.ToDouble(Num_HafrashaS45.Text);
            _data.NumDb_HafrashaS45_Sahir = Convert.ToDouble(NumDb_HafrashaS45_Sahir.Text);
            _data.NumDb_TaxPayed = Convert.ToDouble(Num_TaxPayed.Text);
        }

        protected override void SetDataToUI()
        {
            // The label text comes from data, but GetDataFromUI does not read it back.
            S_YearLabel.Text = _data.S_YearLabel;

            Income_MeyegiahIshsit.Text = NumUtils.NumToString(_data.Income.Rikuz.NumDb_MeyegiahIshsit, 2, true);
            NumDb_Avoda_2_2.Text = NumUtils.NumToString(_data.Income.Details.NumDb_Avoda_2_2, 2, true);
            Income_Not_MeyegiahIshsit.Text = NumUtils.NumToString(_data.Income.Rikuz.NumDb_Not_MeyegiahIshsit, 2, true);
            Num_ZikuiEzorMas.Text = NumUtils.NumToString(_data.NumDb_ZikuiEzorMas, 2, true);
            Num_HafrashaS47.Text = NumUtils.NumToString(_data.NumDb_HafrashaS47_Azmai, 2, true);
            Num_HafrashaS45.Text = NumUtils.NumToString(_data.NumDb_HafrashaS45_Azmai, 2, true);
            NumDb_HafrashaS45_Sahir.Text = NumUtils.NumToString(_data.NumDb_HafrashaS45_Sahir, 2, true);
            Num_TaxPayed.Text = NumUtils.NumToString(_data.NumDb_TaxPayed, 2, true);
        }

        /// <summary>
        /// Records nine paths, one per data control; the two link labels are not bound. This
        /// replaces the base version, so no Unimplemented notice is raised for this row.
        /// </summary>
        protected override void BindGuiToData()
        {
            BindGui(S_YearLabel, BindUtils.NameOf(() => _data.S_YearLabel));
            BindGui(Income_MeyegiahIshsit, BindUtils.NameOf(() => _data.Income.Rikuz.NumDb_MeyegiahIshsit));
            BindGui(NumDb_Avoda_2_2, BindUtils.NameOf(() => _data.Income.Details.NumDb_Avoda_2_2));
            BindGui(Income_Not_MeyegiahIshsit, BindUtils.NameOf(() => _data.Income.Rikuz.NumDb_Not_MeyegiahIshsit));
            BindGui(Num_ZikuiEzorMas, BindUtils.NameOf(() => _data.NumDb_ZikuiEzorMas));
            BindGui(Num_HafrashaS47, BindUtils.NameOf(() => _data.NumDb_HafrashaS47_Azmai));
            BindGui(Num_HafrashaS45, BindUtils.NameOf(() => _data.NumDb_HafrashaS45_Azmai));
            BindGui(NumDb_HafrashaS45_Sahir, BindUtils.NameOf(() => _data.NumDb_HafrashaS45_Sahir));
            BindGui(Num_TaxPayed, BindUtils.NameOf(() => _data.NumDb_TaxPayed));
        }

        private void linkLabel_copy_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Copies only the displayed text; the data object changes only when GetDataFromUI runs
            // next.
            NumDb_Avoda_2_2.Text = Income_MeyegiahIshsit.Text;
        }

        private void linkLabel1_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // The data is reset first, and UpdateUIFromData then redraws every box from it, so
            // unsaved edits in the boxes are lost.
            _data.ResetPropertiesFromKelet(false);
            UpdateUIFromData();
        }
    }
}
