namespace BH_WizeRet_Gui.Components.T_BH_WiseRet_Events_Kelet_Controls.AzivatAvoda.SubControls.Tax.Prisot
{
    partial class T_BH_OneYearAnualHahanasaPrusa_Simple_Control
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
            this.NumInt_Year = new BH_WizeRet_Gui.Components.BH_NumEdit();
            this.NumDb_AmountParus = new BH_WizeRet_Gui.Components.BH_NumEdit();
            this.bH_VerticalGroup1 = new BH_WizeRet_Gui.Components.BH_VerticalGroup();
            this.NumDb_MikdamatMas = new BH_WizeRet_Gui.Components.BH_NumEdit();
            this.NumDb_TaxPercent = new BH_WizeRet_Gui.Components.BH_NumEdit();
            this.bH_VerticalGroup1.SuspendLayout();
            this.SuspendLayout();
            // 
            // NumInt_Year
            // 
            this.NumInt_Year.Location = new System.Drawing.Point(282, 3);
            this.NumInt_Year.Name = "NumInt_Year";
            this.NumInt_Year.ReadOnly = true;
            this.NumInt_Year.SelectedBhValueDouble = 0D;
            this.NumInt_Year.Size = new System.Drawing.Size(87, 20);
            this.NumInt_Year.TabIndex = 11;
            this.NumInt_Year.Text = "00.00";
            // 
            // NumDb_AmountParus
            // 
            this.NumDb_AmountParus.Location = new System.Drawing.Point(189, 3);
            this.NumDb_AmountParus.Name = "NumDb_AmountParus";
            this.NumDb_AmountParus.ReadOnly = true;
            this.NumDb_AmountParus.SelectedBhValueDouble = 0D;
            this.NumDb_AmountParus.Size = new System.Drawing.Size(87, 20);
            this.NumDb_AmountParus.TabIndex = 4;
            this.NumDb_AmountParus.Text = "00.00";
            // 
            // bH_VerticalGroup1
            // 
            this.bH_VerticalGroup1.Controls.Add(this.NumInt_Year);
            this.bH_VerticalGroup1.Controls.Add(this.NumDb_AmountParus);
            this.bH_VerticalGroup1.Controls.Add(this.NumDb_MikdamatMas);
            this.bH_VerticalGroup1.Controls.Add(this.NumDb_TaxPercent);
            this.bH_VerticalGroup1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup1.FlowDirection = System.Windows.Forms.FlowDirection.LeftToRight;
            this.bH_VerticalGroup1.Location = new System.Drawing.Point(0, 0);
            this.bH_VerticalGroup1.Margin = new System.Windows.Forms.Padding(0);
            this.bH_VerticalGroup1.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup1.Name = "bH_VerticalGroup1";
            this.bH_VerticalGroup1.Size = new System.Drawing.Size(372, 26);
            this.bH_VerticalGroup1.TabIndex = 15;
            // 
            // NumDb_MikdamatMas
            // 
            this.NumDb_MikdamatMas.Location = new System.Drawing.Point(96, 3);
            this.NumDb_MikdamatMas.Name = "NumDb_MikdamatMas";
            this.NumDb_MikdamatMas.ReadOnly = true;
            this.NumDb_MikdamatMas.SelectedBhValueDouble = 0D;
            this.NumDb_MikdamatMas.Size = new System.Drawing.Size(87, 20);
            this.NumDb_MikdamatMas.TabIndex = 12;
            this.NumDb_MikdamatMas.Text = "00.00";
            // 
            // NumDb_TaxPercent
            // 
            this.NumDb_TaxPercent.Location = new System.Drawing.Point(3, 3);
            this.NumDb_TaxPercent.Name = "NumDb_TaxPercent";
            this.NumDb_TaxPercent.ReadOnly = true;
            this.NumDb_TaxPercent.SelectedBhValueDouble = 0D;
            this.NumDb_TaxPercent.Size = new System.Drawing.Size(87, 20);
            this.NumDb_TaxPercent.TabIndex = 13;
            this.NumDb_TaxPercent.Text = "00.00";
            // 
            // T_BH_OneYearAnualHahanasaPrusa_Simple_Control
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScroll = false;
            this.AutoSize = true;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Controls.Add(this.bH_VerticalGroup1);
            this.Margin = new System.Windows.Forms.Padding(0);
            this.Name = "T_BH_OneYearAnualHahanasaPrusa_Simple_Control";
            this.Size = new System.Drawing.Size(372, 26);
            this.bH_VerticalGroup1.ResumeLayout(false);
            this.bH_VerticalGroup1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private BH_WizeRet_Gui.Components.BH_NumEdit NumInt_Year;
        private BH_WizeRet_Gui.Components.BH_NumEdit NumDb_AmountParus;
        private BH_WizeRet_Gui.Components.BH_VerticalGroup bH_VerticalGroup1;
        private BH_WizeRet_Gui.Components.BH_NumEdit NumDb_MikdamatMas;
        private BH_WizeRet_Gui.Components.BH_NumEdit NumDb_TaxPercent;
    }
}
