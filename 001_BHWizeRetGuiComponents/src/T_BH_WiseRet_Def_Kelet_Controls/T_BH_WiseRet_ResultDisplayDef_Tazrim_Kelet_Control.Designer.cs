namespace BH_WizeRet_Gui.Components.T_BH_WiseRet_Def_Kelet_Controls
{
    partial class T_BH_WiseRet_ResultDisplayDef_Tazrim_Kelet_Control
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
            this.Lt_DisplayTotal = new BH_CheckBox();
            this.Lt_DisplayRikuz = new BH_CheckBox();
            this.Lt_DisplayDetails = new BH_CheckBox();
            this.Lt_IsTavlaOfYears_Or_Ages = new BH_CheckBox();
            this.label1 = new System.Windows.Forms.Label();
            this.NumInt_StartYear_Age = new BH_NumEdit();
            this.label2 = new System.Windows.Forms.Label();
            this.NumInt_StopYear_Age = new BH_NumEdit();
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
            this.groupBox1.Size = new System.Drawing.Size(550, 184);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "תצוגת תזרים";
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.AutoSize = true;
            this.tableLayoutPanel1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.tableLayoutPanel1.ColumnCount = 2;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel1.Controls.Add(this.Lt_DisplayTotal, 1, 0);
            this.tableLayoutPanel1.Controls.Add(this.Lt_DisplayRikuz, 1, 1);
            this.tableLayoutPanel1.Controls.Add(this.Lt_DisplayDetails, 1, 2);
            this.tableLayoutPanel1.Controls.Add(this.Lt_IsTavlaOfYears_Or_Ages, 1, 3);
            this.tableLayoutPanel1.Controls.Add(this.label1, 0, 4);
            this.tableLayoutPanel1.Controls.Add(this.NumInt_StartYear_Age, 1, 4);
            this.tableLayoutPanel1.Controls.Add(this.label2, 0, 5);
            this.tableLayoutPanel1.Controls.Add(this.NumInt_StopYear_Age, 1, 5);
            this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel1.Location = new System.Drawing.Point(3, 16);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 6;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel1.Size = new System.Drawing.Size(544, 162);
            this.tableLayoutPanel1.TabIndex = 0;
            // 
            // Lt_DisplayTotal
            // 
            this.Lt_DisplayTotal.AutoSize = true;
            this.Lt_DisplayTotal.Location = new System.Drawing.Point(3, 3);
            this.Lt_DisplayTotal.Name = "Lt_DisplayTotal";
            this.Lt_DisplayTotal.Size = new System.Drawing.Size(200, 17);
            this.Lt_DisplayTotal.TabIndex = 0;
            this.Lt_DisplayTotal.Text = "הצג סך הכל";
            this.Lt_DisplayTotal.UseVisualStyleBackColor = true;
            // 
            // Lt_DisplayRikuz
            // 
            this.Lt_DisplayRikuz.AutoSize = true;
            this.Lt_DisplayRikuz.Location = new System.Drawing.Point(3, 30);
            this.Lt_DisplayRikuz.Name = "Lt_DisplayRikuz";
            this.Lt_DisplayRikuz.Size = new System.Drawing.Size(200, 17);
            this.Lt_DisplayRikuz.TabIndex = 1;
            this.Lt_DisplayRikuz.Text = "הצג ריכוז";
            this.Lt_DisplayRikuz.UseVisualStyleBackColor = true;
            // 
            // Lt_DisplayDetails
            // 
            this.Lt_DisplayDetails.AutoSize = true;
            this.Lt_DisplayDetails.Location = new System.Drawing.Point(3, 57);
            this.Lt_DisplayDetails.Name = "Lt_DisplayDetails";
            this.Lt_DisplayDetails.Size = new System.Drawing.Size(200, 17);
            this.Lt_DisplayDetails.TabIndex = 2;
            this.Lt_DisplayDetails.Text = "הצג פירוט";
            this.Lt_DisplayDetails.UseVisualStyleBackColor = true;
            // 
            // Lt_IsTavlaOfYears_Or_Ages
            // 
            this.Lt_IsTavlaOfYears_Or_Ages.AutoSize = true;
            this.Lt_IsTavlaOfYears_Or_Ages.Location = new System.Drawing.Point(3, 84);
            this.Lt_IsTavlaOfYears_Or_Ages.Name = "Lt_IsTavlaOfYears_Or_Ages";
            this.Lt_IsTavlaOfYears_Or_Ages.Size = new System.Drawing.Size(200, 17);
            this.Lt_IsTavlaOfYears_Or_Ages.TabIndex = 3;
            this.Lt_IsTavlaOfYears_Or_Ages.Text = "טבלה לפי גילאים";
            this.Lt_IsTavlaOfYears_Or_Ages.UseVisualStyleBackColor = true;
            // 
            // label1
            // 
            this.label1.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(330, 115);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(200, 13);
            this.label1.TabIndex = 4;
            this.label1.Text = "משנה / גיל";
            // 
            // NumInt_StartYear_Age
            // 
            this.NumInt_StartYear_Age.Location = new System.Drawing.Point(3, 111);
            this.NumInt_StartYear_Age.Name = "NumInt_StartYear_Age";
            this.NumInt_StartYear_Age.Size = new System.Drawing.Size(120, 20);
            this.NumInt_StartYear_Age.TabIndex = 5;
            this.NumInt_StartYear_Age.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label2
            // 
            this.label2.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(330, 142);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(200, 13);
            this.label2.TabIndex = 6;
            this.label2.Text = "עד שנה / גיל";
            // 
            // NumInt_StopYear_Age
            // 
            this.NumInt_StopYear_Age.Location = new System.Drawing.Point(3, 138);
            this.NumInt_StopYear_Age.Name = "NumInt_StopYear_Age";
            this.NumInt_StopYear_Age.Size = new System.Drawing.Size(120, 20);
            this.NumInt_StopYear_Age.TabIndex = 7;
            this.NumInt_StopYear_Age.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // T_BH_WiseRet_ResultDisplayDef_Tazrim_Kelet_Control
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.Controls.Add(this.bH_VerticalGroup1);
            this.Name = "T_BH_WiseRet_ResultDisplayDef_Tazrim_Kelet_Control";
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
        private BH_CheckBox Lt_DisplayTotal;
        private BH_CheckBox Lt_DisplayRikuz;
        private BH_CheckBox Lt_DisplayDetails;
        private BH_CheckBox Lt_IsTavlaOfYears_Or_Ages;
        private System.Windows.Forms.Label label1;
        private BH_NumEdit NumInt_StartYear_Age;
        private System.Windows.Forms.Label label2;
        private BH_NumEdit NumInt_StopYear_Age;
    }
}
