/*
 * A WinForms user control that edits one tax-payment-sources record. It shows a nested sources
 * list, a read-only total amount, a read-only text label and a nested list of strings. LinkData
 * stores the record and hands two of its sub-objects to the child list controls. GetDataFromUI and
 * SetDataToUI then copy values in each direction, passing the list work to those children.
 * BindGuiToData pairs each control with a record property name. LinkData must run before the copy
 * or bind methods, because they read _data.
 */
using System.Windows.Forms;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using BH_WizeRet;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;

namespace BH_WizeRet_Gui.Components.Events_Kelet_Controls.RezefKizva_Controls.CurrentPizuiim
{
	public partial class T_BH_WiseRet_MimushCurrentPizuiimEvent_SourcesTaxPayment_Kelet_Control : BH_ControlsBase
	{
		#region C'tors
		public T_BH_WiseRet_MimushCurrentPizuiimEvent_SourcesTaxPayment_Kelet_Control()
		{
			InitializeComponent();
			InitCombos();
		}
		#endregion
		#region InitCombos
		private void InitCombos()
		{
		}
		#endregion
		#region LinkData

		/// <summary>
		/// Record shared by the copy and bind methods; it stays null until LinkData sets it.
		/// </summary>
		T_BH_WiseRet_MimushCurrentPizuiimEvent_SourcesTaxPayment_Kelet _data;
		public void LinkData(T_BH_WiseRet_MimushCurrentPizuiimEvent_SourcesTaxPayment_Kelet data)
		{
			_data = data;
            // Each child control receives only its own sub-object of the record, not the whole
            // record.
            t_BH_WiseRet_ListOfOnePizuiimSourceForTaxPayment_Kelet_Control1.LinkData(_data.Sources);
            t_BH_ListOfOneString_FutureMaanakimLeshiurin.LinkData(_data.FutureMaanakimLeshiurin);
		}
		#endregion
		#region InitControls
		protected override void InitControls()
		{
			base.InitControls();
		}
		#endregion
		#region Gui To Data
		protected override void GetDataFromUI()
		{
            t_BH_WiseRet_ListOfOnePizuiimSourceForTaxPayment_Kelet_Control1.UpdateDataFromUI();
            // The total is copied back even though its editor is read-only in the designer.
            _data.NumDb_TotalPayment_ReadOnly = NumDb_TotalPayment_ReadOnly.SelectedBhValueDouble;
            t_BH_ListOfOneString_FutureMaanakimLeshiurin.UpdateDataFromUI();
		}
		#endregion
		#region Data To Gui
		protected override void SetDataToUI()
		{
            t_BH_WiseRet_ListOfOnePizuiimSourceForTaxPayment_Kelet_Control1.UpdateUIFromData();
            NumDb_TotalPayment_ReadOnly.SelectedBhValueDouble = _data.NumDb_TotalPayment_ReadOnly;
            // The label is only written from the data; GetDataFromUI never reads it back.
            S_Future_NeedsAndSourcesToPayTax_ReadOnly.Text = _data.S_Future_NeedsAndSourcesToPayTax_ReadOnly;
            t_BH_ListOfOneString_FutureMaanakimLeshiurin.UpdateUIFromData();
		}
		#endregion
		protected override void BindGuiToData()
		{
            // Each property name comes from a lambda over _data, so the compiler checks the
            // property reference.
            BindGui(t_BH_WiseRet_ListOfOnePizuiimSourceForTaxPayment_Kelet_Control1, BindUtils.NameOf<BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2.T_BH_WiseRet_ListOfOnePizuiimSourceForTaxPayment_Kelet>(() => _data.Sources));
            BindGui(NumDb_TotalPayment_ReadOnly, BindUtils.NameOf<double>(() => _data.NumDb_TotalPayment_ReadOnly));
            BindGui(S_Future_NeedsAndSourcesToPayTax_ReadOnly, BindUtils.NameOf<string>(() => _data.S_Future_NeedsAndSourcesToPayTax_ReadOnly));
            BindGui(t_BH_ListOfOneString_FutureMaanakimLeshiurin, BindUtils.NameOf<BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString>(() => _data.FutureMaanakimLeshiurin));
		}
	}
}
