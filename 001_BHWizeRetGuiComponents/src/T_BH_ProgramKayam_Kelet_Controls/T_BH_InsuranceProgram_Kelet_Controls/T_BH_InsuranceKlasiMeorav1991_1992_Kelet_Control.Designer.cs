using System;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_12;
using BH_WizeRet_Gui.Components.Base;

namespace BH_WizeRet_Gui.Components.T_BH_ProgramKayam_Kelet_Controls.T_BH_InsuranceProgram_Kelet_Controls
{
	public class T_BH_InsuranceKlasiMeorav1991_1992_Kelet_Control : BH_ControlsBase, IDynamicConstructor
	{
		private BH_CheckBox Lt_IsActive;
		private System.Windows.Forms.LinkLabel linkLabelAdd;
		private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel2;
		private System.Windows.Forms.LinkLabel linkLabelDeleteAll;
		private BH_VerticalGroup panel1;
		private T_BH_ListControl t_BH_ListControl1;
		private System.Windows.Forms.LinkLabel linkLabelDelete;

		private T_BH_InsuranceKlasiMeorav1991_1992_Kelet _data;

		#region Vars

		/// <summary> 
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		private bool _initialized = false;

		#endregion

		#region MainFunctions

		/// <summary> 
		/// Clean up any resources being used.
		/// </summary>
		/// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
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
			this.Lt_IsActive = new BH_CheckBox();

			this.linkLabelAdd = new System.Windows.Forms.LinkLabel();
			this.flowLayoutPanel2 = new System.Windows.Forms.FlowLayoutPanel();
			this.linkLabelDelete = new System.Windows.Forms.LinkLabel();
			this.linkLabelDeleteAll = new System.Windows.Forms.LinkLabel();
			this.panel1 = new BH_VerticalGroup();
			this.t_BH_ListControl1 = new T_BH_ListControl();
			this.flowLayoutPanel2.SuspendLayout();
			this.panel1.SuspendLayout();
			this.SuspendLayout();

			#region Lt_IsActive

			Lt_IsActive.AutoSize = true;
			Lt_IsActive.Location = new System.Drawing.Point(739, 3);
			Lt_IsActive.Name = "Lt_IsActive";
			Lt_IsActive.Size = new System.Drawing.Size(50, 17);
			Lt_IsActive.TabIndex = 0;
			Lt_IsActive.Text = "קיים";
			Lt_IsActive.UseVisualStyleBackColor = true;

			#endregion

			#region linkLabelAdd

			this.linkLabelAdd.ActiveLinkColor = System.Drawing.Color.Cyan;
			this.linkLabelAdd.AutoSize = true;
			this.linkLabelAdd.Location = new System.Drawing.Point(95, 0);
			this.linkLabelAdd.Name = "linkLabelAdd";
			this.linkLabelAdd.Size = new System.Drawing.Size(33, 13);
			this.linkLabelAdd.TabIndex = 0;
			this.linkLabelAdd.TabStop = true;
			this.linkLabelAdd.Text = "הוסף";
			this.linkLabelAdd.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabelAdd_LinkClicked);


			#endregion

			#region flowLayoutPanel2

			this.flowLayoutPanel2.AutoSize = true;
			this.flowLayoutPanel2.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.flowLayoutPanel2.Controls.Add(this.linkLabelAdd);
			this.flowLayoutPanel2.Controls.Add(this.linkLabelDelete);
			this.flowLayoutPanel2.Controls.Add(this.linkLabelDeleteAll);
			this.flowLayoutPanel2.Location = new System.Drawing.Point(658, 26);
			this.flowLayoutPanel2.Name = "flowLayoutPanel2";
			this.flowLayoutPanel2.Size = new System.Drawing.Size(131, 13);
			this.flowLayoutPanel2.TabIndex = 0;

			#endregion

			#region linkLabelDelete

			this.linkLabelDelete.ActiveLinkColor = System.Drawing.Color.Cyan;
			this.linkLabelDelete.AutoSize = true;
			this.linkLabelDelete.Location = new System.Drawing.Point(61, 0);
			this.linkLabelDelete.Name = "linkLabelDelete";
			this.linkLabelDelete.Size = new System.Drawing.Size(28, 13);
			this.linkLabelDelete.TabIndex = 23;
			this.linkLabelDelete.TabStop = true;
			this.linkLabelDelete.Text = "מחק";
			this.linkLabelDelete.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabelDelete_LinkClicked);

			#endregion

			#region linkLabelDeleteAll

			this.linkLabelDeleteAll.ActiveLinkColor = System.Drawing.Color.Cyan;
			this.linkLabelDeleteAll.AutoSize = true;
			this.linkLabelDeleteAll.Location = new System.Drawing.Point(3, 0);
			this.linkLabelDeleteAll.Name = "linkLabelDeleteAll";
			this.linkLabelDeleteAll.Size = new System.Drawing.Size(52, 13);
			this.linkLabelDeleteAll.TabIndex = 2;
			this.linkLabelDeleteAll.TabStop = true;
			this.linkLabelDeleteAll.Text = "מחק הכל";
			this.linkLabelDeleteAll.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabelDeleteAll_LinkClicked);

			#endregion

			#region panel1

			this.panel1.Controls.Add(this.Lt_IsActive);
			this.panel1.Controls.Add(this.flowLayoutPanel2);
			this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
			this.panel1.Location = new System.Drawing.Point(0, 0);
			this.panel1.MinimumSize = new System.Drawing.Size(30, 20);
			this.panel1.Name = "panel1";
			this.panel1.Size = new System.Drawing.Size(792, 42);
			this.panel1.TabIndex = 10;

			#endregion

			#region t_BH_ListControl1

			this.t_BH_ListControl1.AutoScroll = true;
			this.t_BH_ListControl1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.t_BH_ListControl1.Location = new System.Drawing.Point(0, 42);
			this.t_BH_ListControl1.Name = "t_BH_ListControl1";
			this.t_BH_ListControl1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.t_BH_ListControl1.Size = new System.Drawing.Size(792, 311);
			this.t_BH_ListControl1.TabIndex = 12;
			this.t_BH_ListControl1.InitTabText += new BH_WizeRet_Gui.Components.Base.InitTabTextEventHandler(this.t_BH_ListControl1_InitTabText);

			#endregion

			#region IndividualSactionLine

			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.Controls.Add(this.t_BH_ListControl1);
			this.Controls.Add(this.panel1);
			this.Name = "T_BH_InsuranceKlasiMeorav1991_1992_Kelet_Control";
			this.Size = new System.Drawing.Size(792, 353);

			#endregion

			this.flowLayoutPanel2.ResumeLayout(false);
			this.flowLayoutPanel2.PerformLayout();
			this.panel1.ResumeLayout(false);
			this.panel1.PerformLayout();
			this.ResumeLayout(false);
			this.PerformLayout();
		}


		public T_BH_InsuranceKlasiMeorav1991_1992_Kelet_Control()
		{
			Size = new System.Drawing.Size(10, 10);
			if (System.ComponentModel.LicenseManager.UsageMode == System.ComponentModel.LicenseUsageMode.Designtime)
			{
				Create();
			}
		}


		#endregion
		#endregion	//MainFunctions

		#region Events

		protected override void OnPaint(System.Windows.Forms.PaintEventArgs e)
		{
			base.OnPaint(e);
			Create();
		}

		#endregion //Events

		#region IDynamicConstructor Members

		public void Create()
		{
			if (!_initialized)
			{
				_initialized = true;

				InitializeComponent();
				InitCombos();
				if (_data != null)
				{
					LinkData(_data);
					SetDataToUI();
					BindAllGui();
				}
			}
		}

		#endregion

		#region Init Controls

		private void InitCombos()
		{
		}

		#endregion

		#region Control Functions

		public void LinkData(T_BH_InsuranceKlasiMeorav1991_1992_Kelet data)
		{
			_data = data;
			if (!_initialized) return;
			t_BH_ListControl1.LinkData(data.Data, typeof(T_BH_OneInsuranceKlasiMeorav1991_1992_Kelet_Control));
		}
		protected override void InitControls()
		{
			base.InitControls();
		}
		protected override void GetDataFromUI()
		{
			if (!_initialized) return;
			_data.Lt_IsActive = Lt_IsActive.SelectedBhValue;
			t_BH_ListControl1.UpdateDataFromUI();
		}
		protected override void SetDataToUI()
		{
			if (!_initialized) return;
			Lt_IsActive.SelectedBhValue = _data.Lt_IsActive;
			t_BH_ListControl1.ForceUpdateUIFromData();
		}
		protected override void BindGuiToData()
		{
			if (!_initialized) return;
			BindGui(Lt_IsActive, BindUtils.NameOf(() => _data.Lt_IsActive));
			BindGui(t_BH_ListControl1, BindUtils.NameOf(() => _data.Data));
		}


		#endregion

		private void linkLabelAdd_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
		{
			MainCallerModule.Instance.UpdateDataFromUI();
			MainCallerModule.Instance.P_BH_WiseRet_Add_One_ProgramKayam_Call(1);

			t_BH_ListControl1.SelectLastTab();
		}

		private void linkLabelDeleteAll_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
		{
			string msg = "האם למחוק הכל?";
			if (MessageUtils.ShowMessage(msg, String.Empty, System.Windows.Forms.MessageBoxButtons.OKCancel, System.Windows.Forms.MessageBoxIcon.Question) == System.Windows.Forms.DialogResult.OK)
			{
				MainCallerModule.Instance.UpdateDataFromUI();

				_data.Data.Clear();
				_data.Lt_IsActive = 0;

				UpdateUIFromData();
				MainCallerModule.Instance.UpdateUIFromData();
			}
		}

		private void linkLabelDelete_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
		{
			int index = FocusUtils.GetFocusedChildOfList(t_BH_ListControl1);
			if (index == -1)
			{
				MessageUtils.ShowMessage("לא ניתן למחוק כי אין איבר מסומן", String.Empty, System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Asterisk);
			}
			else
			{
				string msg = "האם למחוק את " + (index + 1) + "?";
				if (MessageUtils.ShowMessage(msg, String.Empty, System.Windows.Forms.MessageBoxButtons.OKCancel, System.Windows.Forms.MessageBoxIcon.Question) == System.Windows.Forms.DialogResult.OK)
				{
					MainCallerModule.Instance.UpdateDataFromUI();

					_data.Data.RemoveAt(index);

					if (_data.Data.Count == 0) _data.Lt_IsActive = 0;

					UpdateUIFromData();
					MainCallerModule.Instance.UpdateUIFromData();
				}
			}
		}

		private void t_BH_ListControl1_InitTabText(object sender, InitTabTextEventArgs e)
		{
			var simpleLevels = new System.Collections.Generic.List<int>(BH_GuiLevels.Common_SimpleGui);
			bool isSimpleGuiLevel = simpleLevels.IndexOf(BH_GuiLevels.GuiLevel) >= 0;
			if (isSimpleGuiLevel)
				e.TabText = _data.Data[e.Index].General.SimpleGuiLevel_GeneralProgramKayam.S_MisparPolisaOrHeshbon + " " +
				            _data.Data[e.Index].General.SimpleGuiLevel_GeneralProgramKayam.MezahehProgram.S_Name;
			else
				e.TabText = _data.Data[e.Index].General.S_MisparPolisaOrHeshbon + " " +
				            _data.Data[e.Index].General.MezahehProgram.S_Name;
		}
	}
}
