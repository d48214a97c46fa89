/*
 * Shows, for a past-incomes record, a check box telling whether past incomes exist and a list of
 * per-year child controls in flowLayoutPanel1, with add, delete and delete-all links. The record
 * arrives through LinkData and is kept by reference. SetDataToUI rebuilds the child list from
 * _data.Data and refreshes each row, and GetDataFromUI reads the check box and each row back. Each
 * link handler first stores the UI into _data through the base class's UpdateDataFromUI, changes
 * the list, then redraws through UpdateUIFromData. The check box follows the list: adding sets
 * Lt_IsActive to 1, and emptying the list sets it to 0.
 */
#region --- using ---
using System;
using System.Windows.Forms;
using BH_Common;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonList;
#endregion

namespace BH_WizeRet_Gui.Components
{
	/// <summary>
	/// מסך זיכויים וניכויים
	/// </summary>
	public class T_BH_Zkifot_Income_Payment_Kelet_BackwardIncome_Control : BH_ControlsBase
	{
		#region --- members  ---

		private System.Windows.Forms.GroupBox groupBox1;
		private T_BH_LayoutPanel flowLayoutPanel1;
		private System.Windows.Forms.Panel panel2;
		private BH_VerticalGroup bH_VerticalGroup2;
		private BH_VerticalGroup bH_VerticalGroup3;
		private BH_VerticalGroup bH_VerticalGroup4;
		private System.Windows.Forms.Label label13;
		private System.Windows.Forms.Label label16;
		private System.Windows.Forms.Label label12;
		private BH_VerticalGroup bH_VerticalGroup1;
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.Label label2;
		private System.Windows.Forms.LinkLabel linkLabel_copy;
		private System.Windows.Forms.Label label17;
		private System.Windows.Forms.Label label3;
		private System.Windows.Forms.Label label4;
		private System.Windows.Forms.Label label5;
		private System.Windows.Forms.Label label6;
		private System.Windows.Forms.Label label7;
		private System.Windows.Forms.Label label11;
		private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel3;
		/// <summary>
		/// The designer sets AutoCheck false and ReadOnly true, so clicking does not toggle it; its
		/// state comes from Lt_IsActive, which the add and delete handlers set.
		/// </summary>
		private BH_CheckBox Lt_IsActive;
		private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel2;
		private System.Windows.Forms.LinkLabel linkLabelAdd;
		private System.Windows.Forms.LinkLabel linkLabel6;
		private System.Windows.Forms.LinkLabel linkLabelDeleteAll;
		private System.Windows.Forms.Label label8;
		

		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		private void InitializeComponent()
		{
			this.groupBox1 = new System.Windows.Forms.GroupBox();
			this.flowLayoutPanel1 = new T_BH_LayoutPanel();
			this.bH_VerticalGroup2 = new BH_VerticalGroup();
			this.bH_VerticalGroup3 = new BH_VerticalGroup();
			this.bH_VerticalGroup4 = new BH_VerticalGroup();
			this.label8 = new System.Windows.Forms.Label();
			this.label12 = new System.Windows.Forms.Label();
			this.label13 = new System.Windows.Forms.Label();
			this.label16 = new System.Windows.Forms.Label();
			this.bH_VerticalGroup1 = new BH_VerticalGroup();
			this.label1 = new System.Windows.Forms.Label();
			this.label2 = new System.Windows.Forms.Label();
			this.linkLabel_copy = new System.Windows.Forms.LinkLabel();
			this.label17 = new System.Windows.Forms.Label();
			this.label3 = new System.Windows.Forms.Label();
			this.label4 = new System.Windows.Forms.Label();
			this.label5 = new System.Windows.Forms.Label();
			this.label6 = new System.Windows.Forms.Label();
			this.label7 = new System.Windows.Forms.Label();
			this.label11 = new System.Windows.Forms.Label();
			this.panel2 = new System.Windows.Forms.Panel();
			this.flowLayoutPanel3 = new System.Windows.Forms.FlowLayoutPanel();
			this.Lt_IsActive = new BH_CheckBox();
			this.flowLayoutPanel2 = new System.Windows.Forms.FlowLayoutPanel();
			this.linkLabelAdd = new System.Windows.Forms.LinkLabel();
			this.linkLabel6 = new System.Windows.Forms.LinkLabel();
			this.linkLabelDeleteAll = new System.Windows.Forms.LinkLabel();
			this.groupBox1.SuspendLayout();
			this.bH_VerticalGroup2.SuspendLayout();
			this.bH_VerticalGroup3.SuspendLayout();
			this.bH_VerticalGroup4.SuspendLayout();
			this.bH_VerticalGroup1.SuspendLayout();
			this.panel2.SuspendLayout();
			this.flowLayoutPanel3.SuspendLayout();
			this.flowLayoutPanel2.SuspendLayout();
			this.SuspendLayout();
			// 
			// groupBox1
			// 
			this.groupBox1.AutoSize = true;
			this.groupBox1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.groupBox1.Controls.Add(this.flowLayoutPanel1);
			this.groupBox1.Controls.Add(this.bH_VerticalGroup2);
			this.groupBox1.Controls.Add(this.panel2);
			this.groupBox1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.groupBox1.Location = new System.Drawing.Point(0, 0);
			this.groupBox1.Name = "groupBox1";
			this.groupBox1.Size = new System.Drawing.Size(899, 168);
			this.groupBox1.TabIndex = 0;
			this.groupBox1.TabStop = false;
			// 
			// flowLayoutPanel1
			// 
			this.flowLayoutPanel1.AutoScroll = true;
			this.flowLayoutPanel1.AutoSize = true;
			this.flowLayoutPanel1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.flowLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.flowLayoutPanel1.FlowDirection = System.Windows.Forms.FlowDirection.TopDown;
			this.flowLayoutPanel1.Location = new System.Drawing.Point(3, 136);
			this.flowLayoutPanel1.Name = "flowLayoutPanel1";
			this.flowLayoutPanel1.Size = new System.Drawing.Size(893, 29);
			this.flowLayoutPanel1.TabIndex = 1;
			this.flowLayoutPanel1.WrapContents = false;
			// 
			// bH_VerticalGroup2
			// 
			this.bH_VerticalGroup2.Controls.Add(this.bH_VerticalGroup3);
			this.bH_VerticalGroup2.Dock = System.Windows.Forms.DockStyle.Top;
			this.bH_VerticalGroup2.Location = new System.Drawing.Point(3, 58);
			this.bH_VerticalGroup2.MinimumSize = new System.Drawing.Size(30, 20);
			this.bH_VerticalGroup2.Name = "bH_VerticalGroup2";
			this.bH_VerticalGroup2.Size = new System.Drawing.Size(893, 78);
			this.bH_VerticalGroup2.TabIndex = 21;
			// 
			// bH_VerticalGroup3
			// 
			this.bH_VerticalGroup3.Controls.Add(this.bH_VerticalGroup4);
			this.bH_VerticalGroup3.Controls.Add(this.bH_VerticalGroup1);
			this.bH_VerticalGroup3.Location = new System.Drawing.Point(-3, 3);
			this.bH_VerticalGroup3.MinimumSize = new System.Drawing.Size(30, 20);
			this.bH_VerticalGroup3.Name = "bH_VerticalGroup3";
			this.bH_VerticalGroup3.Size = new System.Drawing.Size(893, 72);
			this.bH_VerticalGroup3.TabIndex = 0;
			// 
			// bH_VerticalGroup4
			// 
			this.bH_VerticalGroup4.Controls.Add(this.label8);
			this.bH_VerticalGroup4.Controls.Add(this.label12);
			this.bH_VerticalGroup4.Controls.Add(this.label13);
			this.bH_VerticalGroup4.Controls.Add(this.label16);
			this.bH_VerticalGroup4.FlowDirection = System.Windows.Forms.FlowDirection.LeftToRight;
			this.bH_VerticalGroup4.Location = new System.Drawing.Point(3, 3);
			this.bH_VerticalGroup4.MinimumSize = new System.Drawing.Size(30, 20);
			this.bH_VerticalGroup4.Name = "bH_VerticalGroup4";
			this.bH_VerticalGroup4.Size = new System.Drawing.Size(887, 20);
			this.bH_VerticalGroup4.TabIndex = 0;
			// 
			// label8
			// 
			this.label8.Location = new System.Drawing.Point(762, 0);
			this.label8.Name = "label8";
			this.label8.Size = new System.Drawing.Size(122, 13);
			this.label8.TabIndex = 0;
			this.label8.Text = " ";
			// 
			// label12
			// 
			this.label12.BackColor = System.Drawing.SystemColors.ControlDark;
			this.label12.Location = new System.Drawing.Point(436, 0);
			this.label12.Name = "label12";
			this.label12.Size = new System.Drawing.Size(320, 15);
			this.label12.TabIndex = 0;
			this.label12.Text = "הכנסות";
			this.label12.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
			// 
			// label13
			// 
			this.label13.BackColor = System.Drawing.SystemColors.ControlDark;
			this.label13.Location = new System.Drawing.Point(89, 0);
			this.label13.Name = "label13";
			this.label13.Size = new System.Drawing.Size(341, 15);
			this.label13.TabIndex = 0;
			this.label13.Text = "זיכויים וניכויים";
			this.label13.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
			// 
			// label16
			// 
			this.label16.BackColor = System.Drawing.SystemColors.ControlDark;
			this.label16.Location = new System.Drawing.Point(3, 0);
			this.label16.Name = "label16";
			this.label16.Size = new System.Drawing.Size(80, 15);
			this.label16.TabIndex = 0;
			this.label16.Text = "מסים ";
			this.label16.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
			// 
			// bH_VerticalGroup1
			// 
			this.bH_VerticalGroup1.Controls.Add(this.label1);
			this.bH_VerticalGroup1.Controls.Add(this.label2);
			this.bH_VerticalGroup1.Controls.Add(this.linkLabel_copy);
			this.bH_VerticalGroup1.Controls.Add(this.label17);
			this.bH_VerticalGroup1.Controls.Add(this.label3);
			this.bH_VerticalGroup1.Controls.Add(this.label4);
			this.bH_VerticalGroup1.Controls.Add(this.label5);
			this.bH_VerticalGroup1.Controls.Add(this.label6);
			this.bH_VerticalGroup1.Controls.Add(this.label7);
			this.bH_VerticalGroup1.Controls.Add(this.label11);
			this.bH_VerticalGroup1.FlowDirection = System.Windows.Forms.FlowDirection.LeftToRight;
			this.bH_VerticalGroup1.Location = new System.Drawing.Point(3, 29);
			this.bH_VerticalGroup1.MinimumSize = new System.Drawing.Size(30, 20);
			this.bH_VerticalGroup1.Name = "bH_VerticalGroup1";
			this.bH_VerticalGroup1.Size = new System.Drawing.Size(887, 40);
			this.bH_VerticalGroup1.TabIndex = 0;
			// 
			// label1
			// 
			this.label1.Location = new System.Drawing.Point(762, 0);
			this.label1.MaximumSize = new System.Drawing.Size(122, 40);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(122, 40);
			this.label1.TabIndex = 0;
			this.label1.Text = "שנה";
			this.label1.TextAlign = System.Drawing.ContentAlignment.BottomLeft;
			// 
			// label2
			// 
			this.label2.Location = new System.Drawing.Point(676, 0);
			this.label2.MaximumSize = new System.Drawing.Size(80, 40);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(80, 40);
			this.label2.TabIndex = 0;
			this.label2.Text = "מיגיעה אישית";
			this.label2.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
			// 
			// linkLabel_copy
			// 
			this.linkLabel_copy.Location = new System.Drawing.Point(605, 0);
			this.linkLabel_copy.MinimumSize = new System.Drawing.Size(65, 0);
			this.linkLabel_copy.Name = "linkLabel_copy";
			this.linkLabel_copy.Size = new System.Drawing.Size(65, 13);
			this.linkLabel_copy.TabIndex = 0;
			// 
			// label17
			// 
			this.label17.Location = new System.Drawing.Point(519, 0);
			this.label17.MaximumSize = new System.Drawing.Size(80, 40);
			this.label17.Name = "label17";
			this.label17.Size = new System.Drawing.Size(80, 40);
			this.label17.TabIndex = 0;
			this.label17.Text = "חלק מיגיעה אישית לפי 2(2)";
			this.label17.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
			// 
			// label3
			// 
			this.label3.Location = new System.Drawing.Point(433, 0);
			this.label3.MaximumSize = new System.Drawing.Size(80, 40);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(80, 40);
			this.label3.TabIndex = 0;
			this.label3.Text = "שלא מיגיעה אישית";
			this.label3.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
			// 
			// label4
			// 
			this.label4.Location = new System.Drawing.Point(347, 0);
			this.label4.MaximumSize = new System.Drawing.Size(80, 40);
			this.label4.Name = "label4";
			this.label4.Size = new System.Drawing.Size(80, 40);
			this.label4.TabIndex = 0;
			this.label4.Text = "זיכוי בפועל בגין אזור מס";
			this.label4.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
			// 
			// label5
			// 
			this.label5.Location = new System.Drawing.Point(261, 0);
			this.label5.MaximumSize = new System.Drawing.Size(80, 40);
			this.label5.Name = "label5";
			this.label5.Size = new System.Drawing.Size(80, 40);
			this.label5.TabIndex = 0;
			this.label5.Text = "ניכוי בפועל סעיף 47";
			this.label5.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
			// 
			// label6
			// 
			this.label6.Location = new System.Drawing.Point(175, 0);
			this.label6.MaximumSize = new System.Drawing.Size(80, 40);
			this.label6.Name = "label6";
			this.label6.Size = new System.Drawing.Size(80, 40);
			this.label6.TabIndex = 0;
			this.label6.Text = "זיכוי בפועל סעיף 45 עצמאי";
			this.label6.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
			// 
			// label7
			// 
			this.label7.Location = new System.Drawing.Point(89, 0);
			this.label7.MaximumSize = new System.Drawing.Size(80, 40);
			this.label7.Name = "label7";
			this.label7.Size = new System.Drawing.Size(80, 40);
			this.label7.TabIndex = 0;
			this.label7.Text = "זיכוי בפועל סעיף 45 \r\nשכיר";
			this.label7.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
			// 
			// label11
			// 
			this.label11.Location = new System.Drawing.Point(3, 0);
			this.label11.MaximumSize = new System.Drawing.Size(80, 40);
			this.label11.Name = "label11";
			this.label11.Size = new System.Drawing.Size(80, 40);
			this.label11.TabIndex = 0;
			this.label11.Text = "מס שולם";
			this.label11.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
			// 
			// panel2
			// 
			this.panel2.AutoSize = true;
			this.panel2.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.panel2.Controls.Add(this.flowLayoutPanel3);
			this.panel2.Dock = System.Windows.Forms.DockStyle.Top;
			this.panel2.Location = new System.Drawing.Point(3, 16);
			this.panel2.Name = "panel2";
			this.panel2.Size = new System.Drawing.Size(893, 42);
			this.panel2.TabIndex = 5;
			// 
			// flowLayoutPanel3
			// 
			this.flowLayoutPanel3.AutoSize = true;
			this.flowLayoutPanel3.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.flowLayoutPanel3.Controls.Add(this.Lt_IsActive);
			this.flowLayoutPanel3.Controls.Add(this.flowLayoutPanel2);
			this.flowLayoutPanel3.Dock = System.Windows.Forms.DockStyle.Fill;
			this.flowLayoutPanel3.FlowDirection = System.Windows.Forms.FlowDirection.TopDown;
			this.flowLayoutPanel3.Location = new System.Drawing.Point(0, 0);
			this.flowLayoutPanel3.Name = "flowLayoutPanel3";
			this.flowLayoutPanel3.Size = new System.Drawing.Size(893, 42);
			this.flowLayoutPanel3.TabIndex = 0;
			// 
			// Lt_IsActive
			// 
			this.Lt_IsActive.AutoCheck = false;
			this.Lt_IsActive.AutoSize = true;
			this.Lt_IsActive.Location = new System.Drawing.Point(761, 3);
			this.Lt_IsActive.Name = "Lt_IsActive";
			this.Lt_IsActive.ReadOnly = true;
			this.Lt_IsActive.Size = new System.Drawing.Size(129, 17);
			this.Lt_IsActive.TabIndex = 0;
			this.Lt_IsActive.Text = "האם יש הכנסות עבר";
			// 
			// flowLayoutPanel2
			// 
			this.flowLayoutPanel2.AutoSize = true;
			this.flowLayoutPanel2.Controls.Add(this.linkLabelAdd);
			this.flowLayoutPanel2.Controls.Add(this.linkLabel6);
			this.flowLayoutPanel2.Controls.Add(this.linkLabelDeleteAll);
			this.flowLayoutPanel2.Location = new System.Drawing.Point(756, 26);
			this.flowLayoutPanel2.MinimumSize = new System.Drawing.Size(134, 0);
			this.flowLayoutPanel2.Name = "flowLayoutPanel2";
			this.flowLayoutPanel2.Size = new System.Drawing.Size(134, 13);
			this.flowLayoutPanel2.TabIndex = 1;
			// 
			// linkLabelAdd
			// 
			this.linkLabelAdd.ActiveLinkColor = System.Drawing.Color.Cyan;
			this.linkLabelAdd.AutoSize = true;
			this.linkLabelAdd.Location = new System.Drawing.Point(98, 0);
			this.linkLabelAdd.Name = "linkLabelAdd";
			this.linkLabelAdd.Size = new System.Drawing.Size(33, 13);
			this.linkLabelAdd.TabIndex = 0;
			this.linkLabelAdd.TabStop = true;
			this.linkLabelAdd.Text = "הוסף";
			this.linkLabelAdd.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabelAdd_LinkClicked);
			// 
			// linkLabel6
			// 
			this.linkLabel6.ActiveLinkColor = System.Drawing.Color.Cyan;
			this.linkLabel6.AutoSize = true;
			this.linkLabel6.Location = new System.Drawing.Point(64, 0);
			this.linkLabel6.Name = "linkLabel6";
			this.linkLabel6.Size = new System.Drawing.Size(28, 13);
			this.linkLabel6.TabIndex = 52;
			this.linkLabel6.TabStop = true;
			this.linkLabel6.Text = "מחק";
			this.linkLabel6.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel6_LinkClicked);
			// 
			// linkLabelDeleteAll
			// 
			this.linkLabelDeleteAll.ActiveLinkColor = System.Drawing.Color.Cyan;
			this.linkLabelDeleteAll.AutoSize = true;
			this.linkLabelDeleteAll.Location = new System.Drawing.Point(6, 0);
			this.linkLabelDeleteAll.Name = "linkLabelDeleteAll";
			this.linkLabelDeleteAll.Size = new System.Drawing.Size(52, 13);
			this.linkLabelDeleteAll.TabIndex = 2;
			this.linkLabelDeleteAll.TabStop = true;
			this.linkLabelDeleteAll.Text = "מחק הכל";
			this.linkLabelDeleteAll.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabelDeleteAll_LinkClicked);
			// 
			// T_BH_Zkifot_Income_Payment_Kelet_BackwardIncome_Control
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoSize = true;
			this.Controls.Add(this.groupBox1);
			this.Name = "T_BH_Zkifot_Income_Payment_Kelet_BackwardIncome_Control";
			this.Size = new System.Drawing.Size(899, 168);
			this.groupBox1.ResumeLayout(false);
			this.groupBox1.PerformLayout();
			this.bH_VerticalGroup2.ResumeLayout(false);
			this.bH_VerticalGroup2.PerformLayout();
			this.bH_VerticalGroup3.ResumeLayout(false);
			this.bH_VerticalGroup3.PerformLayout();
			this.bH_VerticalGroup4.ResumeLayout(false);
			this.bH_VerticalGroup1.ResumeLayout(false);
			this.panel2.ResumeLayout(false);
			this.panel2.PerformLayout();
			this.flowLayoutPanel3.ResumeLayout(false);
			this.flowLayoutPanel3.PerformLayout();
			this.flowLayoutPanel2.ResumeLayout(false);
			this.flowLayoutPanel2.PerformLayout();
			this.ResumeLayout(false);
			this.PerformLayout();
		}


		/// <summary>
		/// The BackwardIncome
		/// </summary>
		private T_BH_BackwardIncome_Kelet _data;
		
		private System.ComponentModel.IContainer components = null;

		/// <summary>
		/// panel2 holds both the check box and the link row, so hiding the check box also hides the
		/// links.
		/// </summary>
		private bool _hideCheckbox = false;
		private bool _hideLinks = false;

		#endregion ---members--- 
		/// <summary>
		/// ctor
		/// </summary>
		public T_BH_Zkifot_Income_Payment_Kelet_BackwardIncome_Control()
			: base()
		{
			InitializeComponent();

			InitCombos();
		}

		#region ---init---

		private void InitCombos()
		{


		}



		/// <summary>
		/// Must run before any data-to-UI or UI-to-data call, since those dereference _data.
		/// </summary>
		public void LinkData(T_BH_BackwardIncome_Kelet data)
		{
			// link to data refreence
			_data = data;
		}

		protected override void InitControls()
		{
			base.InitControls();
		}

		private void CreateKidsControlList()
		{
			// Child i is linked to _data.Data[i], so the panel must hold at least Count controls
			// of the list-control type after ClearFlowPanel.
			ClearFlowPanel(flowLayoutPanel1, _data.Data.Count, typeof(T_BH_ListOfOneTofes106_Kelet_Control));

			for (int i = 0; i < _data.Data.Count; i++)
			{
				T_BH_OneTofes106_Kelet data = _data.Data[i];
				Control c = flowLayoutPanel1.Controls[i];
				T_BH_ListOfOneTofes106_Kelet_Control cntrl = c as T_BH_ListOfOneTofes106_Kelet_Control;
				cntrl.LinkData(data);
			}
		}

		/// <summary>
		/// Update Data From UI
		/// </summary>
		protected override void GetDataFromUI()
		{
			// Checked becomes 1, unchecked becomes 0.
			_data.Lt_IsActive = Lt_IsActive.SelectedBhValue;

			// The foreach casts every child to the list-control type, so the panel must hold
			// nothing else.
			foreach (T_BH_ListOfOneTofes106_Kelet_Control cntrl in flowLayoutPanel1.Controls)
			{
				cntrl.UpdateDataFromUI();
			}
		}

		/// <summary>
		/// Update UI From Data
		/// </summary>
		protected override void SetDataToUI()
		{
			#region --- check box ---

			// Only the value 1 checks the box; any other value leaves it unchecked.
			Lt_IsActive.SelectedBhValue = _data.Lt_IsActive;

			#endregion --- check box ---

			#region --- uc-list ---

			// The children are rebuilt first so their count matches _data.Data before each one is
			// refreshed.
			CreateKidsControlList();

			foreach (T_BH_ListOfOneTofes106_Kelet_Control cntrl in flowLayoutPanel1.Controls)
			{
				cntrl.UpdateUIFromData();
			}

			#endregion

			// The Hide flags are applied only here, so a change to HideCheckbox or HideLinks shows
			// on the next SetDataToUI.
			panel2.Visible = !_hideCheckbox;
			flowLayoutPanel2.Visible = !_hideLinks;
		}

		protected override void BindGuiToData()
		{
			//אם יש הכנסות עבר
			BindGui(Lt_IsActive, BindUtils.NameOf(() => _data.Lt_IsActive));
			
			BindGuiList(flowLayoutPanel1, BindUtils.NameOf<T_BH_ListOfOneTofes106_Kelet>(() => _data.Data));
		}

		#endregion ---init---

		#region --- linkLabelAdd ---

		private void linkLabelAdd_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
		{
			// Stores edits in existing rows before the list is redrawn from _data.
			UpdateDataFromUI();
			int year;
			// The new row takes the year after the last row: an empty list gives 2000, and a last
			// year of 2015 gives 2016.
			if (_data.Data.Count == 0)
			{
				year = 2000;
			}
			else
			{
				year = _data.Data.Last.NumInt_Year + 1;
			}
			T_BH_OneTofes106_Kelet d = _data.Data.AddOne();
			d.NumInt_Year = year;
			d.S_YearLabel = year.ToString();
			_data.Lt_IsActive = 1;
			UpdateUIFromData();
		}

		#endregion

		#region --- linkLabelDeleteAll ---

		private void linkLabelDeleteAll_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
		{
			string message = "האם למחוק הכל?";
			if (MessageUtils.ShowMessage(message, string.Empty, MessageBoxButtons.OKCancel, MessageBoxIcon.Question) == System.Windows.Forms.DialogResult.OK)
			{
				UpdateDataFromUI();
				_data.Data.Clear();
				_data.Lt_IsActive = 0;
				UpdateUIFromData();
			}
		}

		#endregion

		#region --- linkLabel6 ---
		private void linkLabel6_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
		{
			int index;
			// Gets the index of the focused row; -1 means no row has focus.
			index = FocusUtils.GetFocusedChildOfList(flowLayoutPanel1);
			if (index == -1)
			{
				MessageUtils.ShowMessage("לא ניתן למחוק כי אין איבר מסומן", string.Empty, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
			}
			else
			{
				// The prompt numbers rows from 1, so index 0 is shown as 1.
				string message = "האם למחוק את " + (index + 1) + "?";
				if (MessageUtils.ShowMessage(message, string.Empty, MessageBoxButtons.OKCancel, MessageBoxIcon.Question) == System.Windows.Forms.DialogResult.OK)
				{
					UpdateDataFromUI();
					_data.Data.RemoveAt(index);
					// Removing the last row clears Lt_IsActive, so the check box shows no past
					// incomes.
					if (_data.Data.Count == 0)
						_data.Lt_IsActive = 0;
					UpdateUIFromData();
				}}
		}
		#endregion

		#region ---members---

		#region --- Presentation ---

		[System.ComponentModel.DefaultValue(false)]
		public bool HideCheckbox
		{
			get { return _hideCheckbox; }
			set { _hideCheckbox = value; }
		}

		[System.ComponentModel.DefaultValue(false)]
		public bool HideLinks
		{
			get { return _hideLinks; }
			set { _hideLinks = value; }
		}

		#endregion --- Presentation ---

		#endregion ---members---
	}
}
