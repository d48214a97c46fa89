
namespace BH_WizeRet_Gui.Components
{
    partial class T_BH_OneYearPastIncomeForCalculatingTaxOnIncomeFromBackwardPrisa_Kelet_Control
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
            this.NumInt_Year = new BH_NumEdit();
            this.NumDb_HahnasahPrusa = new BH_NumEdit();
            this.NumDb_Income_YegiaIshit = new BH_NumEdit();
            this.NumDb_Income_Not_YegiaIshit = new BH_NumEdit();
            this.NumDb_ZikuiS45 = new BH_NumEdit();
            this.NumDb_NikuiS47 = new BH_NumEdit();
            this.NumDb_TaxPayed = new BH_NumEdit();
            this.NumDb_ZikuiEzorMas = new BH_NumEdit();
            this.bH_VerticalGroup1.SuspendLayout();
            this.SuspendLayout();
            // 
            // bH_VerticalGroup1
            // 
            this.bH_VerticalGroup1.Controls.Add(this.NumInt_Year);
            this.bH_VerticalGroup1.Controls.Add(this.NumDb_HahnasahPrusa);
            this.bH_VerticalGroup1.Controls.Add(this.NumDb_Income_YegiaIshit);
            this.bH_VerticalGroup1.Controls.Add(this.NumDb_Income_Not_YegiaIshit);
            this.bH_VerticalGroup1.Controls.Add(this.NumDb_ZikuiEzorMas);
            this.bH_VerticalGroup1.Controls.Add(this.NumDb_ZikuiS45);
            this.bH_VerticalGroup1.Controls.Add(this.NumDb_NikuiS47);
            this.bH_VerticalGroup1.Controls.Add(this.NumDb_TaxPayed);
            this.bH_VerticalGroup1.FlowDirection = System.Windows.Forms.FlowDirection.LeftToRight;
            this.bH_VerticalGroup1.Location = new System.Drawing.Point(3, 3);
            this.bH_VerticalGroup1.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup1.Name = "bH_VerticalGroup1";
            this.bH_VerticalGroup1.Size = new System.Drawing.Size(744, 26);
            this.bH_VerticalGroup1.TabIndex = 12;
            // 
            // NumInt_Year
            // 
            this.NumInt_Year.Location = new System.Drawing.Point(654, 3);
            this.NumInt_Year.Name = "NumInt_Year";
            this.NumInt_Year.ReadOnly = true;
            this.NumInt_Year.SelectedBhValueDouble = 0D;
            this.NumInt_Year.Size = new System.Drawing.Size(87, 20);
            this.NumInt_Year.TabIndex = 11;
            this.NumInt_Year.Text = "00.00";
            // 
            // NumDb_HahnasahPrusa
            // 
            this.NumDb_HahnasahPrusa.Location = new System.Drawing.Point(561, 3);
            this.NumDb_HahnasahPrusa.Name = "NumDb_HahnasahPrusa";
            this.NumDb_HahnasahPrusa.ReadOnly = true;
            this.NumDb_HahnasahPrusa.SelectedBhValueDouble = 0D;
            this.NumDb_HahnasahPrusa.Size = new System.Drawing.Size(87, 20);
            this.NumDb_HahnasahPrusa.TabIndex = 4;
            this.NumDb_HahnasahPrusa.Text = "00.00";
            // 
            // NumDb_Income_YegiaIshit
            // 
            this.NumDb_Income_YegiaIshit.Location = new System.Drawing.Point(468, 3);
            this.NumDb_Income_YegiaIshit.Name = "NumDb_Income_YegiaIshit";
            this.NumDb_Income_YegiaIshit.ReadOnly = true;
            this.NumDb_Income_YegiaIshit.SelectedBhValueDouble = 0D;
            this.NumDb_Income_YegiaIshit.Size = new System.Drawing.Size(87, 20);
            this.NumDb_Income_YegiaIshit.TabIndex = 5;
            this.NumDb_Income_YegiaIshit.Text = "00.00";
            // 
            // NumDb_Income_Not_YegiaIshit
            // 
            this.NumDb_Income_Not_YegiaIshit.Location = new System.Drawing.Point(375, 3);
            this.NumDb_Income_Not_YegiaIshit.Name = "NumDb_Income_Not_YegiaIshit";
            this.NumDb_Income_Not_YegiaIshit.ReadOnly = true;
            this.NumDb_Income_Not_YegiaIshit.SelectedBhValueDouble = 0D;
            this.NumDb_Income_Not_YegiaIshit.Size = new System.Drawing.Size(87, 20);
            this.NumDb_Income_Not_YegiaIshit.TabIndex = 6;
            this.NumDb_Income_Not_YegiaIshit.Text = "00.00";
            // 
            // NumDb_ZikuiS45
            // 
            this.NumDb_ZikuiS45.Location = new System.Drawing.Point(189, 3);
            this.NumDb_ZikuiS45.Name = "NumDb_ZikuiS45";
            this.NumDb_ZikuiS45.ReadOnly = true;
            this.NumDb_ZikuiS45.SelectedBhValueDouble = 0D;
            this.NumDb_ZikuiS45.Size = new System.Drawing.Size(87, 20);
            this.NumDb_ZikuiS45.TabIndex = 7;
            this.NumDb_ZikuiS45.Text = "00.00";
            // 
            // NumDb_NikuiS47
            // 
            this.NumDb_NikuiS47.Location = new System.Drawing.Point(96, 3);
            this.NumDb_NikuiS47.Name = "NumDb_NikuiS47";
            this.NumDb_NikuiS47.ReadOnly = true;
            this.NumDb_NikuiS47.SelectedBhValueDouble = 0D;
            this.NumDb_NikuiS47.Size = new System.Drawing.Size(87, 20);
            this.NumDb_NikuiS47.TabIndex = 8;
            this.NumDb_NikuiS47.Text = "00.00";
            // 
            // NumDb_TaxPayed
            // 
            this.NumDb_TaxPayed.Location = new System.Drawing.Point(3, 3);
            this.NumDb_TaxPayed.Name = "NumDb_TaxPayed";
            this.NumDb_TaxPayed.ReadOnly = true;
            this.NumDb_TaxPayed.SelectedBhValueDouble = 0D;
            this.NumDb_TaxPayed.Size = new System.Drawing.Size(87, 20);
            this.NumDb_TaxPayed.TabIndex = 9;
            this.NumDb_TaxPayed.Text = "00.00";
            // 
            // NumDb_ZikuiEzorMas
            // 
            this.NumDb_ZikuiEzorMas.Location = new System.Drawing.Point(282, 3);
            this.NumDb_ZikuiEzorMas.Name = "NumDb_ZikuiEzorMas";
            this.NumDb_ZikuiEzorMas.ReadOnly = true;
            this.NumDb_ZikuiEzorMas.SelectedBhValueDouble = 0D;
            this.NumDb_ZikuiEzorMas.Size = new System.Drawing.Size(87, 20);
            this.NumDb_ZikuiEzorMas.TabIndex = 12;
            this.NumDb_ZikuiEzorMas.Text = "00.00";
            // 
            // T_BH_OneYearPastIncomeForCalculatingTaxOnIncomeFromBackwardPrisa_Kelet_Control
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScroll = false;
            this.AutoSize = true;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Controls.Add(this.bH_VerticalGroup1);
            this.Name = "T_BH_OneYearPastIncomeForCalculatingTaxOnIncomeFromBackwardPrisa_Kelet_Control";
            this.Size = new System.Drawing.Size(750, 32);
            this.bH_VerticalGroup1.ResumeLayout(false);
            this.bH_VerticalGroup1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private BH_VerticalGroup bH_VerticalGroup1;
        private BH_NumEdit NumDb_HahnasahPrusa;
        private BH_NumEdit NumDb_Income_YegiaIshit;
        private BH_NumEdit NumDb_Income_Not_YegiaIshit;
        private BH_NumEdit NumDb_ZikuiS45;
        private BH_NumEdit NumDb_NikuiS47;
        private BH_NumEdit NumDb_TaxPayed;
        private BH_NumEdit NumInt_Year;
        private BH_NumEdit NumDb_ZikuiEzorMas;
    }
}
