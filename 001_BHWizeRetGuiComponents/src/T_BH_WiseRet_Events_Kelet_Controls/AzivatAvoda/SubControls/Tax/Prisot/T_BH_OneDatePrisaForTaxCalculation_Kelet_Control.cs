/*
 * Shows one dated set of spread amounts for a tax calculation: a date, a list of spread amounts,
 * two yearly spread lists, and the totals, tax and net figures, which the designer marks
 * read-only. LinkData stores the data object and hands its three list members to the child list
 * controls, which then copy their own parts. GetDataFromUI and SetDataToUI copy the plain fields
 * between the widgets and that object, and ask each child control to do the same. They follow the
 * screen's top-to-bottom order. LinkData has to run before either copy method, because both
 * dereference _data.
 */
using System;
using BH_Common;
using BH_Common.BH_CommonClassesAndTypes;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_7;
using System.Windows.Forms;
using BH_CommonClassesAndTypes_1 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_CommonClassesAndTypes_6 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_6;

namespace BH_WizeRet_Gui.Components.T_BH_WiseRet_Events_Kelet_Controls.AzivatAvoda.SubControls.Tax.Prisot
{
    public partial class T_BH_OneDatePrisaForTaxCalculation_Kelet_Control : BH_ControlsBase
    {
        /// <summary>
        /// Set only by LinkData. The child list controls hold members of this same object, so this
        /// control and its children edit one shared model.
        /// </summary>
        private T_BH_OneDatePrisaForTaxCalculation_Kelet _data;

        public T_BH_OneDatePrisaForTaxCalculation_Kelet_Control()
        {
            InitializeComponent();
            InitCombos();
        }
        
        private void InitCombos()
        {
        }

        /// <summary>
        /// LinkData itself writes no widget values; the widgets change only when SetDataToUI runs.
        /// </summary>
        public void LinkData(T_BH_OneDatePrisaForTaxCalculation_Kelet data)
        {
            _data = data;

            // Each child gets a sub-object of data rather than a copy made here. A later
            // UpdateDataFromUI on a child writes into data directly.
            t_BH_ListOfOneManakPrisaForTaxCalculation_Kelet_Control1.LinkData(_data.ManakimPrusimDetails);
            t_BH_ListOfOneYearAnualHahanasaPrusa_Simple_Control1.LinkData(_data.AccForwardPrisa_ReadOnly);
            t_BH_ListOfOneYearAnualHahanasaPrusa_Simple_Control2.LinkData(_data.AccBackwardPrisa_ReadOnly);
        }

        protected override void InitControls()
        {
            base.InitControls();
        }

        /// <summary>
        /// Copies every widget value back into _data, including the boxes the designer makes
        /// read-only. Whatever those boxes hold overwrites the stored totals, tax and net figures.
        /// </summary>
        protected override void GetDataFromUI()
        {
            _data.NumDt_PrisaDate_ReadOnly = NumDt_PrisaDate_ReadOnly.SelectedBhValue;
            // The child list writes into the ManakimPrusimDetails object it was given in LinkData;
            // nothing is assigned to _data here.
            t_BH_ListOfOneManakPrisaForTaxCalculation_Kelet_Control1.UpdateDataFromUI();
            _data.NumDb_TotalManak_ReadOnly = NumDb_TotalManak_ReadOnly.SelectedBhValueDouble;
            _data.NumDb_TotalManak_Patur_ReadOnly = NumDb_TotalManak_Patur_ReadOnly.SelectedBhValueDouble;
            _data.NumDb_TotalManak_Hayav_ReadOnly = NumDb_TotalManak_Hayav_ReadOnly.SelectedBhValueDouble;
            t_BH_ListOfOneYearAnualHahanasaPrusa_Simple_Control1.UpdateDataFromUI();
            t_BH_ListOfOneYearAnualHahanasaPrusa_Simple_Control2.UpdateDataFromUI();
            _data.NumDb_CalculatedTotalMikdamatMas = NumDb_CalculatedTotalMikdamatMas.SelectedBhValueDouble;
            _data.NumDb_TaxOdefLekizuz     = NumDb_TaxOdefLekizuz.SelectedBhValueDouble;
            _data.NumDb_TotalTax_ReadOnly = NumDb_TotalTax_ReadOnly.SelectedBhValueDouble;
            _data.NumDb_ManakNeto_ReadOnly = NumDb_ManakNeto_ReadOnly.SelectedBhValueDouble;

	    }
	    
		/// <summary>
		/// Mirrors GetDataFromUI field for field and in the same order. The child controls refresh
		/// from the sub-objects they received in LinkData, not from anything passed here.
		/// </summary>
		protected override void SetDataToUI()
		{
		    NumDt_PrisaDate_ReadOnly.SelectedBhValue = _data.NumDt_PrisaDate_ReadOnly;
            t_BH_ListOfOneManakPrisaForTaxCalculation_Kelet_Control1.UpdateUIFromData();
            NumDb_TotalManak_ReadOnly.SelectedBhValueDouble = _data.NumDb_TotalManak_ReadOnly;
            NumDb_TotalManak_Patur_ReadOnly.SelectedBhValueDouble = _data.NumDb_TotalManak_Patur_ReadOnly;
            NumDb_TotalManak_Hayav_ReadOnly.SelectedBhValueDouble = _data.NumDb_TotalManak_Hayav_ReadOnly;
            t_BH_ListOfOneYearAnualHahanasaPrusa_Simple_Control1.UpdateUIFromData();
            t_BH_ListOfOneYearAnualHahanasaPrusa_Simple_Control2.UpdateUIFromData();
            NumDb_CalculatedTotalMikdamatMas.SelectedBhValueDouble = _data.NumDb_CalculatedTotalMikdamatMas;
            NumDb_TaxOdefLekizuz.SelectedBhValueDouble     = _data.NumDb_TaxOdefLekizuz;
            NumDb_TotalTax_ReadOnly.SelectedBhValueDouble  = _data.NumDb_TotalTax_ReadOnly;
            NumDb_ManakNeto_ReadOnly.SelectedBhValueDouble = _data.NumDb_ManakNeto_ReadOnly;

	    }
	    
		/// <summary>
		/// Each lambda names a member of the field _data, so it refers to whatever object is linked
		/// when it is evaluated. Each call pairs one widget or child control with the _data member
		/// it shows.
		/// </summary>
		protected override void BindGuiToData()
		{
			BindGui(NumDt_PrisaDate_ReadOnly, BindUtils.NameOf<DateTime>(() => _data.NumDt_PrisaDate_ReadOnly));
		    BindGui(t_BH_ListOfOneManakPrisaForTaxCalculation_Kelet_Control1, BindUtils.NameOf<BH_CommonClassesAndTypes_6.T_BH_ListOfOneManakPrisaForTaxCalculation_Kelet>(() => _data.ManakimPrusimDetails));
			BindGui(NumDb_TotalManak_ReadOnly, BindUtils.NameOf<double>(() => _data.NumDb_TotalManak_ReadOnly));
            BindGui(NumDb_TotalManak_Patur_ReadOnly, BindUtils.NameOf<double>(() => _data.NumDb_TotalManak_Patur_ReadOnly));
            BindGui(NumDb_TotalManak_Hayav_ReadOnly, BindUtils.NameOf<double>(() => _data.NumDb_TotalManak_Hayav_ReadOnly));
            BindGui(t_BH_ListOfOneYearAnualHahanasaPrusa_Simple_Control1, BindUtils.NameOf<BH_CommonClassesAndTypes_1.T_BH_ListOfOneYearAnualHahanasaPrusa_Simple>(() => _data.AccBackwardPrisa_ReadOnly));
            BindGui(t_BH_ListOfOneYearAnualHahanasaPrusa_Simple_Control2, BindUtils.NameOf<BH_CommonClassesAndTypes_1.T_BH_ListOfOneYearAnualHahanasaPrusa_Simple>(() => _data.AccForwardPrisa_ReadOnly));
            BindGui(NumDb_CalculatedTotalMikdamatMas, BindUtils.NameOf<double>(() => _data.NumDb_CalculatedTotalMikdamatMas));
            BindGui(NumDb_TaxOdefLekizuz, BindUtils.NameOf<double>(() => _data.NumDb_TaxOdefLekizuz));
		    BindGui(NumDb_TotalTax_ReadOnly, BindUtils.NameOf<double>(() => _data.NumDb_TotalTax_ReadOnly));
			BindGui(NumDb_ManakNeto_ReadOnly, BindUtils.NameOf<double>(() => _data.NumDb_ManakNeto_ReadOnly));

	    }
	    
	    

	    
       
    }
}
