using BH_WizeRet;

namespace BH_WizeRet_Gui.Components.Web.KizvaMukeretCalculationTable
{
    partial class T_BH_KizvaMukeretCalculation_ListOf_OneYearDetails_Kelet_Control
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        private void InitializeComponent()
        {
            this.flowLayoutPanel1 = new T_BH_LayoutPanel();
            this.t_BH_KizvaMukeretCalculation_One_YearDetails_Kelet_Control_Headers1 = new T_BH_KizvaMukeretCalculation_One_YearDetails_Kelet_Control_Headers();
            this.bH_VerticalGroup1 = new BH_VerticalGroup();
            this.bH_VerticalGroup2 = new BH_VerticalGroup();
            this.bH_VerticalGroup1.SuspendLayout();
            this.bH_VerticalGroup2.SuspendLayout();
            this.SuspendLayout();
            // 
            // flowLayoutPanel1
            // 
            this.flowLayoutPanel1.AutoSize = true;
            this.flowLayoutPanel1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.flowLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.flowLayoutPanel1.FlowDirection = System.Windows.Forms.FlowDirection.TopDown;
            this.flowLayoutPanel1.Location = new System.Drawing.Point(2, 93);
            this.flowLayoutPanel1.Margin = new System.Windows.Forms.Padding(2, 0, 2, 2);
            this.flowLayoutPanel1.MinimumSize = new System.Drawing.Size(30, 20);
            this.flowLayoutPanel1.Name = "flowLayoutPanel1";
            this.flowLayoutPanel1.Size = new System.Drawing.Size(2684, 20);
            this.flowLayoutPanel1.TabIndex = 0;
            this.flowLayoutPanel1.WrapContents = false;
            // 
            // t_BH_KizvaMukeretCalculation_One_YearDetails_Kelet_Control_Headers1
            // 
            this.t_BH_KizvaMukeretCalculation_One_YearDetails_Kelet_Control_Headers1.AutoSize = true;
            this.t_BH_KizvaMukeretCalculation_One_YearDetails_Kelet_Control_Headers1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.t_BH_KizvaMukeretCalculation_One_YearDetails_Kelet_Control_Headers1.Location = new System.Drawing.Point(3, 3);
            this.t_BH_KizvaMukeretCalculation_One_YearDetails_Kelet_Control_Headers1.Name = "t_BH_KizvaMukeretCalculation_One_YearDetails_Kelet_Control_Headers1";
            this.t_BH_KizvaMukeretCalculation_One_YearDetails_Kelet_Control_Headers1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.t_BH_KizvaMukeretCalculation_One_YearDetails_Kelet_Control_Headers1.Size = new System.Drawing.Size(2682, 87);
            this.t_BH_KizvaMukeretCalculation_One_YearDetails_Kelet_Control_Headers1.TabIndex = 0;
            // 
            // bH_VerticalGroup1
            // 
            this.bH_VerticalGroup1.Controls.Add(this.bH_VerticalGroup2);
            this.bH_VerticalGroup1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup1.Location = new System.Drawing.Point(0, 0);
            this.bH_VerticalGroup1.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup1.Name = "bH_VerticalGroup1";
            this.bH_VerticalGroup1.Size = new System.Drawing.Size(2694, 121);
            this.bH_VerticalGroup1.TabIndex = 1;
            // 
            // bH_VerticalGroup2
            // 
            this.bH_VerticalGroup2.Controls.Add(this.t_BH_KizvaMukeretCalculation_One_YearDetails_Kelet_Control_Headers1);
            this.bH_VerticalGroup2.Controls.Add(this.flowLayoutPanel1);
            this.bH_VerticalGroup2.Location = new System.Drawing.Point(3, 3);
            this.bH_VerticalGroup2.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup2.Name = "bH_VerticalGroup2";
            this.bH_VerticalGroup2.Size = new System.Drawing.Size(2688, 115);
            this.bH_VerticalGroup2.TabIndex = 0;
            // 
            // T_BH_KizvaMukeretCalculation_ListOf_OneYearDetails_Kelet_Control
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScroll = false;
            this.AutoSize = true;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Controls.Add(this.bH_VerticalGroup1);
            this.Name = "T_BH_KizvaMukeretCalculation_ListOf_OneYearDetails_Kelet_Control";
            this.Size = new System.Drawing.Size(2694, 121);
            this.bH_VerticalGroup1.ResumeLayout(false);
            this.bH_VerticalGroup1.PerformLayout();
            this.bH_VerticalGroup2.ResumeLayout(false);
            this.bH_VerticalGroup2.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private T_BH_KizvaMukeretCalculation_One_YearDetails_Kelet_Control_Headers t_BH_KizvaMukeretCalculation_One_YearDetails_Kelet_Control_Headers1;
        private T_BH_LayoutPanel flowLayoutPanel1;
        private BH_VerticalGroup bH_VerticalGroup1;
        private BH_VerticalGroup bH_VerticalGroup2;
    }
}
