/*
 * A WinForms user control that edits one record of type
 * T_BH_WiseRet_FennoVex_OneKupatKemelLehashkaah_Kelet. Seven editors cover fields of the record's
 * General part, and a nested child control edits its Usage part. LinkData must be called first,
 * because every transfer method dereferences the record it stores. GetDataFromUI copies editor
 * values into the record and then has the child do the same. SetDataToUI runs the reverse path,
 * and BindGuiToData pairs each editor with its property path.
 */
using System;
using System.Data.SqlTypes;
using System.Windows.Forms;
using BH_Common;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_8;

namespace BH_WizeRet_Gui.Components.T_FennoVex.Subs
{
	public class T_BH_WiseRet_FennoVex_OneKupatKemelLehashkaah_Kelet_Control : BH_ControlsBase
	{
		/// <summary>
		/// Null until LinkData assigns it; held by reference, so edits write straight into the
		/// caller's object.
		/// </summary>
		private T_BH_WiseRet_FennoVex_OneKupatKemelLehashkaah_Kelet _data;

		private BH_VerticalGroup bH_VerticalGroup1;
		private BH_ComboBox General_Lt_Company;
		private BH_TextBox General_S_MisparPolisaOrHeshbon;
		private BH_DateTimePicker General_NumDt_StartDate;
		private BH_NumEdit General_NumDb_NominalOriginalValue;
		private BH_NumEdit General_NumDb_CurrentValue;
		private BH_NumEdit General_Interest_NumDb_Interest;
		private T_BH_OneMimushNehesFinancy_Usage_Kelet_FennoVex_Control t_BH_OneMimushNehesFinancy_Usage_Kelet_FennoVex_Control1;
		private BH_VerticalGroup bH_VerticalGroup2;
		private Label label1;
		private Label label2;
		private Label label5;
		private Label Numdb_Amount_Header;
		private Label label3;
		private Label label4;
		private BH_VerticalGroup bH_VerticalGroup3;
		private BH_NumEdit NumDb_FutureAnualInvesmentUntilPrishaAge;
		private Label label6;
		private System.ComponentModel.IContainer components = null;

		public T_BH_WiseRet_FennoVex_OneKupatKemelLehashkaah_Kelet_Control()
			: base()
		{
			InitializeComponent();
			InitCombos(); //Has to be after InitializeComponent() is called
		}

		private void InitCombos()
		{
			// The designer leaves DataSource null and SelectedBhValue at -1, so the combo gets its
			// items only here.
			General_Lt_Company.DataSource = ListsValues.KupatGemelInsurancePensia_Company_KupatGemelRegilaLepizuiimVetagmulim_Only;
		}

		public void LinkData(T_BH_WiseRet_FennoVex_OneKupatKemelLehashkaah_Kelet data)
		{
			_data = data;
			// The child is linked to the Usage object of this same record, so its edits land in
			// the record passed here.
			t_BH_OneMimushNehesFinancy_Usage_Kelet_FennoVex_Control1.LinkData(_data.Usage, T_BH_OneMimushNehesFinancy_Usage_Kelet_FennoVex_Control.GuiContext.Default);
		}


		/// <summary>
		/// Adds nothing to the base behaviour; kept as an explicit override.
		/// </summary>
		protected override void InitControls()
			=> base.InitControls();

		protected override void GetDataFromUI()
		{
			// The combo, text and date editors go through SelectedBhValue, while numeric editors
			// go through SelectedBhValueDouble; the field order mirrors SetDataToUI.
			_data.General.Lt_Company = General_Lt_Company.SelectedBhValue;
			_data.General.S_MisparPolisaOrHeshbon = General_S_MisparPolisaOrHeshbon.SelectedBhValue;
			_data.General.NumDt_StartDate = General_NumDt_StartDate.SelectedBhValue;
			_data.General.NumDb_NominalOriginalValue = General_NumDb_NominalOriginalValue.SelectedBhValueDouble;
			_data.General.NumDb_CurrentValue = General_NumDb_CurrentValue.SelectedBhValueDouble;
			_data.General.Interest.NumDb_Interest = General_Interest_NumDb_Interest.SelectedBhValueDouble;
			_data.General.NumDb_FutureAnualInvesmentUntilPrishaAge = NumDb_FutureAnualInvesmentUntilPrishaAge.SelectedBhValueDouble;

			// Runs after this control's own fields, so the whole record, Usage included, is
			// current when the method returns.
			t_BH_OneMimushNehesFinancy_Usage_Kelet_FennoVex_Control1.UpdateDataFromUI();
		}

		protected override void SetDataToUI()
		{
			General_Lt_Company.SelectedBhValue = _data.General.Lt_Company;
			General_S_MisparPolisaOrHeshbon.SelectedBhValue = _data.General.S_MisparPolisaOrHeshbon;
			General_NumDt_StartDate.SelectedBhValue = _data.General.NumDt_StartDate;
			General_NumDb_NominalOriginalValue.SelectedBhValueDouble = _data.General.NumDb_NominalOriginalValue;
			General_NumDb_CurrentValue.SelectedBhValueDouble = _data.General.NumDb_CurrentValue;
			General_Interest_NumDb_Interest.SelectedBhValueDouble = _data.General.Interest.NumDb_Interest;
			NumDb_FutureAnualInvesmentUntilPrishaAge.SelectedBhValueDouble = _data.General.NumDb_FutureAnualInvesmentUntilPrishaAge;

			// The child refreshes from the Usage object that LinkData gave it, after the General
			// fields are shown.
			t_BH_OneMimushNehesFinancy_Usage_Kelet_FennoVex_Control1.UpdateUIFromData();
		}



		protected override void BindGuiToData()
		{
			// The type argument of NameOf must match the property's type: int for the company,
			// string, DateTime, then double for the four amounts.
			BindGui(General_Lt_Company, BindUtils.NameOf<int>(() => _data.General.Lt_Company));
			BindGui(General_S_MisparPolisaOrHeshbon, BindUtils.NameOf<string>(() => _data.General.S_MisparPolisaOrHeshbon));
			BindGui(General_NumDt_StartDate, BindUtils.NameOf<DateTime>(() => _data.General.NumDt_StartDate));
			BindGui(General_NumDb_NominalOriginalValue, BindUtils.NameOf<double>(() => _data.General.NumDb_NominalOriginalValue));
			BindGui(General_NumDb_CurrentValue, BindUtils.NameOf<double>(() => _data.General.NumDb_CurrentValue));
			BindGui(General_Interest_NumDb_Interest, BindUtils.NameOf<double>(() => _data.General.Interest.NumDb_Interest));
			BindGui(NumDb_FutureAnualInvesmentUntilPrishaAge, BindUtils.NameOf<double>(() => _data.General.NumDb_FutureAnualInvesmentUntilPrishaAge));

			// The child control is bound to the Usage object as a whole, not to single fields.
			BindGui(t_BH_OneMimushNehesFinancy_Usage_Kelet_FennoVex_Control1, BindUtils.NameOf<T_BH_OneMimushNehesFinancy_Usage_Kelet>(() => _data.Usage));
		}

		protected override void Dispose(bool disposing)
		{
			// InitializeComponent never assigns components, so it stays null here and only
			// base.Dispose does work.
			if (disposing && (components != null)) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region Component Designer generated code

		/// <summary> 
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
            this.bH_VerticalGroup1 = new BH_WizeRet_Gui.Components.BH_VerticalGroup();
            this.General_Lt_Company = new BH_WizeRet_Gui.Components.BH_ComboBox();
            this.General_S_MisparPolisaOrHeshbon = new BH_WizeRet_Gui.Components.BH_TextBox();
            this.General_NumDt_StartDate = new BH_WizeRet_Gui.Components.BH_DateTimePicker();
            this.General_NumDb_NominalOriginalValue = new BH_WizeRet_Gui.Components.BH_NumEdit();
            this.General_NumDb_CurrentValue = new BH_WizeRet_Gui.Components.BH_NumEdit();
            this.General_Interest_NumDb_Interest = new BH_WizeRet_Gui.Components.BH_NumEdit();
            this.t_BH_OneMimushNehesFinancy_Usage_Kelet_FennoVex_Control1 = new BH_WizeRet_Gui.Components.T_FennoVex.Subs.T_BH_OneMimushNehesFinancy_Usage_Kelet_FennoVex_Control();
            this.bH_VerticalGroup2 = new BH_WizeRet_Gui.Components.BH_VerticalGroup();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.Numdb_Amount_Header = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.bH_VerticalGroup3 = new BH_WizeRet_Gui.Components.BH_VerticalGroup();
            this.label6 = new System.Windows.Forms.Label();
            this.NumDb_FutureAnualInvesmentUntilPrishaAge = new BH_WizeRet_Gui.Components.BH_NumEdit();
            this.bH_VerticalGroup1.SuspendLayout();
            this.bH_VerticalGroup2.SuspendLayout();
            this.bH_VerticalGroup3.SuspendLayout();
            this.SuspendLayout();
            // 
            // bH_VerticalGroup1
            // 
            this.bH_VerticalGroup1.Controls.Add(this.General_Lt_Company);
            this.bH_VerticalGroup1.Controls.Add(this.General_S_MisparPolisaOrHeshbon);
            this.bH_VerticalGroup1.Controls.Add(this.General_NumDt_StartDate);
            this.bH_VerticalGroup1.Controls.Add(this.General_NumDb_NominalOriginalValue);
            this.bH_VerticalGroup1.Controls.Add(this.General_NumDb_CurrentValue);
            this.bH_VerticalGroup1.Controls.Add(this.General_Interest_NumDb_Interest);
            this.bH_VerticalGroup1.Controls.Add(this.NumDb_FutureAnualInvesmentUntilPrishaAge);
            this.bH_VerticalGroup1.FlowDirection = System.Windows.Forms.FlowDirection.LeftToRight;
            this.bH_VerticalGroup1.Location = new System.Drawing.Point(40, 26);
            this.bH_VerticalGroup1.Margin = new System.Windows.Forms.Padding(0);
            this.bH_VerticalGroup1.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup1.Name = "bH_VerticalGroup1";
            this.bH_VerticalGroup1.Size = new System.Drawing.Size(1092, 27);
            this.bH_VerticalGroup1.TabIndex = 0;
            // 
            // General_Lt_Company
            // 
            this.General_Lt_Company.DataSource = null;
            this.General_Lt_Company.FormattingEnabled = true;
            this.General_Lt_Company.Location = new System.Drawing.Point(639, 3);
            this.General_Lt_Company.Name = "General_Lt_Company";
            this.General_Lt_Company.SelectedBhValue = -1;
            this.General_Lt_Company.Size = new System.Drawing.Size(450, 21);
            this.General_Lt_Company.TabIndex = 0;
            this.General_Lt_Company.Text = "אגודה שיתופית של עובדי התעשיה האוירית לניהול קופות גמל בע\'מ מסלול כללי";
            // 
            // General_S_MisparPolisaOrHeshbon
            // 
            this.General_S_MisparPolisaOrHeshbon.Location = new System.Drawing.Point(533, 3);
            this.General_S_MisparPolisaOrHeshbon.Name = "General_S_MisparPolisaOrHeshbon";
            this.General_S_MisparPolisaOrHeshbon.Size = new System.Drawing.Size(100, 20);
            this.General_S_MisparPolisaOrHeshbon.TabIndex = 0;
            // 
            // General_NumDt_StartDate
            // 
            this.General_NumDt_StartDate.Location = new System.Drawing.Point(427, 3);
            this.General_NumDt_StartDate.Name = "General_NumDt_StartDate";
            this.General_NumDt_StartDate.Size = new System.Drawing.Size(100, 20);
            this.General_NumDt_StartDate.TabIndex = 0;
            this.General_NumDt_StartDate.Value = new System.DateTime(2019, 3, 17, 16, 44, 14, 509);
            // 
            // General_NumDb_NominalOriginalValue
            // 
            this.General_NumDb_NominalOriginalValue.Location = new System.Drawing.Point(321, 3);
            this.General_NumDb_NominalOriginalValue.Name = "General_NumDb_NominalOriginalValue";
            this.General_NumDb_NominalOriginalValue.SelectedBhValueDouble = 0D;
            this.General_NumDb_NominalOriginalValue.Size = new System.Drawing.Size(100, 20);
            this.General_NumDb_NominalOriginalValue.TabIndex = 0;
            this.General_NumDb_NominalOriginalValue.Text = "0.00";
            // 
            // General_NumDb_CurrentValue
            // 
            this.General_NumDb_CurrentValue.Location = new System.Drawing.Point(215, 3);
            this.General_NumDb_CurrentValue.Name = "General_NumDb_CurrentValue";
            this.General_NumDb_CurrentValue.SelectedBhValueDouble = 0D;
            this.General_NumDb_CurrentValue.Size = new System.Drawing.Size(100, 20);
            this.General_NumDb_CurrentValue.TabIndex = 0;
            this.General_NumDb_CurrentValue.Text = "0.00";
            // 
            // General_Interest_NumDb_Interest
            // 
            this.General_Interest_NumDb_Interest.Location = new System.Drawing.Point(109, 3);
            this.General_Interest_NumDb_Interest.Name = "General_Interest_NumDb_Interest";
            this.General_Interest_NumDb_Interest.SelectedBhValueDouble = 0D;
            this.General_Interest_NumDb_Interest.Size = new System.Drawing.Size(100, 20);
            this.General_Interest_NumDb_Interest.TabIndex = 0;
            this.General_Interest_NumDb_Interest.Text = "0.00";
            // 
            // t_BH_OneMimushNehesFinancy_Usage_Kelet_FennoVex_Control1
            // 
            this.t_BH_OneMimushNehesFinancy_Usage_Kelet_FennoVex_Control1.AutoScroll = true;
            this.t_BH_OneMimushNehesFinancy_Usage_Kelet_FennoVex_Control1.AutoSize = true;
            this.t_BH_OneMimushNehesFinancy_Usage_Kelet_FennoVex_Control1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.t_BH_OneMimushNehesFinancy_Usage_Kelet_FennoVex_Control1.Location = new System.Drawing.Point(379, 56);
            this.t_BH_OneMimushNehesFinancy_Usage_Kelet_FennoVex_Control1.Name = "t_BH_OneMimushNehesFinancy_Usage_Kelet_FennoVex_Control1";
            this.t_BH_OneMimushNehesFinancy_Usage_Kelet_FennoVex_Control1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.t_BH_OneMimushNehesFinancy_Usage_Kelet_FennoVex_Control1.Size = new System.Drawing.Size(750, 174);
            this.t_BH_OneMimushNehesFinancy_Usage_Kelet_FennoVex_Control1.TabIndex = 0;
            // 
            // bH_VerticalGroup2
            // 
            this.bH_VerticalGroup2.Controls.Add(this.label1);
            this.bH_VerticalGroup2.Controls.Add(this.label2);
            this.bH_VerticalGroup2.Controls.Add(this.label5);
            this.bH_VerticalGroup2.Controls.Add(this.Numdb_Amount_Header);
            this.bH_VerticalGroup2.Controls.Add(this.label3);
            this.bH_VerticalGroup2.Controls.Add(this.label4);
            this.bH_VerticalGroup2.Controls.Add(this.label6);
            this.bH_VerticalGroup2.FlowDirection = System.Windows.Forms.FlowDirection.LeftToRight;
            this.bH_VerticalGroup2.Location = new System.Drawing.Point(0, 0);
            this.bH_VerticalGroup2.Margin = new System.Windows.Forms.Padding(0);
            this.bH_VerticalGroup2.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup2.Name = "bH_VerticalGroup2";
            this.bH_VerticalGroup2.Size = new System.Drawing.Size(1132, 26);
            this.bH_VerticalGroup2.TabIndex = 0;
            this.bH_VerticalGroup2.WrapContents = true;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(679, 0);
            this.label1.MinimumSize = new System.Drawing.Size(450, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(450, 13);
            this.label1.TabIndex = 0;
            this.label1.Text = "חברה";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(573, 0);
            this.label2.MaximumSize = new System.Drawing.Size(100, 0);
            this.label2.MinimumSize = new System.Drawing.Size(100, 0);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(100, 13);
            this.label2.TabIndex = 0;
            this.label2.Text = "מספר פוליסה";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(467, 0);
            this.label5.MaximumSize = new System.Drawing.Size(100, 0);
            this.label5.MinimumSize = new System.Drawing.Size(100, 0);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(100, 26);
            this.label5.TabIndex = 0;
            this.label5.Text = "תאריך תחילת ביטוח";
            // 
            // Numdb_Amount_Header
            // 
            this.Numdb_Amount_Header.AutoSize = true;
            this.Numdb_Amount_Header.Location = new System.Drawing.Point(361, 0);
            this.Numdb_Amount_Header.MaximumSize = new System.Drawing.Size(100, 0);
            this.Numdb_Amount_Header.MinimumSize = new System.Drawing.Size(100, 0);
            this.Numdb_Amount_Header.Name = "Numdb_Amount_Header";
            this.Numdb_Amount_Header.Size = new System.Drawing.Size(100, 26);
            this.Numdb_Amount_Header.TabIndex = 0;
            this.Numdb_Amount_Header.Text = "סכום רכישה נומינאלי";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(255, 0);
            this.label3.MaximumSize = new System.Drawing.Size(100, 0);
            this.label3.MinimumSize = new System.Drawing.Size(100, 0);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(100, 13);
            this.label3.TabIndex = 0;
            this.label3.Text = "שווי נוכחי";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(149, 0);
            this.label4.MaximumSize = new System.Drawing.Size(100, 0);
            this.label4.MinimumSize = new System.Drawing.Size(100, 0);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(100, 13);
            this.label4.TabIndex = 0;
            this.label4.Text = "ריבית נטו שנתית";
            // 
            // bH_VerticalGroup3
            // 
            this.bH_VerticalGroup3.Controls.Add(this.bH_VerticalGroup2);
            this.bH_VerticalGroup3.Controls.Add(this.bH_VerticalGroup1);
            this.bH_VerticalGroup3.Controls.Add(this.t_BH_OneMimushNehesFinancy_Usage_Kelet_FennoVex_Control1);
            this.bH_VerticalGroup3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup3.Location = new System.Drawing.Point(0, 0);
            this.bH_VerticalGroup3.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup3.Name = "bH_VerticalGroup3";
            this.bH_VerticalGroup3.Size = new System.Drawing.Size(1132, 233);
            this.bH_VerticalGroup3.TabIndex = 2;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(3, 0);
            this.label6.MaximumSize = new System.Drawing.Size(140, 0);
            this.label6.MinimumSize = new System.Drawing.Size(140, 0);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(140, 26);
            this.label6.TabIndex = 1;
            this.label6.Text = "הפקדות שנתיות נוספות עד לגיל פרישה ";
            // 
            // NumDb_FutureAnualInvesmentUntilPrishaAge
            // 
            this.NumDb_FutureAnualInvesmentUntilPrishaAge.Location = new System.Drawing.Point(3, 3);
            this.NumDb_FutureAnualInvesmentUntilPrishaAge.Name = "NumDb_FutureAnualInvesmentUntilPrishaAge";
            this.NumDb_FutureAnualInvesmentUntilPrishaAge.SelectedBhValueDouble = 0D;
            this.NumDb_FutureAnualInvesmentUntilPrishaAge.Size = new System.Drawing.Size(100, 20);
            this.NumDb_FutureAnualInvesmentUntilPrishaAge.TabIndex = 1;
            this.NumDb_FutureAnualInvesmentUntilPrishaAge.Text = "0.00";
            // 
            // T_BH_WiseRet_FennoVex_OneKupatKemelLehashkaah_Kelet_Control
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScroll = false;
            this.AutoSize = true;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Controls.Add(this.bH_VerticalGroup3);
            this.Name = "T_BH_WiseRet_FennoVex_OneKupatKemelLehashkaah_Kelet_Control";
            this.Size = new System.Drawing.Size(1132, 233);
            this.bH_VerticalGroup1.ResumeLayout(false);
            this.bH_VerticalGroup1.PerformLayout();
            this.bH_VerticalGroup2.ResumeLayout(false);
            this.bH_VerticalGroup2.PerformLayout();
            this.bH_VerticalGroup3.ResumeLayout(false);
            this.bH_VerticalGroup3.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

		}

		#endregion
	}
}
