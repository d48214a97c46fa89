using System.Windows.Forms;

namespace BH_WizeRet_Gui.Components.Events_Kelet_Controls.RezefKizva_Controls.CurrentPizuiim
{
	public partial class T_BH_WiseRet_MimushCurrentPizuiimEvent_SourcesTaxPayment_Kelet_Control
	{
		private BH_VerticalGroup bH_VerticalGroup5;
		private GroupBox groupBox1;
		private BH_VerticalGroup bH_VerticalGroup1;
		private GroupBox groupBox2;
		private BH_VerticalGroup bH_VerticalGroup3;
		private T_BH_WiseRet_ListOfOnePizuiimSourceForTaxPayment_Kelet_Control t_BH_WiseRet_ListOfOnePizuiimSourceForTaxPayment_Kelet_Control1;
		private GroupBox groupBox5;
		private BH_VerticalGroup bH_VerticalGroup4;
		private BH_NumEdit NumDb_TotalPayment_ReadOnly;
		private GroupBox groupBox3;
		private BH_VerticalGroup bH_VerticalGroup6;
		private BH_VerticalGroup bH_VerticalGroup11;
		private Label S_Future_NeedsAndSourcesToPayTax_ReadOnly;
		private GroupBox groupBox4;
		private BH_VerticalGroup bH_VerticalGroup8;
		private BH_WizeRet_Gui.Components.Base.T_BH_ListOfOneString_Control t_BH_ListOfOneString_FutureMaanakimLeshiurin;

		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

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
            this.bH_VerticalGroup5 = new BH_VerticalGroup();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.bH_VerticalGroup1 = new BH_VerticalGroup();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.bH_VerticalGroup3 = new BH_VerticalGroup();
            this.t_BH_WiseRet_ListOfOnePizuiimSourceForTaxPayment_Kelet_Control1 = new T_BH_WiseRet_ListOfOnePizuiimSourceForTaxPayment_Kelet_Control();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.bH_VerticalGroup4 = new BH_VerticalGroup();
            this.NumDb_TotalPayment_ReadOnly = new BH_NumEdit();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.bH_VerticalGroup6 = new BH_VerticalGroup();
            this.bH_VerticalGroup11 = new BH_VerticalGroup();
            this.S_Future_NeedsAndSourcesToPayTax_ReadOnly = new System.Windows.Forms.Label();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.bH_VerticalGroup8 = new BH_VerticalGroup();
            this.t_BH_ListOfOneString_FutureMaanakimLeshiurin = new BH_WizeRet_Gui.Components.Base.T_BH_ListOfOneString_Control();
            this.bH_VerticalGroup5.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.bH_VerticalGroup1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.bH_VerticalGroup3.SuspendLayout();
            this.groupBox5.SuspendLayout();
            this.bH_VerticalGroup4.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.bH_VerticalGroup6.SuspendLayout();
            this.bH_VerticalGroup11.SuspendLayout();
            this.groupBox4.SuspendLayout();
            this.bH_VerticalGroup8.SuspendLayout();
            this.SuspendLayout();
            // 
            // bH_VerticalGroup5
            // 
            this.bH_VerticalGroup5.Controls.Add(this.groupBox1);
            this.bH_VerticalGroup5.Controls.Add(this.groupBox3);
            this.bH_VerticalGroup5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup5.Location = new System.Drawing.Point(0, 0);
            this.bH_VerticalGroup5.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup5.Name = "bH_VerticalGroup5";
            this.bH_VerticalGroup5.Size = new System.Drawing.Size(358, 245);
            this.bH_VerticalGroup5.TabIndex = 2;
            // 
            // groupBox1
            // 
            this.groupBox1.AutoSize = true;
            this.groupBox1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.groupBox1.Controls.Add(this.bH_VerticalGroup1);
            this.groupBox1.Location = new System.Drawing.Point(3, 3);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(352, 137);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "מענקים במועד העזיבה";
            // 
            // bH_VerticalGroup1
            // 
            this.bH_VerticalGroup1.Controls.Add(this.groupBox2);
            this.bH_VerticalGroup1.Controls.Add(this.groupBox5);
            this.bH_VerticalGroup1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup1.Location = new System.Drawing.Point(3, 16);
            this.bH_VerticalGroup1.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup1.Name = "bH_VerticalGroup1";
            this.bH_VerticalGroup1.Size = new System.Drawing.Size(346, 118);
            this.bH_VerticalGroup1.TabIndex = 0;
            // 
            // groupBox2
            // 
            this.groupBox2.AutoSize = true;
            this.groupBox2.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.groupBox2.Controls.Add(this.bH_VerticalGroup3);
            this.groupBox2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox2.Location = new System.Drawing.Point(3, 3);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(340, 61);
            this.groupBox2.TabIndex = 0;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "טבלת מקורות\r\n  \r\n ";
            // 
            // bH_VerticalGroup3
            // 
            this.bH_VerticalGroup3.Controls.Add(this.t_BH_WiseRet_ListOfOnePizuiimSourceForTaxPayment_Kelet_Control1);
            this.bH_VerticalGroup3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup3.Location = new System.Drawing.Point(3, 16);
            this.bH_VerticalGroup3.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup3.Name = "bH_VerticalGroup3";
            this.bH_VerticalGroup3.Size = new System.Drawing.Size(334, 42);
            this.bH_VerticalGroup3.TabIndex = 0;
            // 
            // t_BH_WiseRet_ListOfOnePizuiimSourceForTaxPayment_Kelet_Control1
            // 
            this.t_BH_WiseRet_ListOfOnePizuiimSourceForTaxPayment_Kelet_Control1.AutoSize = true;
            this.t_BH_WiseRet_ListOfOnePizuiimSourceForTaxPayment_Kelet_Control1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.t_BH_WiseRet_ListOfOnePizuiimSourceForTaxPayment_Kelet_Control1.Location = new System.Drawing.Point(301, 3);
            this.t_BH_WiseRet_ListOfOnePizuiimSourceForTaxPayment_Kelet_Control1.Name = "t_BH_WiseRet_ListOfOnePizuiimSourceForTaxPayment_Kelet_Control1";
            this.t_BH_WiseRet_ListOfOnePizuiimSourceForTaxPayment_Kelet_Control1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.t_BH_WiseRet_ListOfOnePizuiimSourceForTaxPayment_Kelet_Control1.Size = new System.Drawing.Size(30, 36);
            this.t_BH_WiseRet_ListOfOnePizuiimSourceForTaxPayment_Kelet_Control1.TabIndex = 0;
            // 
            // groupBox5
            // 
            this.groupBox5.AutoSize = true;
            this.groupBox5.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.groupBox5.Controls.Add(this.bH_VerticalGroup4);
            this.groupBox5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox5.Location = new System.Drawing.Point(3, 70);
            this.groupBox5.MinimumSize = new System.Drawing.Size(340, 0);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(340, 45);
            this.groupBox5.TabIndex = 0;
            this.groupBox5.TabStop = false;
            this.groupBox5.Text = "סכום כולל לתשלום כולל תשלומים במזומן במידה וקיימים\r\n  \r\n ";
            // 
            // bH_VerticalGroup4
            // 
            this.bH_VerticalGroup4.Controls.Add(this.NumDb_TotalPayment_ReadOnly);
            this.bH_VerticalGroup4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup4.Location = new System.Drawing.Point(3, 16);
            this.bH_VerticalGroup4.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup4.Name = "bH_VerticalGroup4";
            this.bH_VerticalGroup4.Size = new System.Drawing.Size(334, 26);
            this.bH_VerticalGroup4.TabIndex = 0;
            // 
            // NumDb_TotalPayment_ReadOnly
            // 
            this.NumDb_TotalPayment_ReadOnly.Location = new System.Drawing.Point(231, 3);
            this.NumDb_TotalPayment_ReadOnly.Name = "NumDb_TotalPayment_ReadOnly";
            this.NumDb_TotalPayment_ReadOnly.ReadOnly = true;
            this.NumDb_TotalPayment_ReadOnly.SelectedBhValueDouble = 0D;
            this.NumDb_TotalPayment_ReadOnly.Size = new System.Drawing.Size(100, 20);
            this.NumDb_TotalPayment_ReadOnly.TabIndex = 0;
            this.NumDb_TotalPayment_ReadOnly.Text = "00.00";
            // 
            // groupBox3
            // 
            this.groupBox3.AutoSize = true;
            this.groupBox3.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.groupBox3.Controls.Add(this.bH_VerticalGroup6);
            this.groupBox3.Location = new System.Drawing.Point(73, 146);
            this.groupBox3.MinimumSize = new System.Drawing.Size(270, 0);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(282, 96);
            this.groupBox3.TabIndex = 0;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "מענקים לשיעורין בעתיד\r\n \r\n \r\n \r\n";
            // 
            // bH_VerticalGroup6
            // 
            this.bH_VerticalGroup6.Controls.Add(this.bH_VerticalGroup11);
            this.bH_VerticalGroup6.Controls.Add(this.groupBox4);
            this.bH_VerticalGroup6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup6.Location = new System.Drawing.Point(3, 16);
            this.bH_VerticalGroup6.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup6.Name = "bH_VerticalGroup6";
            this.bH_VerticalGroup6.Size = new System.Drawing.Size(276, 77);
            this.bH_VerticalGroup6.TabIndex = 0;
            // 
            // bH_VerticalGroup11
            // 
            this.bH_VerticalGroup11.Controls.Add(this.S_Future_NeedsAndSourcesToPayTax_ReadOnly);
            this.bH_VerticalGroup11.FlowDirection = System.Windows.Forms.FlowDirection.LeftToRight;
            this.bH_VerticalGroup11.Location = new System.Drawing.Point(20, 3);
            this.bH_VerticalGroup11.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup11.Name = "bH_VerticalGroup11";
            this.bH_VerticalGroup11.Size = new System.Drawing.Size(253, 20);
            this.bH_VerticalGroup11.TabIndex = 0;
            // 
            // S_Future_NeedsAndSourcesToPayTax_ReadOnly
            // 
            this.S_Future_NeedsAndSourcesToPayTax_ReadOnly.AutoSize = true;
            this.S_Future_NeedsAndSourcesToPayTax_ReadOnly.Location = new System.Drawing.Point(3, 0);
            this.S_Future_NeedsAndSourcesToPayTax_ReadOnly.Name = "S_Future_NeedsAndSourcesToPayTax_ReadOnly";
            this.S_Future_NeedsAndSourcesToPayTax_ReadOnly.Size = new System.Drawing.Size(247, 13);
            this.S_Future_NeedsAndSourcesToPayTax_ReadOnly.TabIndex = 0;
            this.S_Future_NeedsAndSourcesToPayTax_ReadOnly.Text = "S_Future_NeedsAndSourcesToPayTax_ReadOnly";
            // 
            // groupBox4
            // 
            this.groupBox4.AutoSize = true;
            this.groupBox4.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.groupBox4.Controls.Add(this.bH_VerticalGroup8);
            this.groupBox4.Location = new System.Drawing.Point(3, 29);
            this.groupBox4.MinimumSize = new System.Drawing.Size(270, 0);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(270, 45);
            this.groupBox4.TabIndex = 0;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "פירוט המענקים\r\n  \r\n ";
            // 
            // bH_VerticalGroup8
            // 
            this.bH_VerticalGroup8.Controls.Add(this.t_BH_ListOfOneString_FutureMaanakimLeshiurin);
            this.bH_VerticalGroup8.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup8.Location = new System.Drawing.Point(3, 16);
            this.bH_VerticalGroup8.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup8.Name = "bH_VerticalGroup8";
            this.bH_VerticalGroup8.Size = new System.Drawing.Size(264, 26);
            this.bH_VerticalGroup8.TabIndex = 0;
            // 
            // t_BH_ListOfOneString_FutureMaanakimLeshiurin
            // 
            this.t_BH_ListOfOneString_FutureMaanakimLeshiurin.AutoSize = true;
            this.t_BH_ListOfOneString_FutureMaanakimLeshiurin.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.t_BH_ListOfOneString_FutureMaanakimLeshiurin.Location = new System.Drawing.Point(231, 3);
            this.t_BH_ListOfOneString_FutureMaanakimLeshiurin.Name = "t_BH_ListOfOneString_FutureMaanakimLeshiurin";
            this.t_BH_ListOfOneString_FutureMaanakimLeshiurin.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.t_BH_ListOfOneString_FutureMaanakimLeshiurin.Size = new System.Drawing.Size(30, 20);
            this.t_BH_ListOfOneString_FutureMaanakimLeshiurin.TabIndex = 0;
            // 
            // T_BH_WiseRet_MimushCurrentPizuiimEvent_SourcesTaxPayment_Kelet_Control
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScroll = false;
            this.AutoSize = true;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Controls.Add(this.bH_VerticalGroup5);
            this.Name = "T_BH_WiseRet_MimushCurrentPizuiimEvent_SourcesTaxPayment_Kelet_Control";
            this.Size = new System.Drawing.Size(358, 245);
            this.bH_VerticalGroup5.ResumeLayout(false);
            this.bH_VerticalGroup5.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.bH_VerticalGroup1.ResumeLayout(false);
            this.bH_VerticalGroup1.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.bH_VerticalGroup3.ResumeLayout(false);
            this.bH_VerticalGroup3.PerformLayout();
            this.groupBox5.ResumeLayout(false);
            this.groupBox5.PerformLayout();
            this.bH_VerticalGroup4.ResumeLayout(false);
            this.bH_VerticalGroup4.PerformLayout();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.bH_VerticalGroup6.ResumeLayout(false);
            this.bH_VerticalGroup6.PerformLayout();
            this.bH_VerticalGroup11.ResumeLayout(false);
            this.bH_VerticalGroup11.PerformLayout();
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            this.bH_VerticalGroup8.ResumeLayout(false);
            this.bH_VerticalGroup8.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

		}

		#endregion
	}
}
