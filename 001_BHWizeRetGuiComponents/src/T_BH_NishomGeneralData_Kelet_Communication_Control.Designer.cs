using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_WizeRet_Gui.Components.T_BH_NishomGeneralData;
using System.Linq.Expressions;

namespace BH_WizeRet_Gui.Components {
    partial class T_BH_NishomGeneralData_Kelet_Communication_Control {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing) {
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
        private void InitializeComponent() {
			this.groupBox2 = new System.Windows.Forms.GroupBox();
			this.bH_VerticalGroup3 = new BH_WizeRet_Gui.Components.BH_VerticalGroup();
			this.t_BH_Communicate_Kelet_Control1 = new BH_WizeRet_Gui.Components.T_BH_NishomGeneralData.T_BH_Communicate_Kelet_Control();
			this.groupBox1 = new System.Windows.Forms.GroupBox();
			this.bH_VerticalGroup1 = new BH_WizeRet_Gui.Components.BH_VerticalGroup();
			this.t_BH_Address_Kelet_Control1 = new BH_WizeRet_Gui.Components.T_BH_NishomGeneralData.T_BH_Address_Kelet_Control();
			this.bH_VerticalGroup2 = new BH_WizeRet_Gui.Components.BH_VerticalGroup();
			this.groupBox2.SuspendLayout();
			this.bH_VerticalGroup3.SuspendLayout();
			this.groupBox1.SuspendLayout();
			this.bH_VerticalGroup1.SuspendLayout();
			this.bH_VerticalGroup2.SuspendLayout();
			this.SuspendLayout();
			// 
			// groupBox2
			// 
			this.groupBox2.AutoSize = true;
			this.groupBox2.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.groupBox2.Controls.Add(this.bH_VerticalGroup3);
			this.groupBox2.Location = new System.Drawing.Point(3, 95);
			this.groupBox2.Name = "groupBox2";
			this.groupBox2.Size = new System.Drawing.Size(726, 134);
			this.groupBox2.TabIndex = 0;
			this.groupBox2.TabStop = false;
			this.groupBox2.Text = "פרטי התקשרות";
			// 
			// bH_VerticalGroup3
			// 
			this.bH_VerticalGroup3.Controls.Add(this.t_BH_Communicate_Kelet_Control1);
			this.bH_VerticalGroup3.Dock = System.Windows.Forms.DockStyle.Fill;
			this.bH_VerticalGroup3.Location = new System.Drawing.Point(3, 16);
			this.bH_VerticalGroup3.MinimumSize = new System.Drawing.Size(30, 20);
			this.bH_VerticalGroup3.Name = "bH_VerticalGroup3";
			this.bH_VerticalGroup3.Size = new System.Drawing.Size(720, 115);
			this.bH_VerticalGroup3.TabIndex = 1;
			// 
			// t_BH_Communicate_Kelet_Control1
			// 
			this.t_BH_Communicate_Kelet_Control1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.t_BH_Communicate_Kelet_Control1.Location = new System.Drawing.Point(3, 3);
			this.t_BH_Communicate_Kelet_Control1.Name = "t_BH_Communicate_Kelet_Control1";
			this.t_BH_Communicate_Kelet_Control1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.t_BH_Communicate_Kelet_Control1.Size = new System.Drawing.Size(714, 109);
			this.t_BH_Communicate_Kelet_Control1.TabIndex = 0;
			// 
			// groupBox1
			// 
			this.groupBox1.AutoSize = true;
			this.groupBox1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.groupBox1.Controls.Add(this.bH_VerticalGroup1);
			this.groupBox1.Location = new System.Drawing.Point(109, 3);
			this.groupBox1.Name = "groupBox1";
			this.groupBox1.Size = new System.Drawing.Size(620, 86);
			this.groupBox1.TabIndex = 0;
			this.groupBox1.TabStop = false;
			this.groupBox1.Text = "כתובת";
			// 
			// bH_VerticalGroup1
			// 
			this.bH_VerticalGroup1.Controls.Add(this.t_BH_Address_Kelet_Control1);
			this.bH_VerticalGroup1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.bH_VerticalGroup1.Location = new System.Drawing.Point(3, 16);
			this.bH_VerticalGroup1.MinimumSize = new System.Drawing.Size(30, 20);
			this.bH_VerticalGroup1.Name = "bH_VerticalGroup1";
			this.bH_VerticalGroup1.Size = new System.Drawing.Size(614, 67);
			this.bH_VerticalGroup1.TabIndex = 1;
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
			// bH_VerticalGroup2
			// 
			this.bH_VerticalGroup2.Controls.Add(this.groupBox1);
			this.bH_VerticalGroup2.Controls.Add(this.groupBox2);
			this.bH_VerticalGroup2.Dock = System.Windows.Forms.DockStyle.Fill;
			this.bH_VerticalGroup2.Location = new System.Drawing.Point(0, 0);
			this.bH_VerticalGroup2.MinimumSize = new System.Drawing.Size(30, 20);
			this.bH_VerticalGroup2.Name = "bH_VerticalGroup2";
			this.bH_VerticalGroup2.Size = new System.Drawing.Size(732, 232);
			this.bH_VerticalGroup2.TabIndex = 15;
			// 
			// T_BH_NishomGeneralData_Kelet_Communication_Control
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScroll = false;
			this.AutoSize = true;
			this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Controls.Add(this.bH_VerticalGroup2);
			this.Name = "T_BH_NishomGeneralData_Kelet_Communication_Control";
			this.Size = new System.Drawing.Size(732, 232);
			this.groupBox2.ResumeLayout(false);
			this.groupBox2.PerformLayout();
			this.bH_VerticalGroup3.ResumeLayout(false);
			this.groupBox1.ResumeLayout(false);
			this.groupBox1.PerformLayout();
			this.bH_VerticalGroup1.ResumeLayout(false);
			this.bH_VerticalGroup2.ResumeLayout(false);
			this.bH_VerticalGroup2.PerformLayout();
			this.ResumeLayout(false);
			this.PerformLayout();
		}
    	#endregion
    
    	private System.Windows.Forms.GroupBox groupBox2;
    	private T_BH_Communicate_Kelet_Control t_BH_Communicate_Kelet_Control1;
    	private System.Windows.Forms.GroupBox groupBox1;
    	private T_BH_Address_Kelet_Control t_BH_Address_Kelet_Control1;
    	private BH_VerticalGroup bH_VerticalGroup1;
    	private BH_VerticalGroup bH_VerticalGroup3;
    	private BH_VerticalGroup bH_VerticalGroup2;
	}
}
