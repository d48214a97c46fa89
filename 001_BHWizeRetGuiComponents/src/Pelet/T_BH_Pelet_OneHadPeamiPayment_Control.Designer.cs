using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;

namespace BH_WizeRet_Gui.Components.Pelet
{
    partial class T_BH_Pelet_OneHadPeamiPayment_Control
    {
        private BH_VerticalGroup bH_VerticalGroup1;
        private BH_TextBox S_Name;
        private BH_NumEdit NumDb_Amount;
        private BH_DateTimePicker NumDt_Date;

        private System.ComponentModel.IContainer components = null;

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
            this.bH_VerticalGroup1 = new BH_VerticalGroup();
            this.S_Name = new BH_TextBox();
            this.NumDb_Amount = new BH_NumEdit();
            this.NumDt_Date = new BH_DateTimePicker();
            this.bH_VerticalGroup1.SuspendLayout();
            this.SuspendLayout();
            // 
            // bH_VerticalGroup1
            // 
            this.bH_VerticalGroup1.Controls.Add(this.S_Name);
            this.bH_VerticalGroup1.Controls.Add(this.NumDb_Amount);
            this.bH_VerticalGroup1.Controls.Add(this.NumDt_Date);
            this.bH_VerticalGroup1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup1.FlowDirection = System.Windows.Forms.FlowDirection.LeftToRight;
            this.bH_VerticalGroup1.Location = new System.Drawing.Point(0, 0);
            this.bH_VerticalGroup1.Margin = new System.Windows.Forms.Padding(0);
            this.bH_VerticalGroup1.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup1.Name = "bH_VerticalGroup1";
            this.bH_VerticalGroup1.Size = new System.Drawing.Size(755, 26);
            this.bH_VerticalGroup1.TabIndex = 17;
            // 
            // S_Name
            // 
            this.S_Name.Location = new System.Drawing.Point(202, 3);
            this.S_Name.Name = "S_Name";
            this.S_Name.ReadOnly = true;
            this.S_Name.Size = new System.Drawing.Size(550, 20);
            this.S_Name.TabIndex = 0;
            // 
            // NumDb_Amount
            // 
            this.NumDb_Amount.Location = new System.Drawing.Point(109, 3);
            this.NumDb_Amount.Name = "NumDb_Amount";
            this.NumDb_Amount.ReadOnly = true;
            this.NumDb_Amount.SelectedBhValueDouble = 0D;
            this.NumDb_Amount.Size = new System.Drawing.Size(87, 20);
            this.NumDb_Amount.TabIndex = 0;
            this.NumDb_Amount.Text = "00.00";
            // 
            // NumDt_Date
            // 
            this.NumDt_Date.Location = new System.Drawing.Point(3, 3);
            this.NumDt_Date.Name = "NumDt_Date";
            this.NumDt_Date.ReadOnly = true;
            this.NumDt_Date.Size = new System.Drawing.Size(100, 20);
            this.NumDt_Date.TabIndex = 0;
            this.NumDt_Date.Value = new System.DateTime(2013, 2, 18, 16, 44, 31, 109);
            // 
            // T_BH_Pelet_OneHadPeamiPayment_Control
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScroll = false;
            this.AutoSize = true;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Controls.Add(this.bH_VerticalGroup1);
            this.Name = "T_BH_Pelet_OneHadPeamiPayment_Control";
            this.Size = new System.Drawing.Size(755, 26);
            this.bH_VerticalGroup1.ResumeLayout(false);
            this.bH_VerticalGroup1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
