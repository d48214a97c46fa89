/*
 * A WinForms control for editing one T_BH_One_GoremRelevanti_Kelet record. Two linked combo boxes
 * hold its first and second level values, and four child controls show the name, address, contact
 * and notes parts of its Details. LinkData must run first to set the record and give each child
 * its part. After that, the base class hooks copy values between screen and record in either
 * direction and pass the same call on to each child. Choosing a first level value swaps the list
 * shown in the second combo.
 */
using System;
using System.Linq.Expressions;
using System.Windows.Forms;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_WizeRet_Gui.Components.Base;
using BH_WizeRet_Gui.Components.T_BH_NishomGeneralData;

namespace BH_WizeRet_Gui.Components.T_BH_Shonot_Controls {
	public class T_BH_One_GoremRelevanti_Kelet_Control : BH_ControlsBase {
		#region Fields

		/// <summary>
		/// Stays null until LinkData runs. Only UpdateComboByCombo and the selection handler check
		/// for null.
		/// </summary>
		private BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2.T_BH_One_GoremRelevanti_Kelet _data;
		private T_BH_Notes_Control t_BH_Notes_Control1;
		private T_BH_Address_Kelet_Control t_BH_Address_Kelet_Control1;
		private GroupBox groupBox3;
		private BH_VerticalGroup bH_VerticalGroup6;
		private T_BH_Name_Kelet_Control t_BH_Name_Kelet_Control1;
		private BH_VerticalGroup bH_VerticalGroup5;
		private T_BH_Communicate_Kelet_Control t_BH_Communicate_Kelet_Control1;
		private BH_VerticalGroup bH_VerticalGroup2;
		private BH_ComboBox Lt_1stLevel;
		private BH_VerticalGroup bH_VerticalGroup4;
		private GroupBox groupBox1;
		private GroupBox groupBox7;
		private FlowLayoutPanel flowLayoutPanel9;
		private BH_VerticalGroup bH_VerticalGroup1;
		private GroupBox groupBox2;
		private BH_ComboBox Lt_2ndLevel;
		private System.ComponentModel.IContainer components = null;
		#endregion

		/// <summary>
		/// InitCombos has to follow InitializeComponent, which creates the combos. Any selection
		/// event raised while lists are assigned is ignored because _data is still null.
		/// </summary>
		public T_BH_One_GoremRelevanti_Kelet_Control() {
			InitializeComponent();
			InitCombos();
		}
		
	    private void InitCombos() {
			Lt_1stLevel.DataSource = ListsValues.GormimRelevantim_Lt_1stLevel;

			// Starts with the list that UpdateComboByCombo picks when the first level is 0.
			Lt_2ndLevel.DataSource = ListsValues.GormimRelevantim_Lt_2ndLevel_Posiotion_0;
		}

		/// <summary>
		/// Stores the reference and hands each child a sub-object of Details. It does not refresh
		/// the screen by itself.
		/// </summary>
		public void LinkData(T_BH_One_GoremRelevanti_Kelet data) {
            _data = data;

            t_BH_Name_Kelet_Control1.LinkData(_data.Details.Name);
            t_BH_Address_Kelet_Control1.LinkData(_data.Details.Address);
            t_BH_Communicate_Kelet_Control1.LinkData(_data.Details.Communicate);
            t_BH_Notes_Control1.LinkData(_data.Details.Notes);
		}

        protected override void InitControls()
        {
            base.InitControls();           
        }

		protected override void GetDataFromUI() {
			_data.Lt_1stLevel = Lt_1stLevel.SelectedBhValue;
			_data.Lt_2ndLevel = Lt_2ndLevel.SelectedBhValue;
			
			t_BH_Name_Kelet_Control1		.UpdateDataFromUI();
			t_BH_Address_Kelet_Control1		.UpdateDataFromUI();
			t_BH_Communicate_Kelet_Control1	.UpdateDataFromUI();
            t_BH_Notes_Control1				.UpdateDataFromUI();
		}

		/// <summary>
		/// Order matters here: the first level is set, then the second combo's list is swapped, and
		/// only then the second level is set, so that its value is looked up in the matching list.
		/// </summary>
		protected override void SetDataToUI() {
            Lt_1stLevel		.SelectedBhValue = _data.Lt_1stLevel;
            UpdateComboByCombo();
            Lt_2ndLevel		.SelectedBhValue = _data.Lt_2ndLevel;
			
			t_BH_Name_Kelet_Control1		.UpdateUIFromData();
			t_BH_Address_Kelet_Control1		.UpdateUIFromData();
			t_BH_Communicate_Kelet_Control1	.UpdateUIFromData();
            t_BH_Notes_Control1				.UpdateUIFromData();
		}

		protected override void BindGuiToData() {
			// BindUtils.NameOf turns each lambda into the property path string that BindGui pairs
			// with the control.
			BindGui(Lt_1stLevel, BindUtils.NameOf<int>(() => _data.Lt_1stLevel));
			BindGui(Lt_2ndLevel, BindUtils.NameOf<int>(() => _data.Lt_2ndLevel));
			
			BindGui(t_BH_Name_Kelet_Control1		, BindUtils.NameOf<T_BH_Name_Kelet>(() => _data.Details.Name));
			BindGui(t_BH_Address_Kelet_Control1		, BindUtils.NameOf<T_BH_Address_Kelet>(() => _data.Details.Address));
			BindGui(t_BH_Communicate_Kelet_Control1	, BindUtils.NameOf<T_BH_Communicate_Kelet>(() => _data.Details.Communicate));
            BindGui(t_BH_Notes_Control1				, BindUtils.NameOf<T_BH_ListOfOneString>(() => _data.Details.Notes));
		}

		/// <summary>
		/// A first level of 0 selects the Posiotion_0 list, and any other value, -1 included,
		/// selects Posiotion_1. The stored second level is then selected again in the new list.
		/// </summary>
		private void UpdateComboByCombo() {
			if (_data == null) return;

			if (_data.Lt_1stLevel == 0) 
				Lt_2ndLevel.DataSource = ListsValues.GormimRelevantim_Lt_2ndLevel_Posiotion_0;
			else
				Lt_2ndLevel.DataSource = ListsValues.GormimRelevantim_Lt_2ndLevel_Posiotion_1;

			Lt_2ndLevel.SelectedBhValue = _data.Lt_2ndLevel;
		}

		/// <summary>
		/// Writes the choice into _data before UpdateComboByCombo runs, because that method reads
		/// _data.Lt_1stLevel, not the combo.
		/// </summary>
		private void Lt_1stLevel_SelectedIndexChanged(object sender, EventArgs e) {
			if (_data != null) {
				_data.Lt_1stLevel = Lt_1stLevel.SelectedBhValue;

				UpdateComboByCombo();
			}
		}

		#region designer code

		/// <summary> 
		/// Clean up any resources being used.
		/// </summary>
		/// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
		protected override void Dispose(bool disposing) {
			// The components container is released only on an explicit dispose. Child controls are
			// handled by base.Dispose.
			if (disposing && (components != null)) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary> 
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent() {
			this.t_BH_Notes_Control1 = new BH_WizeRet_Gui.Components.Base.T_BH_Notes_Control();
			this.t_BH_Address_Kelet_Control1 = new BH_WizeRet_Gui.Components.T_BH_NishomGeneralData.T_BH_Address_Kelet_Control();
			this.groupBox3 = new System.Windows.Forms.GroupBox();
			this.bH_VerticalGroup6 = new BH_WizeRet_Gui.Components.BH_VerticalGroup();
			this.t_BH_Name_Kelet_Control1 = new BH_WizeRet_Gui.Components.T_BH_Name_Kelet_Control();
			this.bH_VerticalGroup5 = new BH_WizeRet_Gui.Components.BH_VerticalGroup();
			this.t_BH_Communicate_Kelet_Control1 = new BH_WizeRet_Gui.Components.T_BH_NishomGeneralData.T_BH_Communicate_Kelet_Control();
			this.bH_VerticalGroup2 = new BH_WizeRet_Gui.Components.BH_VerticalGroup();
			this.Lt_1stLevel = new BH_WizeRet_Gui.Components.BH_ComboBox();
			this.Lt_2ndLevel = new BH_WizeRet_Gui.Components.BH_ComboBox();
			this.bH_VerticalGroup4 = new BH_WizeRet_Gui.Components.BH_VerticalGroup();
			this.groupBox1 = new System.Windows.Forms.GroupBox();
			this.groupBox7 = new System.Windows.Forms.GroupBox();
			this.flowLayoutPanel9 = new System.Windows.Forms.FlowLayoutPanel();
			this.bH_VerticalGroup1 = new BH_WizeRet_Gui.Components.BH_VerticalGroup();
			this.groupBox2 = new System.Windows.Forms.GroupBox();
			this.groupBox3.SuspendLayout();
			this.bH_VerticalGroup6.SuspendLayout();
			this.bH_VerticalGroup5.SuspendLayout();
			this.bH_VerticalGroup2.SuspendLayout();
			this.bH_VerticalGroup4.SuspendLayout();
			this.groupBox1.SuspendLayout();
			this.groupBox7.SuspendLayout();
			this.flowLayoutPanel9.SuspendLayout();
			this.bH_VerticalGroup1.SuspendLayout();
			this.groupBox2.SuspendLayout();
			this.SuspendLayout();
			// 
			// t_BH_Notes_Control1
			// 
			this.t_BH_Notes_Control1.AutoScroll = true;
			this.t_BH_Notes_Control1.Location = new System.Drawing.Point(3, 3);
			this.t_BH_Notes_Control1.Name = "t_BH_Notes_Control1";
			this.t_BH_Notes_Control1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.t_BH_Notes_Control1.Size = new System.Drawing.Size(713, 205);
			this.t_BH_Notes_Control1.TabIndex = 1;
			// 
			// t_BH_Address_Kelet_Control1
			// 
			this.t_BH_Address_Kelet_Control1.AutoScroll = true;
			this.t_BH_Address_Kelet_Control1.Location = new System.Drawing.Point(3, 3);
			this.t_BH_Address_Kelet_Control1.Name = "t_BH_Address_Kelet_Control1";
			this.t_BH_Address_Kelet_Control1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.t_BH_Address_Kelet_Control1.Size = new System.Drawing.Size(608, 61);
			this.t_BH_Address_Kelet_Control1.TabIndex = 0;
			// 
			// groupBox3
			// 
			this.groupBox3.AutoSize = true;
			this.groupBox3.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.groupBox3.Controls.Add(this.bH_VerticalGroup6);
			this.groupBox3.Location = new System.Drawing.Point(62, 36);
			this.groupBox3.Name = "groupBox3";
			this.groupBox3.Size = new System.Drawing.Size(667, 59);
			this.groupBox3.TabIndex = 0;
			this.groupBox3.TabStop = false;
			this.groupBox3.Text = "שם";
			// 
			// bH_VerticalGroup6
			// 
			this.bH_VerticalGroup6.Controls.Add(this.t_BH_Name_Kelet_Control1);
			this.bH_VerticalGroup6.Dock = System.Windows.Forms.DockStyle.Fill;
			this.bH_VerticalGroup6.Location = new System.Drawing.Point(3, 16);
			this.bH_VerticalGroup6.MinimumSize = new System.Drawing.Size(30, 20);
			this.bH_VerticalGroup6.Name = "bH_VerticalGroup6";
			this.bH_VerticalGroup6.Size = new System.Drawing.Size(661, 40);
			this.bH_VerticalGroup6.TabIndex = 1;
			// 
			// t_BH_Name_Kelet_Control1
			// 
			this.t_BH_Name_Kelet_Control1.AutoScroll = true;
			this.t_BH_Name_Kelet_Control1.Location = new System.Drawing.Point(3, 3);
			this.t_BH_Name_Kelet_Control1.Name = "t_BH_Name_Kelet_Control1";
			this.t_BH_Name_Kelet_Control1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.t_BH_Name_Kelet_Control1.Size = new System.Drawing.Size(655, 34);
			this.t_BH_Name_Kelet_Control1.TabIndex = 0;
			// 
			// bH_VerticalGroup5
			// 
			this.bH_VerticalGroup5.Controls.Add(this.t_BH_Communicate_Kelet_Control1);
			this.bH_VerticalGroup5.Dock = System.Windows.Forms.DockStyle.Fill;
			this.bH_VerticalGroup5.Location = new System.Drawing.Point(3, 16);
			this.bH_VerticalGroup5.MinimumSize = new System.Drawing.Size(30, 20);
			this.bH_VerticalGroup5.Name = "bH_VerticalGroup5";
			this.bH_VerticalGroup5.Size = new System.Drawing.Size(720, 110);
			this.bH_VerticalGroup5.TabIndex = 1;
			// 
			// t_BH_Communicate_Kelet_Control1
			// 
			this.t_BH_Communicate_Kelet_Control1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.t_BH_Communicate_Kelet_Control1.Location = new System.Drawing.Point(3, 3);
			this.t_BH_Communicate_Kelet_Control1.Name = "t_BH_Communicate_Kelet_Control1";
			this.t_BH_Communicate_Kelet_Control1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.t_BH_Communicate_Kelet_Control1.Size = new System.Drawing.Size(714, 104);
			this.t_BH_Communicate_Kelet_Control1.TabIndex = 0;
			// 
			// bH_VerticalGroup2
			// 
			this.bH_VerticalGroup2.Controls.Add(this.Lt_1stLevel);
			this.bH_VerticalGroup2.Controls.Add(this.Lt_2ndLevel);
			this.bH_VerticalGroup2.Dock = System.Windows.Forms.DockStyle.Fill;
			this.bH_VerticalGroup2.FlowDirection = System.Windows.Forms.FlowDirection.LeftToRight;
			this.bH_VerticalGroup2.Location = new System.Drawing.Point(3, 3);
			this.bH_VerticalGroup2.MinimumSize = new System.Drawing.Size(30, 20);
			this.bH_VerticalGroup2.Name = "bH_VerticalGroup2";
			this.bH_VerticalGroup2.Size = new System.Drawing.Size(726, 27);
			this.bH_VerticalGroup2.TabIndex = 0;
			// 
			// Lt_1stLevel
			// 
			this.Lt_1stLevel.DataSource = null;
			this.Lt_1stLevel.FormattingEnabled = true;
			this.Lt_1stLevel.Location = new System.Drawing.Point(423, 3);
			this.Lt_1stLevel.Name = "Lt_1stLevel";
			this.Lt_1stLevel.SelectedBhValue = -1;
			this.Lt_1stLevel.Size = new System.Drawing.Size(300, 21);
			this.Lt_1stLevel.TabIndex = 0;
			this.Lt_1stLevel.SelectedIndexChanged += new System.EventHandler(this.Lt_1stLevel_SelectedIndexChanged);
			// 
			// Lt_2ndLevel
			// 
			this.Lt_2ndLevel.DataSource = null;
			this.Lt_2ndLevel.FormattingEnabled = true;
			this.Lt_2ndLevel.Location = new System.Drawing.Point(117, 3);
			this.Lt_2ndLevel.Name = "Lt_2ndLevel";
			this.Lt_2ndLevel.SelectedBhValue = -1;
			this.Lt_2ndLevel.Size = new System.Drawing.Size(300, 21);
			this.Lt_2ndLevel.TabIndex = 0;
			// 
			// bH_VerticalGroup4
			// 
			this.bH_VerticalGroup4.Controls.Add(this.t_BH_Address_Kelet_Control1);
			this.bH_VerticalGroup4.Dock = System.Windows.Forms.DockStyle.Fill;
			this.bH_VerticalGroup4.Location = new System.Drawing.Point(3, 16);
			this.bH_VerticalGroup4.MinimumSize = new System.Drawing.Size(30, 20);
			this.bH_VerticalGroup4.Name = "bH_VerticalGroup4";
			this.bH_VerticalGroup4.Size = new System.Drawing.Size(614, 67);
			this.bH_VerticalGroup4.TabIndex = 1;
			// 
			// groupBox1
			// 
			this.groupBox1.AutoSize = true;
			this.groupBox1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.groupBox1.Controls.Add(this.bH_VerticalGroup4);
			this.groupBox1.Location = new System.Drawing.Point(109, 101);
			this.groupBox1.Name = "groupBox1";
			this.groupBox1.Size = new System.Drawing.Size(620, 86);
			this.groupBox1.TabIndex = 0;
			this.groupBox1.TabStop = false;
			this.groupBox1.Text = "כתובת";
			// 
			// groupBox7
			// 
			this.groupBox7.AutoSize = true;
			this.groupBox7.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.groupBox7.Controls.Add(this.flowLayoutPanel9);
			this.groupBox7.Location = new System.Drawing.Point(4, 328);
			this.groupBox7.MinimumSize = new System.Drawing.Size(100, 0);
			this.groupBox7.Name = "groupBox7";
			this.groupBox7.Size = new System.Drawing.Size(725, 230);
			this.groupBox7.TabIndex = 0;
			this.groupBox7.TabStop = false;
			this.groupBox7.Text = "הערות";
			// 
			// flowLayoutPanel9
			// 
			this.flowLayoutPanel9.AutoSize = true;
			this.flowLayoutPanel9.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.flowLayoutPanel9.Controls.Add(this.t_BH_Notes_Control1);
			this.flowLayoutPanel9.Dock = System.Windows.Forms.DockStyle.Fill;
			this.flowLayoutPanel9.Location = new System.Drawing.Point(3, 16);
			this.flowLayoutPanel9.Name = "flowLayoutPanel9";
			this.flowLayoutPanel9.Size = new System.Drawing.Size(719, 211);
			this.flowLayoutPanel9.TabIndex = 0;
			// 
			// bH_VerticalGroup1
			// 
			this.bH_VerticalGroup1.Controls.Add(this.bH_VerticalGroup2);
			this.bH_VerticalGroup1.Controls.Add(this.groupBox3);
			this.bH_VerticalGroup1.Controls.Add(this.groupBox1);
			this.bH_VerticalGroup1.Controls.Add(this.groupBox2);
			this.bH_VerticalGroup1.Controls.Add(this.groupBox7);
			this.bH_VerticalGroup1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.bH_VerticalGroup1.Location = new System.Drawing.Point(0, 0);
			this.bH_VerticalGroup1.MinimumSize = new System.Drawing.Size(30, 20);
			this.bH_VerticalGroup1.Name = "bH_VerticalGroup1";
			this.bH_VerticalGroup1.Size = new System.Drawing.Size(732, 561);
			this.bH_VerticalGroup1.TabIndex = 1;
			// 
			// groupBox2
			// 
			this.groupBox2.AutoSize = true;
			this.groupBox2.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.groupBox2.Controls.Add(this.bH_VerticalGroup5);
			this.groupBox2.Location = new System.Drawing.Point(3, 193);
			this.groupBox2.Name = "groupBox2";
			this.groupBox2.Size = new System.Drawing.Size(726, 129);
			this.groupBox2.TabIndex = 0;
			this.groupBox2.TabStop = false;
			this.groupBox2.Text = "פרטי התקשרות";
			// 
			// T_BH_One_GoremRelevanti_Kelet_Control
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScroll = false;
			this.AutoSize = true;
			this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Controls.Add(this.bH_VerticalGroup1);
			this.Name = "T_BH_One_GoremRelevanti_Kelet_Control";
			this.Size = new System.Drawing.Size(732, 561);
			this.groupBox3.ResumeLayout(false);
			this.groupBox3.PerformLayout();
			this.bH_VerticalGroup6.ResumeLayout(false);
			this.bH_VerticalGroup5.ResumeLayout(false);
			this.bH_VerticalGroup2.ResumeLayout(false);
			this.bH_VerticalGroup4.ResumeLayout(false);
			this.groupBox1.ResumeLayout(false);
			this.groupBox1.PerformLayout();
			this.groupBox7.ResumeLayout(false);
			this.groupBox7.PerformLayout();
			this.flowLayoutPanel9.ResumeLayout(false);
			this.bH_VerticalGroup1.ResumeLayout(false);
			this.bH_VerticalGroup1.PerformLayout();
			this.groupBox2.ResumeLayout(false);
			this.groupBox2.PerformLayout();
			this.ResumeLayout(false);
			this.PerformLayout();

		}
		#endregion
	}
}
