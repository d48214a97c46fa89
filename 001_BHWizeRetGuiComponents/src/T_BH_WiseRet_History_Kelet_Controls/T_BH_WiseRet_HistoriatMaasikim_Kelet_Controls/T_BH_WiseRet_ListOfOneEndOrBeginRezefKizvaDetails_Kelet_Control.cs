/*
 * A row control that edits one record of a linked data object: a category combo, a company combo
 * whose list depends on the category, a name, a number, a policy or account text, an amount, a
 * method combo and a date. The record is supplied through LinkData, and the overrides of the base
 * class copy values between the controls and the record in either direction or bind them by member
 * name. Choosing a category reloads the company list and reselects the company stored in the
 * record. IsBeginningMode hides or shows the method combo.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace BH_WizeRet_Gui.Components.T_BH_WiseRet_History_Kelet_Controls.T_BH_WiseRet_HistoriatMaasikim_Kelet_Controls
{

	public class T_BH_WiseRet_ListOfOneEndOrBeginRezefKizvaDetails_Kelet_Control : BH_ControlsBase
	{		
		/// <summary>
		/// Set only by LinkData. GetDataFromUI, SetDataToUI and BindGuiToData read it without a
		/// null check, so LinkData must run before any of them; only the category handler tolerates
		/// null.
		/// </summary>
		private BH_WiseRet.BH_WiseRetClassesAndTypes .BH_WiseRetClassesAndTypes_1 .T_BH_WiseRet_OneEndOrBeginRezefKizvaDetails_Kelet _data;
				
		private BH_VerticalGroup bH_VerticalGroup1;
		private BH_ComboBox Lt_MasterFamilyInDetailsWhenPensia;
		private BH_ComboBox Lt_Company;
		private BH_TextBox S_MisparPolisaOrHeshbon;
		private BH_NumEdit NumDb_Amount;
		private BH_ComboBox Lt_EndingRezefKizvaMethod;
		private BH_DateTimePicker NumDt_EndDate;
		private BH_TextBox S_Name;
		private BH_NumEdit TikNikuiim_NumInt_Number;
				
		/// <summary>
		/// Only the setter changes the method combo's visibility, so this initial true does not
		/// hide the combo by itself.
		/// </summary>
		private bool _IsBeginningMode = true;

		private System.ComponentModel.IContainer components = null;
		
		public T_BH_WiseRet_ListOfOneEndOrBeginRezefKizvaDetails_Kelet_Control()
		{
			InitializeComponent();
			
			// Must follow InitializeComponent, which creates the combos. If assigning the category
			// source raises SelectedIndexChanged, _data is still null here, so the handler only
			// loads a company list.
			InitCombos();
		}

		#region BindUpper
		[Browsable(false), DesignerSerializationVisibilityAttribute (DesignerSerializationVisibility .Hidden )]
		public bool IsBeginningMode
		{
			get
			{
				return _IsBeginningMode;
			}
			set
			{
				_IsBeginningMode = value;
				// Hiding the combo does not stop GetDataFromUI from reading its value into the
				// record.
				Lt_EndingRezefKizvaMethod.Visible = (!_IsBeginningMode);
			}
		}
		
		#endregion
				
		private void InitCombos()
		{
			Lt_MasterFamilyInDetailsWhenPensia.DataSource = ListsValues.EndOrBeginRezefKizvaDetails_Lt_MasterFamilyInDetailsWhenPensia ;

			// The company list stays empty until a category is selected.
			Lt_Company.DataSource = null;
			
			Lt_EndingRezefKizvaMethod.DataSource = ListsValues.EndingRezefKizvaMethod ;
		}

		private void Lt_MasterFamilyInDetailsWhenPensia_SelectedIndexChanged(object sender, EventArgs e)
		{
			// Category indexes 0 to 5 each select their own company list; any other index,
			// including -1 when nothing is selected, leaves the company combo without a source.
			switch (Lt_MasterFamilyInDetailsWhenPensia .SelectedIndex)
			{
				case 0:
					Lt_Company.DataSource = ListsValues.EndOrBeginRezefKizvaDetails_Lt_Company_Posiotion_0;
					break;
				case 1:
					Lt_Company.DataSource = ListsValues.EndOrBeginRezefKizvaDetails_Lt_Company_Posiotion_1;
					break;
				case 2:
					Lt_Company.DataSource = ListsValues.EndOrBeginRezefKizvaDetails_Lt_Company_Posiotion_2;
					break;
				case 3:
					Lt_Company.DataSource = ListsValues.EndOrBeginRezefKizvaDetails_Lt_Company_Posiotion_3;
					break;
				case 4:
					Lt_Company.DataSource = ListsValues.EndOrBeginRezefKizvaDetails_Lt_Company_Posiotion_4;
					break;
				case 5:
					Lt_Company.DataSource = ListsValues.EndOrBeginRezefKizvaDetails_Lt_Company_Posiotion_5;
					break;
				default:
					Lt_Company.DataSource = null;
					break;
			}

			if (_data != null)
			{
				// Swapping the source drops the old selection, so the stored company is reapplied
				// and the list sorted. If the stored company is not in the new list and the list
				// is not empty, the first entry is chosen instead.
				Lt_Company.SelectedBhValue = _data.Lt_Company ;
				Lt_Company.SortByText();
				
				if (Lt_Company.SelectedIndex == -1)
					if (Lt_Company.Items.Count > 0)
						Lt_Company.SelectedIndex = 0;
			}
		}

		public void LinkData(BH_WiseRet.BH_WiseRetClassesAndTypes .BH_WiseRetClassesAndTypes_1 .T_BH_WiseRet_OneEndOrBeginRezefKizvaDetails_Kelet data)
		{
			_data = data;
		}
		
		protected override void GetDataFromUI()
		{
			// MezahehProgram and its TikNikuiim must already be non-null, or these writes throw.
			_data.Lt_MasterFamilyInDetailsWhenPensia = Lt_MasterFamilyInDetailsWhenPensia .SelectedBhValue;
			_data.Lt_Company = Lt_Company.SelectedBhValue;
			_data.MezahehProgram.S_Name = S_Name .SelectedBhValue ;
			_data.MezahehProgram.TikNikuiim.NumInt_Number = TikNikuiim_NumInt_Number.SelectedBhValueInt ;
			_data.S_MisparPolisaOrHeshbon = S_MisparPolisaOrHeshbon.SelectedBhValue;
			_data.NumDb_Amount = NumDb_Amount.SelectedBhValueDouble;
			_data.Lt_EndingRezefKizvaMethod = Lt_EndingRezefKizvaMethod .SelectedBhValue ;
			_data.NumDt_Date = NumDt_EndDate.SelectedBhValue;
		}

		protected override void SetDataToUI()
		{
			// The category is set before the company so that its handler can first load the
			// matching company list, which the next line then selects from.
			Lt_MasterFamilyInDetailsWhenPensia.SelectedBhValue = _data.Lt_MasterFamilyInDetailsWhenPensia ;
			Lt_Company.SelectedBhValue = _data.Lt_Company ;
			S_Name .SelectedBhValue  = _data.MezahehProgram.S_Name ;
			TikNikuiim_NumInt_Number.SelectedBhValueInt = _data.MezahehProgram.TikNikuiim.NumInt_Number;
			S_MisparPolisaOrHeshbon.SelectedBhValue = _data.S_MisparPolisaOrHeshbon;
			NumDb_Amount.SelectedBhValueDouble = _data.NumDb_Amount;
			Lt_EndingRezefKizvaMethod.SelectedBhValue = _data.Lt_EndingRezefKizvaMethod ;
			NumDt_EndDate.SelectedBhValue = _data.NumDt_Date;
		}

		protected override void BindGuiToData()
		{
			// Each control is paired with the _data member it reflects, named through a lambda
			// expression rather than a string.
			BindGui (Lt_MasterFamilyInDetailsWhenPensia, BindUtils.NameOf<int>(() => _data.Lt_MasterFamilyInDetailsWhenPensia));
			BindGui(Lt_Company , BindUtils.NameOf<int>(() => _data.Lt_Company));
			BindGui(S_Name , BindUtils.NameOf<string>(() => _data.MezahehProgram.S_Name ));
			BindGui(TikNikuiim_NumInt_Number, BindUtils.NameOf<int>(() => _data.MezahehProgram.TikNikuiim.NumInt_Number));
			BindGui (S_MisparPolisaOrHeshbon, BindUtils.NameOf<string>(() => _data.S_MisparPolisaOrHeshbon));
			BindGui(NumDb_Amount, BindUtils.NameOf<double>(() => _data.NumDb_Amount));
			BindGui(Lt_EndingRezefKizvaMethod, BindUtils.NameOf<int>(() => _data.Lt_EndingRezefKizvaMethod ));
			BindGui(NumDt_EndDate, BindUtils.NameOf<DateTime>(() => _data.NumDt_Date));
		}

		private void tableLayoutPanel1_Paint(object sender, PaintEventArgs e) {

		}

		#region מוכרח להשאר
		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			// Managed components are released only on an explicit dispose, not from a finalizer.
			if (disposing && (components != null)) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent() {
						this.bH_VerticalGroup1 = new BH_WizeRet_Gui.Components.BH_VerticalGroup();
			this.Lt_MasterFamilyInDetailsWhenPensia = new BH_WizeRet_Gui.Components.BH_ComboBox();
			this.Lt_Company = new BH_WizeRet_Gui.Components.BH_ComboBox();
			this.S_Name = new BH_WizeRet_Gui.Components.BH_TextBox();
			this.TikNikuiim_NumInt_Number = new BH_WizeRet_Gui.Components.BH_NumEdit();
			this.S_MisparPolisaOrHeshbon = new BH_WizeRet_Gui.Components.BH_TextBox();
			this.NumDb_Amount = new BH_WizeRet_Gui.Components.BH_NumEdit();
			this.Lt_EndingRezefKizvaMethod = new BH_WizeRet_Gui.Components.BH_ComboBox();
			this.NumDt_EndDate = new BH_WizeRet_Gui.Components.BH_DateTimePicker();
			this.bH_VerticalGroup1.SuspendLayout();
			this.SuspendLayout();
			// 
			// bH_VerticalGroup1
			// 
			this.bH_VerticalGroup1.Controls.Add(this.Lt_MasterFamilyInDetailsWhenPensia);
			this.bH_VerticalGroup1.Controls.Add(this.Lt_Company);
			this.bH_VerticalGroup1.Controls.Add(this.S_Name);
			this.bH_VerticalGroup1.Controls.Add(this.TikNikuiim_NumInt_Number);
			this.bH_VerticalGroup1.Controls.Add(this.S_MisparPolisaOrHeshbon);
			this.bH_VerticalGroup1.Controls.Add(this.NumDb_Amount);
			this.bH_VerticalGroup1.Controls.Add(this.Lt_EndingRezefKizvaMethod);
			this.bH_VerticalGroup1.Controls.Add(this.NumDt_EndDate);
			this.bH_VerticalGroup1.FlowDirection = System.Windows.Forms.FlowDirection.LeftToRight;
			this.bH_VerticalGroup1.Location = new System.Drawing.Point(0, 0);
			this.bH_VerticalGroup1.MinimumSize = new System.Drawing.Size(10, 10);
			this.bH_VerticalGroup1.Name = "bH_VerticalGroup1";
			this.bH_VerticalGroup1.Size = new System.Drawing.Size(1287, 27);
			this.bH_VerticalGroup1.TabIndex = 1;
			// 
			// Lt_MasterFamilyInDetailsWhenPensia
			// 
			this.Lt_MasterFamilyInDetailsWhenPensia.DataSource = null;
			this.Lt_MasterFamilyInDetailsWhenPensia.FormattingEnabled = true;
			this.Lt_MasterFamilyInDetailsWhenPensia.Location = new System.Drawing.Point(1084, 3);
			this.Lt_MasterFamilyInDetailsWhenPensia.Name = "Lt_MasterFamilyInDetailsWhenPensia";
			this.Lt_MasterFamilyInDetailsWhenPensia.SelectedBhValue = -1;
			this.Lt_MasterFamilyInDetailsWhenPensia.Size = new System.Drawing.Size(200, 21);
			this.Lt_MasterFamilyInDetailsWhenPensia.TabIndex = 0;
			this.Lt_MasterFamilyInDetailsWhenPensia.SelectedIndexChanged += new System.EventHandler(this.Lt_MasterFamilyInDetailsWhenPensia_SelectedIndexChanged);
			// 
			// Lt_Company
			// 
			this.Lt_Company.DataSource = null;
			this.Lt_Company.FormattingEnabled = true;
			this.Lt_Company.Location = new System.Drawing.Point(818, 3);
			this.Lt_Company.Name = "Lt_Company";
			this.Lt_Company.SelectedBhValue = -1;
			this.Lt_Company.Size = new System.Drawing.Size(260, 21);
			this.Lt_Company.TabIndex = 0;
			// 
			// S_Name
			// 
			this.S_Name.Location = new System.Drawing.Point(672, 3);
			this.S_Name.Name = "S_Name";
			this.S_Name.Size = new System.Drawing.Size(140, 20);
			this.S_Name.TabIndex = 0;
			// 
			// TikNikuiim_NumInt_Number
			// 
			this.TikNikuiim_NumInt_Number.Location = new System.Drawing.Point(566, 3);
			this.TikNikuiim_NumInt_Number.MaxLength = 9;
			this.TikNikuiim_NumInt_Number.Name = "TikNikuiim_NumInt_Number";
			this.TikNikuiim_NumInt_Number.SelectedBhValueDouble = 0;
			this.TikNikuiim_NumInt_Number.ShowCommaSeperator = false;
			this.TikNikuiim_NumInt_Number.Size = new System.Drawing.Size(100, 20);
			this.TikNikuiim_NumInt_Number.TabIndex = 0;
			this.TikNikuiim_NumInt_Number.Text = "00.00";
			// 
			// S_MisparPolisaOrHeshbon
			// 
			this.S_MisparPolisaOrHeshbon.Location = new System.Drawing.Point(420, 3);
			this.S_MisparPolisaOrHeshbon.Name = "S_MisparPolisaOrHeshbon";
			this.S_MisparPolisaOrHeshbon.Size = new System.Drawing.Size(140, 20);
			this.S_MisparPolisaOrHeshbon.TabIndex = 0;
			// 
			// NumDb_Amount
			// 
			this.NumDb_Amount.Location = new System.Drawing.Point(314, 3);
			this.NumDb_Amount.Name = "NumDb_Amount";
			this.NumDb_Amount.SelectedBhValueDouble = 0;
			this.NumDb_Amount.Size = new System.Drawing.Size(100, 20);
			this.NumDb_Amount.TabIndex = 0;
			this.NumDb_Amount.Text = "00.00";
			// 
			// Lt_EndingRezefKizvaMethod
			// 
			this.Lt_EndingRezefKizvaMethod.DataSource = null;
			this.Lt_EndingRezefKizvaMethod.FormattingEnabled = true;
			this.Lt_EndingRezefKizvaMethod.Location = new System.Drawing.Point(108, 3);
			this.Lt_EndingRezefKizvaMethod.Name = "Lt_EndingRezefKizvaMethod";
			this.Lt_EndingRezefKizvaMethod.SelectedBhValue = -1;
			this.Lt_EndingRezefKizvaMethod.Size = new System.Drawing.Size(200, 21);
			this.Lt_EndingRezefKizvaMethod.TabIndex = 0;
			// 
			// NumDt_EndDate
			// 
			this.NumDt_EndDate.Location = new System.Drawing.Point(3, 3);
			this.NumDt_EndDate.Name = "NumDt_EndDate";
			this.NumDt_EndDate.Size = new System.Drawing.Size(99, 20);
			this.NumDt_EndDate.TabIndex = 0;
			this.NumDt_EndDate.Value = new System.DateTime(2012, 3, 3, 11, 13, 2, 984);
			// 
			// T_BH_WiseRet_ListOfOneEndOrBeginRezefKizvaDetails_Kelet_Control
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScroll = false;
			this.AutoSize = true;
			this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Controls.Add(this.bH_VerticalGroup1);
			this.Name = "T_BH_WiseRet_ListOfOneEndOrBeginRezefKizvaDetails_Kelet_Control";
			this.Size = new System.Drawing.Size(1290, 30);
			this.bH_VerticalGroup1.ResumeLayout(false);
			this.bH_VerticalGroup1.PerformLayout();
			this.ResumeLayout(false);
			this.PerformLayout();

		}
		#endregion
		#endregion

	}
}
