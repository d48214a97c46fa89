using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace BH_WizeRet_Gui.Components.T_BH_Shonot_Controls
{
    partial class T_BH_WiseRet_Shonot_Kelet_Control
    {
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
            this.t_BH_ListOfOne_GoremRelevanti_Kelet_Control1 = new BH_WizeRet_Gui.Components.T_BH_Shonot_Controls.T_BH_ListOfOne_GoremRelevanti_Kelet_Control();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.tabControl1.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.SuspendLayout();
            // 
            // t_BH_ListOfOne_GoremRelevanti_Kelet_Control1
            // 
            this.t_BH_ListOfOne_GoremRelevanti_Kelet_Control1.AutoScroll = true;
            this.t_BH_ListOfOne_GoremRelevanti_Kelet_Control1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t_BH_ListOfOne_GoremRelevanti_Kelet_Control1.Location = new System.Drawing.Point(3, 3);
            this.t_BH_ListOfOne_GoremRelevanti_Kelet_Control1.Name = "t_BH_ListOfOne_GoremRelevanti_Kelet_Control1";
            this.t_BH_ListOfOne_GoremRelevanti_Kelet_Control1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.t_BH_ListOfOne_GoremRelevanti_Kelet_Control1.Size = new System.Drawing.Size(623, 257);
            this.t_BH_ListOfOne_GoremRelevanti_Kelet_Control1.TabIndex = 1;
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tabPage1);
            this.tabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControl1.Location = new System.Drawing.Point(0, 0);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.RightToLeftLayout = true;
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(637, 289);
            this.tabControl1.TabIndex = 2;
            // 
            // tabPage1
            // 
            this.tabPage1.Controls.Add(this.t_BH_ListOfOne_GoremRelevanti_Kelet_Control1);
            this.tabPage1.Location = new System.Drawing.Point(4, 22);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(629, 263);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "גורמים רלוונטים";
            this.tabPage1.UseVisualStyleBackColor = true;
            // 
            // T_BH_WiseRet_Shonot_Kelet_Control
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.Controls.Add(this.tabControl1);
            this.Name = "T_BH_WiseRet_Shonot_Kelet_Control";
            this.Size = new System.Drawing.Size(637, 289);
            this.tabControl1.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private T_BH_ListOfOne_GoremRelevanti_Kelet_Control t_BH_ListOfOne_GoremRelevanti_Kelet_Control1;
        private TabControl tabControl1;
        private TabPage tabPage1;
    }
}
