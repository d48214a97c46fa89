namespace BH_WizeRet_Gui.Components.T_BH_Future_Kelet_Controls.T_BH_FutureTaasukati_Control
{
    partial class T_BH_OneDateAmountNameTrio_Control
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
            this.label1 = new System.Windows.Forms.Label();
            this.S_Name = new BH_TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.MezahehMaavid_GoremMeshalem_S_Name = new BH_TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.MezahehMaavid_GoremMeshalem_TikNikuiim = new BH_NumEdit();
            this.label_Change = new System.Windows.Forms.Label();
            this.NumDb_Amount_TagmulimPart = new BH_NumEdit();
            this.label4 = new System.Windows.Forms.Label();
            this.NumDb_Amount_PizuiimPart = new BH_NumEdit();
            this.label5 = new System.Windows.Forms.Label();
            this.NumDt_TashlumDate = new BH_DateTimePicker();
            this.bH_VerticalGroup1 = new BH_VerticalGroup();
            this.bH_VerticalGroup1.SuspendLayout();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(1066, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(26, 13);
            this.label1.TabIndex = 0;
            this.label1.Text = "יעד";
            // 
            // S_Name
            // 
            this.S_Name.Location = new System.Drawing.Point(960, 3);
            this.S_Name.Name = "S_Name";
            this.S_Name.Size = new System.Drawing.Size(100, 20);
            this.S_Name.TabIndex = 0;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(879, 0);
            this.label2.MaximumSize = new System.Drawing.Size(90, 0);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(75, 26);
            this.label2.TabIndex = 0;
            this.label2.Text = "גורם משלם – \r\nשם ";
            // 
            // MezahehMaavid_GoremMeshalem_S_Name
            // 
            this.MezahehMaavid_GoremMeshalem_S_Name.Location = new System.Drawing.Point(743, 3);
            this.MezahehMaavid_GoremMeshalem_S_Name.Name = "MezahehMaavid_GoremMeshalem_S_Name";
            this.MezahehMaavid_GoremMeshalem_S_Name.SelectedBhValue = "01234567890 123456789X";
            this.MezahehMaavid_GoremMeshalem_S_Name.Size = new System.Drawing.Size(130, 20);
            this.MezahehMaavid_GoremMeshalem_S_Name.TabIndex = 0;
            this.MezahehMaavid_GoremMeshalem_S_Name.Text = "01234567890 123456789X";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(664, 0);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(73, 26);
            this.label3.TabIndex = 0;
            this.label3.Text = "גורם משלם - \r\nתיק ניכויים";
            // 
            // MezahehMaavid_GoremMeshalem_TikNikuiim
            // 
            this.MezahehMaavid_GoremMeshalem_TikNikuiim.Location = new System.Drawing.Point(558, 3);
            this.MezahehMaavid_GoremMeshalem_TikNikuiim.MaxLength = 9;
            this.MezahehMaavid_GoremMeshalem_TikNikuiim.Name = "MezahehMaavid_GoremMeshalem_TikNikuiim";
            this.MezahehMaavid_GoremMeshalem_TikNikuiim.SelectedBhValueDouble = 0D;
            this.MezahehMaavid_GoremMeshalem_TikNikuiim.ShowCommaSeperator = false;
            this.MezahehMaavid_GoremMeshalem_TikNikuiim.Size = new System.Drawing.Size(100, 20);
            this.MezahehMaavid_GoremMeshalem_TikNikuiim.TabIndex = 0;
            this.MezahehMaavid_GoremMeshalem_TikNikuiim.Text = "0";
            // 
            // label_Change
            // 
            this.label_Change.AutoSize = true;
            this.label_Change.Location = new System.Drawing.Point(478, 0);
            this.label_Change.Name = "label_Change";
            this.label_Change.Size = new System.Drawing.Size(74, 26);
            this.label_Change.TabIndex = 0;
            this.label_Change.Text = "סכום היוון – \r\nתגמולים";
            // 
            // NumDb_Amount_TagmulimPart
            // 
            this.NumDb_Amount_TagmulimPart.Location = new System.Drawing.Point(372, 3);
            this.NumDb_Amount_TagmulimPart.Name = "NumDb_Amount_TagmulimPart";
            this.NumDb_Amount_TagmulimPart.SelectedBhValueDouble = 0D;
            this.NumDb_Amount_TagmulimPart.Size = new System.Drawing.Size(100, 20);
            this.NumDb_Amount_TagmulimPart.TabIndex = 0;
            this.NumDb_Amount_TagmulimPart.Text = "00.00";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(292, 0);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(74, 26);
            this.label4.TabIndex = 0;
            this.label4.Text = "סכום היוון – \r\nפיצויים";
            // 
            // NumDb_Amount_PizuiimPart
            // 
            this.NumDb_Amount_PizuiimPart.Location = new System.Drawing.Point(186, 3);
            this.NumDb_Amount_PizuiimPart.Name = "NumDb_Amount_PizuiimPart";
            this.NumDb_Amount_PizuiimPart.SelectedBhValueDouble = 0D;
            this.NumDb_Amount_PizuiimPart.Size = new System.Drawing.Size(100, 20);
            this.NumDb_Amount_PizuiimPart.TabIndex = 0;
            this.NumDb_Amount_PizuiimPart.Text = "00.00";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(109, 0);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(71, 13);
            this.label5.TabIndex = 0;
            this.label5.Text = "תאריך קבלה";
            // 
            // NumDt_TashlumDate
            // 
            this.NumDt_TashlumDate.Location = new System.Drawing.Point(3, 3);
            this.NumDt_TashlumDate.Name = "NumDt_TashlumDate";
            this.NumDt_TashlumDate.Size = new System.Drawing.Size(100, 20);
            this.NumDt_TashlumDate.TabIndex = 0;
            this.NumDt_TashlumDate.Value = new System.DateTime(2011, 8, 16, 18, 16, 56, 968);
            // 
            // bH_VerticalGroup1
            // 
            this.bH_VerticalGroup1.Controls.Add(this.label1);
            this.bH_VerticalGroup1.Controls.Add(this.S_Name);
            this.bH_VerticalGroup1.Controls.Add(this.label2);
            this.bH_VerticalGroup1.Controls.Add(this.MezahehMaavid_GoremMeshalem_S_Name);
            this.bH_VerticalGroup1.Controls.Add(this.label3);
            this.bH_VerticalGroup1.Controls.Add(this.MezahehMaavid_GoremMeshalem_TikNikuiim);
            this.bH_VerticalGroup1.Controls.Add(this.label_Change);
            this.bH_VerticalGroup1.Controls.Add(this.NumDb_Amount_TagmulimPart);
            this.bH_VerticalGroup1.Controls.Add(this.label4);
            this.bH_VerticalGroup1.Controls.Add(this.NumDb_Amount_PizuiimPart);
            this.bH_VerticalGroup1.Controls.Add(this.label5);
            this.bH_VerticalGroup1.Controls.Add(this.NumDt_TashlumDate);
            this.bH_VerticalGroup1.FlowDirection = System.Windows.Forms.FlowDirection.LeftToRight;
            this.bH_VerticalGroup1.Location = new System.Drawing.Point(0, 0);
            this.bH_VerticalGroup1.Margin = new System.Windows.Forms.Padding(0);
            this.bH_VerticalGroup1.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup1.Name = "bH_VerticalGroup1";
            this.bH_VerticalGroup1.Size = new System.Drawing.Size(1095, 26);
            this.bH_VerticalGroup1.TabIndex = 15;
            // 
            // T_BH_OneDateAmountNameTrio_Control
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScroll = false;
            this.AutoSize = true;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Controls.Add(this.bH_VerticalGroup1);
            this.Name = "T_BH_OneDateAmountNameTrio_Control";
            this.Size = new System.Drawing.Size(1095, 26);
            this.bH_VerticalGroup1.ResumeLayout(false);
            this.bH_VerticalGroup1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private BH_TextBox S_Name;
        private BH_DateTimePicker NumDt_TashlumDate;
        private BH_NumEdit NumDb_Amount_TagmulimPart;
        private BH_TextBox MezahehMaavid_GoremMeshalem_S_Name;
        private BH_NumEdit NumDb_Amount_PizuiimPart;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label_Change;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label5;
        private BH_NumEdit MezahehMaavid_GoremMeshalem_TikNikuiim;
        private BH_VerticalGroup bH_VerticalGroup1;
    }
}
