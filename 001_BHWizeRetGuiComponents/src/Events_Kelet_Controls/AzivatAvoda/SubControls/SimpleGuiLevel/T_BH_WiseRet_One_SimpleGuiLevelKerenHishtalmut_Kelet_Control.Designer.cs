namespace BH_WizeRet_Gui.Components.Events_Kelet_Controls.AzivatAvoda.SubControls.SimpleGuiLevel
{
    partial class T_BH_WiseRet_One_SimpleGuiLevelKerenHishtalmut_Kelet_Control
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
            this.NumDb_Total_CurrentAmount = new BH_NumEdit();
            this.label2 = new System.Windows.Forms.Label();
            this.NumDb_Total = new BH_NumEdit();
            this.label3 = new System.Windows.Forms.Label();
            this.NumDb_RealProfitPartTotalDueToPremiaAboveTikra = new BH_NumEdit();
            this.label4 = new System.Windows.Forms.Label();
            this.NumDt_MeshihaDate = new BH_DateTimePicker();
            this.Lt_Show_NumDb_Total_CurrentAmount = new BH_CheckBox();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.t_BH_WiseRet_FennoVex_Aux_MimushNehasimFinansiimFromMainProgram_Kelet_Control1 = new BH_WizeRet_Gui.Components.T_FennoVex.Experts.T_BH_WiseRet_FennoVex_Aux_MimushNehasimFinansiimFromMainProgram_Kelet_Control();
            this.bH_VerticalGroup1.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.tableLayoutPanel1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.SuspendLayout();
            // 
            // bH_VerticalGroup1
            // 
            this.bH_VerticalGroup1.Controls.Add(this.groupBox1);
            this.bH_VerticalGroup1.Controls.Add(this.groupBox2);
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
            this.groupBox1.Text = "קרן השתלמות";
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.AutoSize = true;
            this.tableLayoutPanel1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.tableLayoutPanel1.ColumnCount = 2;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel1.Controls.Add(this.label1, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.NumDb_Total_CurrentAmount, 1, 0);
            this.tableLayoutPanel1.Controls.Add(this.label2, 0, 1);
            this.tableLayoutPanel1.Controls.Add(this.NumDb_Total, 1, 1);
            this.tableLayoutPanel1.Controls.Add(this.label3, 0, 2);
            this.tableLayoutPanel1.Controls.Add(this.NumDb_RealProfitPartTotalDueToPremiaAboveTikra, 1, 2);
            this.tableLayoutPanel1.Controls.Add(this.label4, 0, 3);
            this.tableLayoutPanel1.Controls.Add(this.NumDt_MeshihaDate, 1, 3);
            this.tableLayoutPanel1.Controls.Add(this.Lt_Show_NumDb_Total_CurrentAmount, 1, 4);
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
            this.label1.Text = "יתרה נוכחית";
            // 
            // NumDb_Total_CurrentAmount
            // 
            this.NumDb_Total_CurrentAmount.Location = new System.Drawing.Point(3, 3);
            this.NumDb_Total_CurrentAmount.Name = "NumDb_Total_CurrentAmount";
            this.NumDb_Total_CurrentAmount.Size = new System.Drawing.Size(120, 20);
            this.NumDb_Total_CurrentAmount.TabIndex = 1;
            this.NumDb_Total_CurrentAmount.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label2
            // 
            this.label2.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(330, 34);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(200, 13);
            this.label2.TabIndex = 2;
            this.label2.Text = "סך הכל";
            // 
            // NumDb_Total
            // 
            this.NumDb_Total.Location = new System.Drawing.Point(3, 30);
            this.NumDb_Total.Name = "NumDb_Total";
            this.NumDb_Total.Size = new System.Drawing.Size(120, 20);
            this.NumDb_Total.TabIndex = 3;
            this.NumDb_Total.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label3
            // 
            this.label3.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(330, 61);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(200, 13);
            this.label3.TabIndex = 4;
            this.label3.Text = "רווח ריאלי בשל הפקדה מעל התקרה";
            // 
            // NumDb_RealProfitPartTotalDueToPremiaAboveTikra
            // 
            this.NumDb_RealProfitPartTotalDueToPremiaAboveTikra.Location = new System.Drawing.Point(3, 57);
            this.NumDb_RealProfitPartTotalDueToPremiaAboveTikra.Name = "NumDb_RealProfitPartTotalDueToPremiaAboveTikra";
            this.NumDb_RealProfitPartTotalDueToPremiaAboveTikra.Size = new System.Drawing.Size(120, 20);
            this.NumDb_RealProfitPartTotalDueToPremiaAboveTikra.TabIndex = 5;
            this.NumDb_RealProfitPartTotalDueToPremiaAboveTikra.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label4
            // 
            this.label4.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(330, 88);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(200, 13);
            this.label4.TabIndex = 6;
            this.label4.Text = "תאריך משיכה";
            // 
            // NumDt_MeshihaDate
            // 
            this.NumDt_MeshihaDate.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.NumDt_MeshihaDate.Location = new System.Drawing.Point(3, 84);
            this.NumDt_MeshihaDate.Name = "NumDt_MeshihaDate";
            this.NumDt_MeshihaDate.Size = new System.Drawing.Size(120, 20);
            this.NumDt_MeshihaDate.TabIndex = 7;
            // 
            // Lt_Show_NumDb_Total_CurrentAmount
            // 
            this.Lt_Show_NumDb_Total_CurrentAmount.AutoSize = true;
            this.Lt_Show_NumDb_Total_CurrentAmount.Location = new System.Drawing.Point(3, 111);
            this.Lt_Show_NumDb_Total_CurrentAmount.Name = "Lt_Show_NumDb_Total_CurrentAmount";
            this.Lt_Show_NumDb_Total_CurrentAmount.Size = new System.Drawing.Size(200, 17);
            this.Lt_Show_NumDb_Total_CurrentAmount.TabIndex = 8;
            this.Lt_Show_NumDb_Total_CurrentAmount.Text = "הצג יתרה נוכחית";
            this.Lt_Show_NumDb_Total_CurrentAmount.UseVisualStyleBackColor = true;
            // 
            // groupBox2
            // 
            this.groupBox2.AutoSize = true;
            this.groupBox2.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.groupBox2.Controls.Add(this.t_BH_WiseRet_FennoVex_Aux_MimushNehasimFinansiimFromMainProgram_Kelet_Control1);
            this.groupBox2.Location = new System.Drawing.Point(3, 3);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(600, 200);
            this.groupBox2.TabIndex = 1;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "מימוש מהתוכנית הראשית";
            // 
            // t_BH_WiseRet_FennoVex_Aux_MimushNehasimFinansiimFromMainProgram_Kelet_Control1
            // 
            this.t_BH_WiseRet_FennoVex_Aux_MimushNehasimFinansiimFromMainProgram_Kelet_Control1.AutoSize = true;
            this.t_BH_WiseRet_FennoVex_Aux_MimushNehasimFinansiimFromMainProgram_Kelet_Control1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.t_BH_WiseRet_FennoVex_Aux_MimushNehasimFinansiimFromMainProgram_Kelet_Control1.Location = new System.Drawing.Point(3, 16);
            this.t_BH_WiseRet_FennoVex_Aux_MimushNehasimFinansiimFromMainProgram_Kelet_Control1.Name = "t_BH_WiseRet_FennoVex_Aux_MimushNehasimFinansiimFromMainProgram_Kelet_Control1";
            this.t_BH_WiseRet_FennoVex_Aux_MimushNehasimFinansiimFromMainProgram_Kelet_Control1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.t_BH_WiseRet_FennoVex_Aux_MimushNehasimFinansiimFromMainProgram_Kelet_Control1.Size = new System.Drawing.Size(590, 180);
            this.t_BH_WiseRet_FennoVex_Aux_MimushNehasimFinansiimFromMainProgram_Kelet_Control1.TabIndex = 0;
            // 
            // T_BH_WiseRet_One_SimpleGuiLevelKerenHishtalmut_Kelet_Control
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.Controls.Add(this.bH_VerticalGroup1);
            this.Name = "T_BH_WiseRet_One_SimpleGuiLevelKerenHishtalmut_Kelet_Control";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.Size = new System.Drawing.Size(650, 400);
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
        private BH_NumEdit NumDb_Total_CurrentAmount;
        private System.Windows.Forms.Label label2;
        private BH_NumEdit NumDb_Total;
        private System.Windows.Forms.Label label3;
        private BH_NumEdit NumDb_RealProfitPartTotalDueToPremiaAboveTikra;
        private System.Windows.Forms.Label label4;
        private BH_DateTimePicker NumDt_MeshihaDate;
        private BH_CheckBox Lt_Show_NumDb_Total_CurrentAmount;
        private System.Windows.Forms.GroupBox groupBox2;
        private BH_WizeRet_Gui.Components.T_FennoVex.Experts.T_BH_WiseRet_FennoVex_Aux_MimushNehasimFinansiimFromMainProgram_Kelet_Control t_BH_WiseRet_FennoVex_Aux_MimushNehasimFinansiimFromMainProgram_Kelet_Control1;
    }
}
