/*
 * A user control that shows a nested instructions control in one group box and two buttons in a
 * second group box. LinkData keeps the data object and two GUI contexts, and hands the
 * MainProgramDetails.DivisionProgram_Instructions part and both contexts to the nested control.
 * GetDataFromUI and SetDataToUI pass the work to the nested control. SetDataToUI also shows each
 * group box only when its matching flag in the data is 1. Each button writes a different
 * Lt_UnifyingFlag value and then calls P_BH_WiseRet_DivisionUnifyingProgram with the converted
 * contexts.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using BH_Common;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_WizeRet_Gui.Components.T_BH_WiseRet_Events_Kelet_Controls.AzivatAvoda_Controls;

namespace BH_WizeRet_Gui.Components.Events_Controls.AzivatAvoda.SubControls.TagmulimKizva
{
	public class T_BH_DivisionUnifyingProgramDetails_Kelet_Control : BH_ControlsBase
	{
		private BH_VerticalGroup bH_VerticalGroup1;
		private GroupBox Lt_Show_MainProgramDetails;
		private BH_VerticalGroup bH_VerticalGroup4;
		private T_BH_DivisionProgram_Instructions_Kelet_Control t_BH_DivisionProgram_Instructions_Kelet_Control1;
		private GroupBox Lt_Show_MishniProgramDetails;
		private BH_VerticalGroup bH_VerticalGroup5;
		private Button button1;
		private Button button2;

		/// <summary>
		/// Stays null until LinkData runs, and no method here checks it, so LinkData must come
		/// before SetDataToUI, binding or a button click.
		/// </summary>
		private T_BH_DivisionUnifyingProgramDetails_Kelet _data = null;
		private T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Context _guiContext1_ManakOrPrisa;
		private T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SetOfSubOption_Context _guiContext2_Shiluv2012;

		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
				components.Dispose();
			base.Dispose(disposing);
		}

		private void InitializeComponent()
		{
			this.bH_VerticalGroup1 = new BH_WizeRet_Gui.Components.BH_VerticalGroup();
			this.Lt_Show_MainProgramDetails = new System.Windows.Forms.GroupBox();
			this.bH_VerticalGroup4 = new BH_WizeRet_Gui.Components.BH_VerticalGroup();
			this.t_BH_DivisionProgram_Instructions_Kelet_Control1 = new T_BH_DivisionProgram_Instructions_Kelet_Control();
			this.Lt_Show_MishniProgramDetails = new System.Windows.Forms.GroupBox();
			this.bH_VerticalGroup5 = new BH_WizeRet_Gui.Components.BH_VerticalGroup();
			this.button1 = new System.Windows.Forms.Button();
			this.button2 = new System.Windows.Forms.Button();
			this.bH_VerticalGroup1.SuspendLayout();
			this.Lt_Show_MainProgramDetails.SuspendLayout();
			this.bH_VerticalGroup4.SuspendLayout();
			this.Lt_Show_MishniProgramDetails.SuspendLayout();
			this.bH_VerticalGroup5.SuspendLayout();
			this.SuspendLayout();

			//
			// bH_VerticalGroup1
			// 
			this.bH_VerticalGroup1.Controls.Add(this.Lt_Show_MainProgramDetails);
			this.bH_VerticalGroup1.Controls.Add(this.Lt_Show_MishniProgramDetails);
			this.bH_VerticalGroup1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.bH_VerticalGroup1.Location = new System.Drawing.Point(0, 0);
			this.bH_VerticalGroup1.MinimumSize = new System.Drawing.Size(30, 20);
			this.bH_VerticalGroup1.Name = "bH_VerticalGroup1";
			this.bH_VerticalGroup1.Size = new System.Drawing.Size(1565, 168);
			this.bH_VerticalGroup1.TabIndex = 0;
			// 
			// Lt_Show_MainProgramDetails
			// 
			this.Lt_Show_MainProgramDetails.AutoSize = true;
			this.Lt_Show_MainProgramDetails.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Lt_Show_MainProgramDetails.Controls.Add(this.bH_VerticalGroup4);
			this.Lt_Show_MainProgramDetails.Location = new System.Drawing.Point(3, 3);
			this.Lt_Show_MainProgramDetails.Name = "Lt_Show_MainProgramDetails";
			this.Lt_Show_MainProgramDetails.Size = new System.Drawing.Size(1559, 108);
			this.Lt_Show_MainProgramDetails.TabIndex = 0;
			this.Lt_Show_MainProgramDetails.TabStop = false;
			this.Lt_Show_MainProgramDetails.Text = "יצירת תוכנית משנה חדשה ופיצול צבירות מתוכנית זו לתוכנית המשנה ";
			// 
			// bH_VerticalGroup4
			// 
			this.bH_VerticalGroup4.Controls.Add(this.t_BH_DivisionProgram_Instructions_Kelet_Control1);
			this.bH_VerticalGroup4.Dock = System.Windows.Forms.DockStyle.Fill;
			this.bH_VerticalGroup4.Location = new System.Drawing.Point(3, 16);
			this.bH_VerticalGroup4.MinimumSize = new System.Drawing.Size(30, 20);
			this.bH_VerticalGroup4.Name = "bH_VerticalGroup4";
			this.bH_VerticalGroup4.Size = new System.Drawing.Size(1553, 89);
			this.bH_VerticalGroup4.TabIndex = 1;
			// 
			// t_BH_DivisionProgram_Instructions_Kelet_Control1
			// 
			this.t_BH_DivisionProgram_Instructions_Kelet_Control1.AutoScroll = true;
			this.t_BH_DivisionProgram_Instructions_Kelet_Control1.AutoSize = true;
			this.t_BH_DivisionProgram_Instructions_Kelet_Control1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.t_BH_DivisionProgram_Instructions_Kelet_Control1.Location = new System.Drawing.Point(3, 3);
			this.t_BH_DivisionProgram_Instructions_Kelet_Control1.Name = "t_BH_DivisionProgram_Instructions_Kelet_Control1";
			this.t_BH_DivisionProgram_Instructions_Kelet_Control1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.t_BH_DivisionProgram_Instructions_Kelet_Control1.Size = new System.Drawing.Size(1547, 83);
			this.t_BH_DivisionProgram_Instructions_Kelet_Control1.TabIndex = 0;
			// 
			// Lt_Show_MishniProgramDetails
			// 
			this.Lt_Show_MishniProgramDetails.AutoSize = true;
			this.Lt_Show_MishniProgramDetails.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Lt_Show_MishniProgramDetails.Controls.Add(this.bH_VerticalGroup5);
			this.Lt_Show_MishniProgramDetails.Location = new System.Drawing.Point(1110, 117);
			this.Lt_Show_MishniProgramDetails.MinimumSize = new System.Drawing.Size(150, 0);
			this.Lt_Show_MishniProgramDetails.Name = "Lt_Show_MishniProgramDetails";
			this.Lt_Show_MishniProgramDetails.Size = new System.Drawing.Size(452, 48);
			this.Lt_Show_MishniProgramDetails.TabIndex = 0;
			this.Lt_Show_MishniProgramDetails.TabStop = false;
			this.Lt_Show_MishniProgramDetails.Text = "איחוד צבירות תוכנית משנה זו לתוכנית המקורית";
			// 
			// bH_VerticalGroup5
			// 
			this.bH_VerticalGroup5.Controls.Add(this.button1);
			this.bH_VerticalGroup5.Controls.Add(this.button2);
			this.bH_VerticalGroup5.Dock = System.Windows.Forms.DockStyle.Fill;
			this.bH_VerticalGroup5.FlowDirection = System.Windows.Forms.FlowDirection.LeftToRight;
			this.bH_VerticalGroup5.Location = new System.Drawing.Point(3, 16);
			this.bH_VerticalGroup5.MinimumSize = new System.Drawing.Size(30, 20);
			this.bH_VerticalGroup5.Name = "bH_VerticalGroup5";
			this.bH_VerticalGroup5.Size = new System.Drawing.Size(446, 29);
			this.bH_VerticalGroup5.TabIndex = 1;
			// 
			// button1
			// 
			this.button1.AutoSize = true;
			this.button1.Location = new System.Drawing.Point(228, 3);
			this.button1.Name = "button1";
			this.button1.Size = new System.Drawing.Size(215, 23);
			this.button1.TabIndex = 0;
			this.button1.Text = "אחד מלוא הצבירות ובטל תוכנית משנה";
			this.button1.UseVisualStyleBackColor = true;
			this.button1.Click += new System.EventHandler(this.button1_Click);
			// 
			// button2
			// 
			this.button2.AutoSize = true;
			this.button2.Location = new System.Drawing.Point(3, 3);
			this.button2.Name = "button2";
			this.button2.Size = new System.Drawing.Size(219, 23);
			this.button2.TabIndex = 0;
			this.button2.Text = "אחד צבירות ללא שימוש בתוכנית משנה";
			this.button2.UseVisualStyleBackColor = true;
			this.button2.Click += new System.EventHandler(this.button2_Click);
			// 
			// T_BH_DivisionUnifyingProgramDetails_Kelet_Control
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScroll = false;
			this.AutoSize = true;
			this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Controls.Add(this.bH_VerticalGroup1);
			this.Name = "T_BH_DivisionUnifyingProgramDetails_Kelet_Control";
			this.Size = new System.Drawing.Size(1565, 168);
			this.bH_VerticalGroup1.ResumeLayout(false);
			this.bH_VerticalGroup1.PerformLayout();
			this.Lt_Show_MainProgramDetails.ResumeLayout(false);
			this.Lt_Show_MainProgramDetails.PerformLayout();
			this.bH_VerticalGroup4.ResumeLayout(false);
			this.bH_VerticalGroup4.PerformLayout();
			this.Lt_Show_MishniProgramDetails.ResumeLayout(false);
			this.Lt_Show_MishniProgramDetails.PerformLayout();
			this.bH_VerticalGroup5.ResumeLayout(false);
			this.bH_VerticalGroup5.PerformLayout();
			this.ResumeLayout(false);
			this.PerformLayout();
		}

		private System.ComponentModel.IContainer components = null;

		public T_BH_DivisionUnifyingProgramDetails_Kelet_Control()
		{
			InitializeComponent();

			InitCombos();
		}

		private void InitCombos()
		{
		}

		public void LinkData(T_BH_DivisionUnifyingProgramDetails_Kelet data, T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Context guiContext1_ManakOrPrisa, T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SetOfSubOption_Context guiContext2_Shiluv2012)
		{
			_data = data;
			_guiContext1_ManakOrPrisa = guiContext1_ManakOrPrisa;
			_guiContext2_Shiluv2012 = guiContext2_Shiluv2012;

			// The nested control receives only the main program's instructions, so it never
			// touches MishniProgramDetails.
			t_BH_DivisionProgram_Instructions_Kelet_Control1.LinkData(_data.MainProgramDetails.DivisionProgram_Instructions, _guiContext1_ManakOrPrisa, _guiContext2_Shiluv2012);
		}

		protected override void InitControls()
		{
			base.InitControls();
		}

		protected override void GetDataFromUI()
		{
			t_BH_DivisionProgram_Instructions_Kelet_Control1.UpdateDataFromUI();
		}

		protected override void SetDataToUI()
		{
			t_BH_DivisionProgram_Instructions_Kelet_Control1.UpdateUIFromData();

			// Any flag value other than 1, such as 0 or 2, hides the box.
			Lt_Show_MainProgramDetails.Visible = (_data.Lt_Show_MainProgramDetails == 1);
			Lt_Show_MishniProgramDetails.Visible = (_data.Lt_Show_MishniProgramDetails == 1);
		}

		protected override void BindGuiToData()
		{
			// The binding name comes from the lambda expression, so renaming MainProgramDetails
			// keeps it in step.
			BindGui(t_BH_DivisionProgram_Instructions_Kelet_Control1, BindUtils.NameOf<T_BH_DivisionUnifyingProgramDetails_Main_Kelet>(() => _data.MainProgramDetails));
		}

		private void button1_Click(object sender, EventArgs e)
		{
			// The call below is the same for both buttons, so this flag value (1 here, 2 in
			// button2_Click) is the only thing that tells them apart.
			_data.MishniProgramDetails.UnifyingProgram_Instructions.Lt_UnifyingFlag = 1;
			MainCallerModule.Instance.P_BH_WiseRet_DivisionUnifyingProgram(
				GuiContextUtils.ConvertContext2(_guiContext2_Shiluv2012),
				GuiContextUtils.ConvertContext1(_guiContext1_ManakOrPrisa));
		}

		private void button2_Click(object sender, EventArgs e)
		{
			// The flag is written before the call, so the module sees 2 when it runs.
			_data.MishniProgramDetails.UnifyingProgram_Instructions.Lt_UnifyingFlag = 2;
			MainCallerModule.Instance.P_BH_WiseRet_DivisionUnifyingProgram(
				GuiContextUtils.ConvertContext2(_guiContext2_Shiluv2012),
				GuiContextUtils.ConvertContext1(_guiContext1_ManakOrPrisa));
		}
	}
}
