using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace BH_WizeRet_Gui.Components.Web.KizvaMukeretCalculationTable.Inner
{
    /// <summary>
    /// Static two-row header over the eight payment columns: one 120-pixel label per payment part on
    /// top, and under it a 60-pixel not-exempt/exempt pair, in the order of the row control's edits.
    /// It holds no data.
    /// </summary>
    public class T_BH_KizvaMukeretCalculation_One_YearBasicDataTashlimimFromYazran_TashlumimPart_Control_ForHeader : BH_ControlsBase
    {
        /// <summary>
        /// Groups 6 and 7 are each 26 px high and sit at y 0 and y 26 inside this group, which
        /// makes the 52 px header.
        /// </summary>
        private BH_VerticalGroup bH_VerticalGroup5;
        private BH_VerticalGroup bH_VerticalGroup6;
        private BH_VerticalGroup bH_VerticalGroup7;
        /// <summary>
        /// Each top label is held at 120 px by equal minimum and maximum widths, which is exactly
        /// two 60 px pair labels below it: 4 × 120 = 8 × 60 = 480, the width of both rows. Changing
        /// one width alone pulls the columns out of line.
        /// </summary>
        private System.Windows.Forms.Label A_Label;
        private System.Windows.Forms.Label B_Label;
        private System.Windows.Forms.Label C_Label;
        private System.Windows.Forms.Label D_Label;
        private System.Windows.Forms.Label A_Label_NotPatur;
        private System.Windows.Forms.Label A_Label_Patur;
        private System.Windows.Forms.Label B_Label_NotPatur;
        private System.Windows.Forms.Label B_Label_Patur;
        private System.Windows.Forms.Label C_Label_NotPatur;
        private System.Windows.Forms.Label C_Label_Patur;
        private System.Windows.Forms.Label D_Label_NotPatur;
        private System.Windows.Forms.Label D_Label_Patur;
        private System.ComponentModel.IContainer components = null;

        public T_BH_KizvaMukeretCalculation_One_YearBasicDataTashlimimFromYazran_TashlumimPart_Control_ForHeader()
        {
            InitializeComponent();
        }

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
            this.bH_VerticalGroup5 = new BH_VerticalGroup();
            this.bH_VerticalGroup6 = new BH_VerticalGroup();
            this.bH_VerticalGroup7 = new BH_VerticalGroup();
            this.A_Label = new System.Windows.Forms.Label();
            this.B_Label = new System.Windows.Forms.Label();
            this.C_Label = new System.Windows.Forms.Label();
            this.D_Label = new System.Windows.Forms.Label();
            this.A_Label_NotPatur = new System.Windows.Forms.Label();
            this.A_Label_Patur = new System.Windows.Forms.Label();
            this.B_Label_NotPatur = new System.Windows.Forms.Label();
            this.B_Label_Patur = new System.Windows.Forms.Label();
            this.C_Label_NotPatur = new System.Windows.Forms.Label();
            this.C_Label_Patur = new System.Windows.Forms.Label();
            this.D_Label_NotPatur = new System.Windows.Forms.Label();
            this.D_Label_Patur = new System.Windows.Forms.Label();
            this.bH_VerticalGroup5.SuspendLayout();
            this.bH_VerticalGroup6.SuspendLayout();
            this.bH_VerticalGroup7.SuspendLayout();
            this.SuspendLayout();
            // 
            // bH_VerticalGroup5
            // 
            this.bH_VerticalGroup5.Controls.Add(this.bH_VerticalGroup6);
            this.bH_VerticalGroup5.Controls.Add(this.bH_VerticalGroup7);
            this.bH_VerticalGroup5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup5.Location = new System.Drawing.Point(0, 0);
            this.bH_VerticalGroup5.Margin = new System.Windows.Forms.Padding(0);
            this.bH_VerticalGroup5.MinimumSize = new System.Drawing.Size(10, 10);
            this.bH_VerticalGroup5.Name = "bH_VerticalGroup5";
            this.bH_VerticalGroup5.Size = new System.Drawing.Size(480, 52);
            this.bH_VerticalGroup5.TabIndex = 3;
            // 
            // bH_VerticalGroup6
            // 
            this.bH_VerticalGroup6.Controls.Add(this.A_Label);
            this.bH_VerticalGroup6.Controls.Add(this.B_Label);
            this.bH_VerticalGroup6.Controls.Add(this.C_Label);
            this.bH_VerticalGroup6.Controls.Add(this.D_Label);
            this.bH_VerticalGroup6.FlowDirection = System.Windows.Forms.FlowDirection.LeftToRight;
            this.bH_VerticalGroup6.Location = new System.Drawing.Point(0, 0);
            this.bH_VerticalGroup6.Margin = new System.Windows.Forms.Padding(0);
            this.bH_VerticalGroup6.Name = "bH_VerticalGroup6";
            this.bH_VerticalGroup6.Size = new System.Drawing.Size(480, 26);
            this.bH_VerticalGroup6.TabIndex = 0;
            // 
            // bH_VerticalGroup7
            // 
            this.bH_VerticalGroup7.Controls.Add(this.A_Label_NotPatur);
            this.bH_VerticalGroup7.Controls.Add(this.A_Label_Patur);
            this.bH_VerticalGroup7.Controls.Add(this.B_Label_NotPatur);
            this.bH_VerticalGroup7.Controls.Add(this.B_Label_Patur);
            this.bH_VerticalGroup7.Controls.Add(this.C_Label_NotPatur);
            this.bH_VerticalGroup7.Controls.Add(this.C_Label_Patur);
            this.bH_VerticalGroup7.Controls.Add(this.D_Label_NotPatur);
            this.bH_VerticalGroup7.Controls.Add(this.D_Label_Patur);
            this.bH_VerticalGroup7.FlowDirection = System.Windows.Forms.FlowDirection.LeftToRight;
            this.bH_VerticalGroup7.Location = new System.Drawing.Point(0, 26);
            this.bH_VerticalGroup7.Margin = new System.Windows.Forms.Padding(0);
            this.bH_VerticalGroup7.Name = "bH_VerticalGroup7";
            this.bH_VerticalGroup7.Size = new System.Drawing.Size(480, 26);
            this.bH_VerticalGroup7.TabIndex = 0;
            // 
            // A_Label
            // 
            this.A_Label.AutoSize = true;
            this.A_Label.Location = new System.Drawing.Point(360, 0);
            this.A_Label.Margin = new System.Windows.Forms.Padding(0);
            this.A_Label.MaximumSize = new System.Drawing.Size(120, 0);
            this.A_Label.MinimumSize = new System.Drawing.Size(120, 0);
            this.A_Label.Name = "A_Label";
            this.A_Label.Size = new System.Drawing.Size(120, 26);
            this.A_Label.TabIndex = 0;
            this.A_Label.Text = "תגמולי עובד";
            this.A_Label.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            // 
            // B_Label
            // 
            this.B_Label.AutoSize = true;
            this.B_Label.Location = new System.Drawing.Point(240, 0);
            this.B_Label.Margin = new System.Windows.Forms.Padding(0);
            this.B_Label.MaximumSize = new System.Drawing.Size(120, 0);
            this.B_Label.MinimumSize = new System.Drawing.Size(120, 0);
            this.B_Label.Name = "B_Label";
            this.B_Label.Size = new System.Drawing.Size(120, 26);
            this.B_Label.TabIndex = 0;
            this.B_Label.Text = "תגמולי מעסיק";
            this.B_Label.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            // 
            // C_Label
            // 
            this.C_Label.AutoSize = true;
            this.C_Label.Location = new System.Drawing.Point(120, 0);
            this.C_Label.Margin = new System.Windows.Forms.Padding(0);
            this.C_Label.MaximumSize = new System.Drawing.Size(120, 0);
            this.C_Label.MinimumSize = new System.Drawing.Size(120, 0);
            this.C_Label.Name = "C_Label";
            this.C_Label.Size = new System.Drawing.Size(120, 26);
            this.C_Label.TabIndex = 0;
            this.C_Label.Text = "סעיף 47";
            this.C_Label.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            // 
            // D_Label
            // 
            this.D_Label.AutoSize = true;
            this.D_Label.Location = new System.Drawing.Point(0, 0);
            this.D_Label.Margin = new System.Windows.Forms.Padding(0);
            this.D_Label.MaximumSize = new System.Drawing.Size(120, 0);
            this.D_Label.MinimumSize = new System.Drawing.Size(120, 0);
            this.D_Label.Name = "D_Label";
            this.D_Label.Size = new System.Drawing.Size(120, 26);
            this.D_Label.TabIndex = 0;
            this.D_Label.Text = "מרכיב פיצויים";
            this.D_Label.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            // 
            // A_Label_NotPatur
            // 
            this.A_Label_NotPatur.AutoSize = true;
            this.A_Label_NotPatur.Location = new System.Drawing.Point(420, 0);
            this.A_Label_NotPatur.Margin = new System.Windows.Forms.Padding(0);
            this.A_Label_NotPatur.MaximumSize = new System.Drawing.Size(60, 0);
            this.A_Label_NotPatur.MinimumSize = new System.Drawing.Size(60, 0);
            this.A_Label_NotPatur.Name = "A_Label_NotPatur";
            this.A_Label_NotPatur.Size = new System.Drawing.Size(60, 26);
            this.A_Label_NotPatur.TabIndex = 0;
            this.A_Label_NotPatur.Text = "לא פטור";
            this.A_Label_NotPatur.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            // 
            // A_Label_Patur
            // 
            this.A_Label_Patur.AutoSize = true;
            this.A_Label_Patur.Location = new System.Drawing.Point(360, 0);
            this.A_Label_Patur.Margin = new System.Windows.Forms.Padding(0);
            this.A_Label_Patur.MaximumSize = new System.Drawing.Size(60, 0);
            this.A_Label_Patur.MinimumSize = new System.Drawing.Size(60, 0);
            this.A_Label_Patur.Name = "A_Label_Patur";
            this.A_Label_Patur.Size = new System.Drawing.Size(60, 26);
            this.A_Label_Patur.TabIndex = 0;
            this.A_Label_Patur.Text = "פטור";
            this.A_Label_Patur.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            // 
            // B_Label_NotPatur
            // 
            this.B_Label_NotPatur.AutoSize = true;
            this.B_Label_NotPatur.Location = new System.Drawing.Point(300, 0);
            this.B_Label_NotPatur.Margin = new System.Windows.Forms.Padding(0);
            this.B_Label_NotPatur.MaximumSize = new System.Drawing.Size(60, 0);
            this.B_Label_NotPatur.MinimumSize = new System.Drawing.Size(60, 0);
            this.B_Label_NotPatur.Name = "B_Label_NotPatur";
            this.B_Label_NotPatur.Size = new System.Drawing.Size(60, 26);
            this.B_Label_NotPatur.TabIndex = 0;
            this.B_Label_NotPatur.Text = "לא פטור";
            this.B_Label_NotPatur.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            // 
            // B_Label_Patur
            // 
            this.B_Label_Patur.AutoSize = true;
            this.B_Label_Patur.Location = new System.Drawing.Point(240, 0);
            this.B_Label_Patur.Margin = new System.Windows.Forms.Padding(0);
            this.B_Label_Patur.MaximumSize = new System.Drawing.Size(60, 0);
            this.B_Label_Patur.MinimumSize = new System.Drawing.Size(60, 0);
            this.B_Label_Patur.Name = "B_Label_Patur";
            this.B_Label_Patur.Size = new System.Drawing.Size(60, 26);
            this.B_Label_Patur.TabIndex = 0;
            this.B_Label_Patur.Text = "פטור";
            this.B_Label_Patur.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            // 
            // C_Label_NotPatur
            // 
            this.C_Label_NotPatur.AutoSize = true;
            this.C_Label_NotPatur.Location = new System.Drawing.Point(180, 0);
            this.C_Label_NotPatur.Margin = new System.Windows.Forms.Padding(0);
            this.C_Label_NotPatur.MaximumSize = new System.Drawing.Size(60, 0);
            this.C_Label_NotPatur.MinimumSize = new System.Drawing.Size(60, 0);
            this.C_Label_NotPatur.Name = "C_Label_NotPatur";
            this.C_Label_NotPatur.Size = new System.Drawing.Size(60, 26);
            this.C_Label_NotPatur.TabIndex = 0;
            this.C_Label_NotPatur.Text = "לא פטור";
            this.C_Label_NotPatur.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            // 
            // C_Label_Patur
            // 
            this.C_Label_Patur.AutoSize = true;
            this.C_Label_Patur.Location = new System.Drawing.Point(120, 0);
            this.C_Label_Patur.Margin = new System.Windows.Forms.Padding(0);
            this.C_Label_Patur.MaximumSize = new System.Drawing.Size(60, 0);
            this.C_Label_Patur.MinimumSize = new System.Drawing.Size(60, 0);
            this.C_Label_Patur.Name = "C_Label_Patur";
            this.C_Label_Patur.Size = new System.Drawing.Size(60, 26);
            this.C_Label_Patur.TabIndex = 0;
            this.C_Label_Patur.Text = "פטור";
            this.C_Label_Patur.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            // 
            // D_Label_NotPatur
            // 
            this.D_Label_NotPatur.AutoSize = true;
            this.D_Label_NotPatur.Location = new System.Drawing.Point(60, 0);
            this.D_Label_NotPatur.Margin = new System.Windows.Forms.Padding(0);
            this.D_Label_NotPatur.MaximumSize = new System.Drawing.Size(60, 0);
            this.D_Label_NotPatur.MinimumSize = new System.Drawing.Size(60, 0);
            this.D_Label_NotPatur.Name = "D_Label_NotPatur";
            this.D_Label_NotPatur.Size = new System.Drawing.Size(60, 26);
            this.D_Label_NotPatur.TabIndex = 0;
            this.D_Label_NotPatur.Text = "לא פטור";
            this.D_Label_NotPatur.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            // 
            // D_Label_Patur
            // 
            this.D_Label_Patur.AutoSize = true;
            this.D_Label_Patur.Location = new System.Drawing.Point(0, 0);
            this.D_Label_Patur.Margin = new System.Windows.Forms.Padding(0);
            this.D_Label_Patur.MaximumSize = new System.Drawing.Size(60, 0);
            this.D_Label_Patur.MinimumSize = new System.Drawing.Size(60, 0);
            this.D_Label_Patur.Name = "D_Label_Patur";
            this.D_Label_Patur.Size = new System.Drawing.Size(60, 26);
            this.D_Label_Patur.TabIndex = 0;
            this.D_Label_Patur.Text = "פטור";
            this.D_Label_Patur.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            // 
            // T_BH_KizvaMukeretCalculation_One_YearBasicDataTashlimimFromYazran_TashlumimPart_Control_ForHeader
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScroll = false;
            this.AutoSize = true;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Controls.Add(this.bH_VerticalGroup5);
            this.Margin = new System.Windows.Forms.Padding(0);
            this.Name = "T_BH_KizvaMukeretCalculation_One_YearBasicDataTashlimimFromYazran_TashlumimPart_Control_ForHeader";
            this.Size = new System.Drawing.Size(480, 52);
            this.bH_VerticalGroup5.ResumeLayout(false);
            this.bH_VerticalGroup5.PerformLayout();
            this.bH_VerticalGroup6.ResumeLayout(false);
            this.bH_VerticalGroup6.PerformLayout();
            this.bH_VerticalGroup7.ResumeLayout(false);
            this.bH_VerticalGroup7.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
