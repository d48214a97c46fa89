namespace BH_WizeRet_Gui.Components.T_BH_WiseRet_History_Kelet_Controls.T_BH_WiseRet_HistoriatMaasikim_Kelet_Controls
{
    partial class T_BH_WiseRet_OneManakPizuiimPatur_AmountAndTashlumDate_Kelet_Control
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
            this.NumDb_Amount = new BH_NumEdit();
            this.label2 = new System.Windows.Forms.Label();
            this.NumDt_TashlumDate = new BH_DateTimePicker();
            this.label3 = new System.Windows.Forms.Label();
            this.Lt_Nature = new BH_ComboBox();
            this.Lt_IsPrishaBecaueseOfNehutYezivaOfMoreThen75 = new BH_CheckBox();
            this.Lt_IsManakKohotHabitahon = new BH_CheckBox();
            this.bH_VerticalGroup1.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.tableLayoutPanel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // bH_VerticalGroup1
            // 
            this.bH_VerticalGroup1.Controls.Add(this.groupBox1);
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
            this.groupBox1.Size = new System.Drawing.Size(550, 157);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "מענק פיצויים פטור";
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.AutoSize = true;
            this.tableLayoutPanel1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.tableLayoutPanel1.ColumnCount = 2;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel1.Controls.Add(this.label1, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.NumDb_Amount, 1, 0);
            this.tableLayoutPanel1.Controls.Add(this.label2, 0, 1);
            this.tableLayoutPanel1.Controls.Add(this.NumDt_TashlumDate, 1, 1);
            this.tableLayoutPanel1.Controls.Add(this.label3, 0, 2);
            this.tableLayoutPanel1.Controls.Add(this.Lt_Nature, 1, 2);
            this.tableLayoutPanel1.Controls.Add(this.Lt_IsPrishaBecaueseOfNehutYezivaOfMoreThen75, 1, 3);
            this.tableLayoutPanel1.Controls.Add(this.Lt_IsManakKohotHabitahon, 1, 4);
            this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel1.Location = new System.Drawing.Point(3, 16);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 5;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel1.Size = new System.Drawing.Size(544, 135);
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
            this.label1.Text = "סכום";
            // 
            // NumDb_Amount
            // 
            this.NumDb_Amount.Location = new System.Drawing.Point(3, 3);
            this.NumDb_Amount.Name = "NumDb_Amount";
            this.NumDb_Amount.Size = new System.Drawing.Size(120, 20);
            this.NumDb_Amount.TabIndex = 1;
            this.NumDb_Amount.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label2
            // 
            this.label2.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(330, 34);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(200, 13);
            this.label2.TabIndex = 2;
            this.label2.Text = "תאריך תשלום";
            // 
            // NumDt_TashlumDate
            // 
            this.NumDt_TashlumDate.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.NumDt_TashlumDate.Location = new System.Drawing.Point(3, 30);
            this.NumDt_TashlumDate.Name = "NumDt_TashlumDate";
            this.NumDt_TashlumDate.Size = new System.Drawing.Size(120, 20);
            this.NumDt_TashlumDate.TabIndex = 3;
            // 
            // label3
            // 
            this.label3.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(330, 61);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(200, 13);
            this.label3.TabIndex = 4;
            this.label3.Text = "מהות המענק";
            // 
            // Lt_Nature
            // 
            this.Lt_Nature.DataSource = null;
            this.Lt_Nature.FormattingEnabled = true;
            this.Lt_Nature.Location = new System.Drawing.Point(3, 57);
            this.Lt_Nature.Name = "Lt_Nature";
            this.Lt_Nature.SelectedBhValue = -1;
            this.Lt_Nature.Size = new System.Drawing.Size(250, 21);
            this.Lt_Nature.TabIndex = 5;
            // 
            // Lt_IsPrishaBecaueseOfNehutYezivaOfMoreThen75
            // 
            this.Lt_IsPrishaBecaueseOfNehutYezivaOfMoreThen75.AutoSize = true;
            this.Lt_IsPrishaBecaueseOfNehutYezivaOfMoreThen75.Location = new System.Drawing.Point(3, 84);
            this.Lt_IsPrishaBecaueseOfNehutYezivaOfMoreThen75.Name = "Lt_IsPrishaBecaueseOfNehutYezivaOfMoreThen75";
            this.Lt_IsPrishaBecaueseOfNehutYezivaOfMoreThen75.Size = new System.Drawing.Size(200, 17);
            this.Lt_IsPrishaBecaueseOfNehutYezivaOfMoreThen75.TabIndex = 6;
            this.Lt_IsPrishaBecaueseOfNehutYezivaOfMoreThen75.Text = "פרישה בשל נכות יציבה מעל 75%";
            this.Lt_IsPrishaBecaueseOfNehutYezivaOfMoreThen75.UseVisualStyleBackColor = true;
            // 
            // Lt_IsManakKohotHabitahon
            // 
            this.Lt_IsManakKohotHabitahon.AutoSize = true;
            this.Lt_IsManakKohotHabitahon.Location = new System.Drawing.Point(3, 111);
            this.Lt_IsManakKohotHabitahon.Name = "Lt_IsManakKohotHabitahon";
            this.Lt_IsManakKohotHabitahon.Size = new System.Drawing.Size(200, 17);
            this.Lt_IsManakKohotHabitahon.TabIndex = 7;
            this.Lt_IsManakKohotHabitahon.Text = "מענק כוחות הביטחון";
            this.Lt_IsManakKohotHabitahon.UseVisualStyleBackColor = true;
            // 
            // T_BH_WiseRet_OneManakPizuiimPatur_AmountAndTashlumDate_Kelet_Control
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.Controls.Add(this.bH_VerticalGroup1);
            this.Name = "T_BH_WiseRet_OneManakPizuiimPatur_AmountAndTashlumDate_Kelet_Control";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.Size = new System.Drawing.Size(650, 400);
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
        private BH_NumEdit NumDb_Amount;
        private System.Windows.Forms.Label label2;
        private BH_DateTimePicker NumDt_TashlumDate;
        private System.Windows.Forms.Label label3;
        private BH_ComboBox Lt_Nature;
        private BH_CheckBox Lt_IsPrishaBecaueseOfNehutYezivaOfMoreThen75;
        private BH_CheckBox Lt_IsManakKohotHabitahon;
    }
}
