
namespace BH_WizeRet_Gui.Components.T_BH_Future_Kelet_Controls.T_BH_AdditionalTazrimDemands_Conrols
{
    partial class T_BH_One_LivingExpenceBasicDetails_Kelet_Control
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

        private void InitializeComponent()
        {
            this.bH_VerticalGroup1 = new BH_VerticalGroup();
            this.S_Name_ReadOnly = new System.Windows.Forms.Label();
            this.NumInt_Amount = new BH_NumEdit();
            this.bH_VerticalGroup1.SuspendLayout();
            this.SuspendLayout();
            // 
            // bH_VerticalGroup1
            // 
            this.bH_VerticalGroup1.Controls.Add(this.S_Name_ReadOnly);
            this.bH_VerticalGroup1.Controls.Add(this.NumInt_Amount);
            this.bH_VerticalGroup1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup1.FlowDirection = System.Windows.Forms.FlowDirection.LeftToRight;
            this.bH_VerticalGroup1.Location = new System.Drawing.Point(0, 0);
            this.bH_VerticalGroup1.Margin = new System.Windows.Forms.Padding(3, 0, 3, 0);
            this.bH_VerticalGroup1.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup1.Name = "bH_VerticalGroup1";
            this.bH_VerticalGroup1.Size = new System.Drawing.Size(262, 26);
            this.bH_VerticalGroup1.TabIndex = 0;
            // 
            // S_Name_ReadOnly
            // 
            this.S_Name_ReadOnly.AutoSize = true;
            this.S_Name_ReadOnly.Location = new System.Drawing.Point(109, 0);
            this.S_Name_ReadOnly.MaximumSize = new System.Drawing.Size(150, 0);
            this.S_Name_ReadOnly.MinimumSize = new System.Drawing.Size(150, 0);
            this.S_Name_ReadOnly.Name = "S_Name_ReadOnly";
            this.S_Name_ReadOnly.Size = new System.Drawing.Size(150, 26);
            this.S_Name_ReadOnly.TabIndex = 0;
            this.S_Name_ReadOnly.Text = "הטקסט הזה יכול להיות קצת אריך";
            // 
            // NumInt_Amount
            // 
            this.NumInt_Amount.Location = new System.Drawing.Point(3, 0);
            this.NumInt_Amount.Margin = new System.Windows.Forms.Padding(3, 0, 3, 0);
            this.NumInt_Amount.Name = "NumInt_Amount";
            this.NumInt_Amount.SelectedBhValueDouble = 0D;
            this.NumInt_Amount.Size = new System.Drawing.Size(100, 20);
            this.NumInt_Amount.TabIndex = 0;
            this.NumInt_Amount.Text = "00.00";
            this.NumInt_Amount.ModifiedChanged += new System.EventHandler(this.NumInt_Amount_ModifiedChanged);
            this.NumInt_Amount.Leave += new System.EventHandler(this.NumInt_Amount_Leave);
            // 
            // T_BH_One_LivingExpenceBasicDetails_Kelet_Control
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScroll = false;
            this.AutoSize = true;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Controls.Add(this.bH_VerticalGroup1);
            this.Margin = new System.Windows.Forms.Padding(3, 0, 3, 0);
            this.Name = "T_BH_One_LivingExpenceBasicDetails_Kelet_Control";
            this.Size = new System.Drawing.Size(262, 26);
            this.bH_VerticalGroup1.ResumeLayout(false);
            this.bH_VerticalGroup1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private BH_VerticalGroup bH_VerticalGroup1;
        private System.Windows.Forms.Label S_Name_ReadOnly;
        private BH_NumEdit NumInt_Amount;
    }
}
