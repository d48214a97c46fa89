namespace BH_WizeRet_Gui.Components.T_BH_WiseRet_Events_Kelet_Controls.AzivatAvoda.SubControls.Tax.Pensioni.Harata
{
    partial class T_BH_WiseRet_OneMaasikOneDateHarataFromRezefKizvaForTaxCalculation_Kelet_Control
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
            this.bH_VerticalGroup1 = new BH_VerticalGroup();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.label1 = new System.Windows.Forms.Label();
            this.S_GeneralDescription = new BH_TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.NumDt_HarataDate = new BH_DateTimePicker();
            this.label3 = new System.Windows.Forms.Label();
            this.NumDt_OriginalDateOfRezefKizvaRequest = new BH_DateTimePicker();
            this.label4 = new System.Windows.Forms.Label();
            this.NumDb_TikratManakPaturAtHaratahDate = new BH_NumEdit();
            this.label5 = new System.Windows.Forms.Label();
            this.NumDb_MaximumManakPaturAtHaratahDateForAllManakimFromThatMaavid = new BH_NumEdit();
            this.label6 = new System.Windows.Forms.Label();
            this.NumDb_TotalAmount = new BH_NumEdit();
            this.label7 = new System.Windows.Forms.Label();
            this.NumDb_AmountPatur = new BH_NumEdit();
            this.label8 = new System.Windows.Forms.Label();
            this.NumDb_AmountHayav = new BH_NumEdit();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.t_BH_OneMezahehMaavid_Kelet_Control1 = new BH_WizeRet_Gui.Components.Base.T_BH_OneMezahehMaavid_Kelet_Control();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.t_BH_WiseRet_ListOfOneMaanakHarataFromRezefKizvaForTaxCalculation_Kelet_Control1 = new T_BH_WiseRet_ListOfOneMaanakHarataFromRezefKizvaForTaxCalculation_Kelet_Control();
            this.bH_VerticalGroup1.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.tableLayoutPanel1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.SuspendLayout();
            // 
            // bH_VerticalGroup1
            // 
            this.bH_VerticalGroup1.Controls.Add(this.groupBox1);
            this.bH_VerticalGroup1.Controls.Add(this.groupBox2);
            this.bH_VerticalGroup1.Controls.Add(this.groupBox3);
            this.bH_VerticalGroup1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup1.Location = new System.Drawing.Point(0, 0);
            this.bH_VerticalGroup1.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup1.Name = "bH_VerticalGroup1";
            this.bH_VerticalGroup1.Size = new System.Drawing.Size(650, 400);
            this.bH_VerticalGroup1.TabIndex = 0;
            // 
            // groupBox1
            // 
            this.groupBox1.AutoSize = true;
            this.groupBox1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.groupBox1.Controls.Add(this.tableLayoutPanel1);
            this.groupBox1.Location = new System.Drawing.Point(3, 3);
            this.groupBox1.MinimumSize = new System.Drawing.Size(550, 0);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(550, 238);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "חרטה מרצף קצבה";
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.AutoSize = true;
            this.tableLayoutPanel1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.tableLayoutPanel1.ColumnCount = 2;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel1.Controls.Add(this.label1, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.S_GeneralDescription, 1, 0);
            this.tableLayoutPanel1.Controls.Add(this.label2, 0, 1);
            this.tableLayoutPanel1.Controls.Add(this.NumDt_HarataDate, 1, 1);
            this.tableLayoutPanel1.Controls.Add(this.label3, 0, 2);
            this.tableLayoutPanel1.Controls.Add(this.NumDt_OriginalDateOfRezefKizvaRequest, 1, 2);
            this.tableLayoutPanel1.Controls.Add(this.label4, 0, 3);
            this.tableLayoutPanel1.Controls.Add(this.NumDb_TikratManakPaturAtHaratahDate, 1, 3);
            this.tableLayoutPanel1.Controls.Add(this.label5, 0, 4);
            this.tableLayoutPanel1.Controls.Add(this.NumDb_MaximumManakPaturAtHaratahDateForAllManakimFromThatMaavid, 1, 4);
            this.tableLayoutPanel1.Controls.Add(this.label6, 0, 5);
            this.tableLayoutPanel1.Controls.Add(this.NumDb_TotalAmount, 1, 5);
            this.tableLayoutPanel1.Controls.Add(this.label7, 0, 6);
            this.tableLayoutPanel1.Controls.Add(this.NumDb_AmountPatur, 1, 6);
            this.tableLayoutPanel1.Controls.Add(this.label8, 0, 7);
            this.tableLayoutPanel1.Controls.Add(this.NumDb_AmountHayav, 1, 7);
            this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel1.Location = new System.Drawing.Point(3, 16);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 8;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel1.Size = new System.Drawing.Size(544, 216);
            this.tableLayoutPanel1.TabIndex = 0;
            // 
            // label1
            // 
            this.label1.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(330, 7);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(200, 13);
            this.label1.TabIndex = 0;
            this.label1.Text = "תיאור";
            // 
            // S_GeneralDescription
            // 
            this.S_GeneralDescription.Location = new System.Drawing.Point(3, 3);
            this.S_GeneralDescription.Name = "S_GeneralDescription";
            this.S_GeneralDescription.Size = new System.Drawing.Size(250, 20);
            this.S_GeneralDescription.TabIndex = 1;
            this.S_GeneralDescription.ReadOnly = true;
            // 
            // label2
            // 
            this.label2.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(330, 34);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(200, 13);
            this.label2.TabIndex = 2;
            this.label2.Text = "תאריך חרטה";
            // 
            // NumDt_HarataDate
            // 
            this.NumDt_HarataDate.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.NumDt_HarataDate.Location = new System.Drawing.Point(3, 30);
            this.NumDt_HarataDate.Name = "NumDt_HarataDate";
            this.NumDt_HarataDate.Size = new System.Drawing.Size(120, 20);
            this.NumDt_HarataDate.TabIndex = 3;
            this.NumDt_HarataDate.ReadOnly = true;
            // 
            // label3
            // 
            this.label3.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(330, 61);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(200, 13);
            this.label3.TabIndex = 4;
            this.label3.Text = "תאריך בקשת רצף קצבה מקורי";
            // 
            // NumDt_OriginalDateOfRezefKizvaRequest
            // 
            this.NumDt_OriginalDateOfRezefKizvaRequest.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.NumDt_OriginalDateOfRezefKizvaRequest.Location = new System.Drawing.Point(3, 57);
            this.NumDt_OriginalDateOfRezefKizvaRequest.Name = "NumDt_OriginalDateOfRezefKizvaRequest";
            this.NumDt_OriginalDateOfRezefKizvaRequest.Size = new System.Drawing.Size(120, 20);
            this.NumDt_OriginalDateOfRezefKizvaRequest.TabIndex = 5;
            this.NumDt_OriginalDateOfRezefKizvaRequest.ReadOnly = true;
            // 
            // label4
            // 
            this.label4.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(330, 88);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(200, 13);
            this.label4.TabIndex = 6;
            this.label4.Text = "תקרת מענק פטור בתאריך החרטה";
            // 
            // NumDb_TikratManakPaturAtHaratahDate
            // 
            this.NumDb_TikratManakPaturAtHaratahDate.Location = new System.Drawing.Point(3, 84);
            this.NumDb_TikratManakPaturAtHaratahDate.Name = "NumDb_TikratManakPaturAtHaratahDate";
            this.NumDb_TikratManakPaturAtHaratahDate.Size = new System.Drawing.Size(120, 20);
            this.NumDb_TikratManakPaturAtHaratahDate.TabIndex = 7;
            this.NumDb_TikratManakPaturAtHaratahDate.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.NumDb_TikratManakPaturAtHaratahDate.ReadOnly = true;
            // 
            // label5
            // 
            this.label5.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(330, 115);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(200, 13);
            this.label5.TabIndex = 8;
            this.label5.Text = "מענק פטור מרבי מהמעביד";
            // 
            // NumDb_MaximumManakPaturAtHaratahDateForAllManakimFromThatMaavid
            // 
            this.NumDb_MaximumManakPaturAtHaratahDateForAllManakimFromThatMaavid.Location = new System.Drawing.Point(3, 111);
            this.NumDb_MaximumManakPaturAtHaratahDateForAllManakimFromThatMaavid.Name = "NumDb_MaximumManakPaturAtHaratahDateForAllManakimFromThatMaavid";
            this.NumDb_MaximumManakPaturAtHaratahDateForAllManakimFromThatMaavid.Size = new System.Drawing.Size(120, 20);
            this.NumDb_MaximumManakPaturAtHaratahDateForAllManakimFromThatMaavid.TabIndex = 9;
            this.NumDb_MaximumManakPaturAtHaratahDateForAllManakimFromThatMaavid.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.NumDb_MaximumManakPaturAtHaratahDateForAllManakimFromThatMaavid.ReadOnly = true;
            // 
            // label6
            // 
            this.label6.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(330, 142);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(200, 13);
            this.label6.TabIndex = 10;
            this.label6.Text = "סך הכל";
            // 
            // NumDb_TotalAmount
            // 
            this.NumDb_TotalAmount.Location = new System.Drawing.Point(3, 138);
            this.NumDb_TotalAmount.Name = "NumDb_TotalAmount";
            this.NumDb_TotalAmount.Size = new System.Drawing.Size(120, 20);
            this.NumDb_TotalAmount.TabIndex = 11;
            this.NumDb_TotalAmount.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.NumDb_TotalAmount.ReadOnly = true;
            // 
            // label7
            // 
            this.label7.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(330, 169);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(200, 13);
            this.label7.TabIndex = 12;
            this.label7.Text = "פטור";
            // 
            // NumDb_AmountPatur
            // 
            this.NumDb_AmountPatur.Location = new System.Drawing.Point(3, 165);
            this.NumDb_AmountPatur.Name = "NumDb_AmountPatur";
            this.NumDb_AmountPatur.Size = new System.Drawing.Size(120, 20);
            this.NumDb_AmountPatur.TabIndex = 13;
            this.NumDb_AmountPatur.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.NumDb_AmountPatur.ReadOnly = true;
            // 
            // label8
            // 
            this.label8.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(330, 196);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(200, 13);
            this.label8.TabIndex = 14;
            this.label8.Text = "חייב";
            // 
            // NumDb_AmountHayav
            // 
            this.NumDb_AmountHayav.Location = new System.Drawing.Point(3, 192);
            this.NumDb_AmountHayav.Name = "NumDb_AmountHayav";
            this.NumDb_AmountHayav.Size = new System.Drawing.Size(120, 20);
            this.NumDb_AmountHayav.TabIndex = 15;
            this.NumDb_AmountHayav.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.NumDb_AmountHayav.ReadOnly = true;
            // 
            // groupBox2
            // 
            this.groupBox2.AutoSize = true;
            this.groupBox2.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.groupBox2.Controls.Add(this.t_BH_OneMezahehMaavid_Kelet_Control1);
            this.groupBox2.Location = new System.Drawing.Point(3, 3);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(600, 200);
            this.groupBox2.TabIndex = 1;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "פרטי המעביד";
            // 
            // t_BH_OneMezahehMaavid_Kelet_Control1
            // 
            this.t_BH_OneMezahehMaavid_Kelet_Control1.AutoSize = true;
            this.t_BH_OneMezahehMaavid_Kelet_Control1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.t_BH_OneMezahehMaavid_Kelet_Control1.Location = new System.Drawing.Point(3, 16);
            this.t_BH_OneMezahehMaavid_Kelet_Control1.Name = "t_BH_OneMezahehMaavid_Kelet_Control1";
            this.t_BH_OneMezahehMaavid_Kelet_Control1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.t_BH_OneMezahehMaavid_Kelet_Control1.Size = new System.Drawing.Size(590, 180);
            this.t_BH_OneMezahehMaavid_Kelet_Control1.TabIndex = 0;
            // 
            // groupBox3
            // 
            this.groupBox3.AutoSize = true;
            this.groupBox3.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.groupBox3.Controls.Add(this.t_BH_WiseRet_ListOfOneMaanakHarataFromRezefKizvaForTaxCalculation_Kelet_Control1);
            this.groupBox3.Location = new System.Drawing.Point(3, 3);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(600, 200);
            this.groupBox3.TabIndex = 2;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "מענקי חרטה מרצף קצבה";
            // 
            // t_BH_WiseRet_ListOfOneMaanakHarataFromRezefKizvaForTaxCalculation_Kelet_Control1
            // 
            this.t_BH_WiseRet_ListOfOneMaanakHarataFromRezefKizvaForTaxCalculation_Kelet_Control1.AutoSize = true;
            this.t_BH_WiseRet_ListOfOneMaanakHarataFromRezefKizvaForTaxCalculation_Kelet_Control1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.t_BH_WiseRet_ListOfOneMaanakHarataFromRezefKizvaForTaxCalculation_Kelet_Control1.Location = new System.Drawing.Point(3, 16);
            this.t_BH_WiseRet_ListOfOneMaanakHarataFromRezefKizvaForTaxCalculation_Kelet_Control1.Name = "t_BH_WiseRet_ListOfOneMaanakHarataFromRezefKizvaForTaxCalculation_Kelet_Control1";
            this.t_BH_WiseRet_ListOfOneMaanakHarataFromRezefKizvaForTaxCalculation_Kelet_Control1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.t_BH_WiseRet_ListOfOneMaanakHarataFromRezefKizvaForTaxCalculation_Kelet_Control1.Size = new System.Drawing.Size(590, 180);
            this.t_BH_WiseRet_ListOfOneMaanakHarataFromRezefKizvaForTaxCalculation_Kelet_Control1.TabIndex = 0;
            // 
            // T_BH_WiseRet_OneMaasikOneDateHarataFromRezefKizvaForTaxCalculation_Kelet_Control
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.Controls.Add(this.bH_VerticalGroup1);
            this.Name = "T_BH_WiseRet_OneMaasikOneDateHarataFromRezefKizvaForTaxCalculation_Kelet_Control";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.Size = new System.Drawing.Size(650, 400);
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.tableLayoutPanel1.ResumeLayout(false);
            this.tableLayoutPanel1.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.bH_VerticalGroup1.ResumeLayout(false);
            this.bH_VerticalGroup1.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private BH_VerticalGroup bH_VerticalGroup1;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private System.Windows.Forms.Label label1;
        private BH_TextBox S_GeneralDescription;
        private System.Windows.Forms.Label label2;
        private BH_DateTimePicker NumDt_HarataDate;
        private System.Windows.Forms.Label label3;
        private BH_DateTimePicker NumDt_OriginalDateOfRezefKizvaRequest;
        private System.Windows.Forms.Label label4;
        private BH_NumEdit NumDb_TikratManakPaturAtHaratahDate;
        private System.Windows.Forms.Label label5;
        private BH_NumEdit NumDb_MaximumManakPaturAtHaratahDateForAllManakimFromThatMaavid;
        private System.Windows.Forms.Label label6;
        private BH_NumEdit NumDb_TotalAmount;
        private System.Windows.Forms.Label label7;
        private BH_NumEdit NumDb_AmountPatur;
        private System.Windows.Forms.Label label8;
        private BH_NumEdit NumDb_AmountHayav;
        private System.Windows.Forms.GroupBox groupBox2;
        private BH_WizeRet_Gui.Components.Base.T_BH_OneMezahehMaavid_Kelet_Control t_BH_OneMezahehMaavid_Kelet_Control1;
        private System.Windows.Forms.GroupBox groupBox3;
        private T_BH_WiseRet_ListOfOneMaanakHarataFromRezefKizvaForTaxCalculation_Kelet_Control t_BH_WiseRet_ListOfOneMaanakHarataFromRezefKizvaForTaxCalculation_Kelet_Control1;
    }
}
