namespace BH_WizeRet_Gui.Components.T_BH_WiseRet_Tkufa_Controls
{
    partial class T_BH_WiseRet_T161_Section7_TkufaLoRezifa_MisraHelkit_SalReduction_Kelet_Control_2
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
            this.bH_VerticalGroup1 = new BH_WizeRet_Gui.Components.BH_VerticalGroup();
            this.Lt_IsActive = new BH_WizeRet_Gui.Components.BH_CheckBox();
            this.groupBox_CurrentMisraHelkit = new System.Windows.Forms.GroupBox();
            this.bH_VerticalGroup2 = new BH_WizeRet_Gui.Components.BH_VerticalGroup();
            this.Lt_IsActiveCurrentMisraHelkit = new BH_WizeRet_Gui.Components.BH_CheckBox();
            this.label1 = new System.Windows.Forms.Label();
            this.NumDt_StartDate = new BH_WizeRet_Gui.Components.BH_DateTimePicker();
            this.label2 = new System.Windows.Forms.Label();
            this.NumDt_StopDate = new BH_WizeRet_Gui.Components.BH_DateTimePicker();
            this.label3 = new System.Windows.Forms.Label();
            this.NumDb_MisraPercent = new BH_WizeRet_Gui.Components.BH_NumEdit();
            this.label4 = new System.Windows.Forms.Label();
            this.NumDb_LastNominalSal = new BH_WizeRet_Gui.Components.BH_NumEdit();
            this.groupBox_Data = new System.Windows.Forms.GroupBox();
            this.bH_VerticalGroup3 = new BH_WizeRet_Gui.Components.BH_VerticalGroup();
            this.dataGridView_Data = new System.Windows.Forms.DataGridView();
            this.Column_StartDate = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column_StopDate = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column_MisraPercent = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column_LastNominalSal = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.groupBox_Comment = new System.Windows.Forms.GroupBox();
            this.bH_VerticalGroup4 = new BH_WizeRet_Gui.Components.BH_VerticalGroup();
            this.S_TkufaLoRezifa_MisraHelkit_Comment = new BH_WizeRet_Gui.Components.BH_TextBox();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView_Data)).BeginInit();
            this.bH_VerticalGroup1.SuspendLayout();
            this.groupBox_CurrentMisraHelkit.SuspendLayout();
            this.bH_VerticalGroup2.SuspendLayout();
            this.groupBox_Data.SuspendLayout();
            this.bH_VerticalGroup3.SuspendLayout();
            this.groupBox_Comment.SuspendLayout();
            this.bH_VerticalGroup4.SuspendLayout();
            this.SuspendLayout();
            // 
            // bH_VerticalGroup1
            // 
            this.bH_VerticalGroup1.Controls.Add(this.Lt_IsActive);
            this.bH_VerticalGroup1.Controls.Add(this.groupBox_CurrentMisraHelkit);
            this.bH_VerticalGroup1.Controls.Add(this.groupBox_Data);
            this.bH_VerticalGroup1.Controls.Add(this.groupBox_Comment);
            this.bH_VerticalGroup1.Location = new System.Drawing.Point(0, 0);
            this.bH_VerticalGroup1.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup1.Name = "bH_VerticalGroup1";
            this.bH_VerticalGroup1.Size = new System.Drawing.Size(900, 100);
            this.bH_VerticalGroup1.TabIndex = 0;
            // 
            // Lt_IsActive
            // 
            this.Lt_IsActive.AutoSize = true;
            this.Lt_IsActive.Location = new System.Drawing.Point(3, 3);
            this.Lt_IsActive.Name = "Lt_IsActive";
            this.Lt_IsActive.Size = new System.Drawing.Size(236, 17);
            this.Lt_IsActive.TabIndex = 0;
            this.Lt_IsActive.Text = "קיימות תקופות משרה חלקית (הפחתת שכר)";
            this.Lt_IsActive.UseVisualStyleBackColor = true;
            // 
            // groupBox_CurrentMisraHelkit
            // 
            this.groupBox_CurrentMisraHelkit.AutoSize = true;
            this.groupBox_CurrentMisraHelkit.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.groupBox_CurrentMisraHelkit.Controls.Add(this.bH_VerticalGroup2);
            this.groupBox_CurrentMisraHelkit.Location = new System.Drawing.Point(3, 3);
            this.groupBox_CurrentMisraHelkit.MinimumSize = new System.Drawing.Size(400, 0);
            this.groupBox_CurrentMisraHelkit.Name = "groupBox_CurrentMisraHelkit";
            this.groupBox_CurrentMisraHelkit.Size = new System.Drawing.Size(900, 100);
            this.groupBox_CurrentMisraHelkit.TabIndex = 1;
            this.groupBox_CurrentMisraHelkit.TabStop = false;
            this.groupBox_CurrentMisraHelkit.Text = "משרה חלקית נוכחית";
            // 
            // bH_VerticalGroup2
            // 
            this.bH_VerticalGroup2.Controls.Add(this.Lt_IsActiveCurrentMisraHelkit);
            this.bH_VerticalGroup2.Controls.Add(this.label1);
            this.bH_VerticalGroup2.Controls.Add(this.NumDt_StartDate);
            this.bH_VerticalGroup2.Controls.Add(this.label2);
            this.bH_VerticalGroup2.Controls.Add(this.NumDt_StopDate);
            this.bH_VerticalGroup2.Controls.Add(this.label3);
            this.bH_VerticalGroup2.Controls.Add(this.NumDb_MisraPercent);
            this.bH_VerticalGroup2.Controls.Add(this.label4);
            this.bH_VerticalGroup2.Controls.Add(this.NumDb_LastNominalSal);
            this.bH_VerticalGroup2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup2.FlowDirection = System.Windows.Forms.FlowDirection.LeftToRight;
            this.bH_VerticalGroup2.Location = new System.Drawing.Point(3, 16);
            this.bH_VerticalGroup2.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup2.Name = "bH_VerticalGroup2";
            this.bH_VerticalGroup2.Size = new System.Drawing.Size(900, 100);
            this.bH_VerticalGroup2.TabIndex = 0;
            this.bH_VerticalGroup2.WrapContents = true;
            // 
            // Lt_IsActiveCurrentMisraHelkit
            // 
            this.bH_VerticalGroup2.SetFlowBreak(this.Lt_IsActiveCurrentMisraHelkit, true);
            this.Lt_IsActiveCurrentMisraHelkit.AutoSize = true;
            this.Lt_IsActiveCurrentMisraHelkit.Location = new System.Drawing.Point(3, 3);
            this.Lt_IsActiveCurrentMisraHelkit.Name = "Lt_IsActiveCurrentMisraHelkit";
            this.Lt_IsActiveCurrentMisraHelkit.Size = new System.Drawing.Size(158, 17);
            this.Lt_IsActiveCurrentMisraHelkit.TabIndex = 0;
            this.Lt_IsActiveCurrentMisraHelkit.Text = "קיימת משרה חלקית נוכחית";
            this.Lt_IsActiveCurrentMisraHelkit.UseVisualStyleBackColor = true;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(3, 6);
            this.label1.Margin = new System.Windows.Forms.Padding(3, 6, 3, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(40, 13);
            this.label1.TabIndex = 0;
            this.label1.Text = "מתאריך";
            // 
            // NumDt_StartDate
            // 
            this.bH_VerticalGroup2.SetFlowBreak(this.NumDt_StartDate, true);
            this.NumDt_StartDate.Location = new System.Drawing.Point(3, 3);
            this.NumDt_StartDate.Name = "NumDt_StartDate";
            this.NumDt_StartDate.Size = new System.Drawing.Size(97, 20);
            this.NumDt_StartDate.TabIndex = 1;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(3, 6);
            this.label2.Margin = new System.Windows.Forms.Padding(3, 6, 3, 0);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(52, 13);
            this.label2.TabIndex = 0;
            this.label2.Text = "עד תאריך";
            // 
            // NumDt_StopDate
            // 
            this.bH_VerticalGroup2.SetFlowBreak(this.NumDt_StopDate, true);
            this.NumDt_StopDate.Location = new System.Drawing.Point(3, 3);
            this.NumDt_StopDate.Name = "NumDt_StopDate";
            this.NumDt_StopDate.Size = new System.Drawing.Size(97, 20);
            this.NumDt_StopDate.TabIndex = 2;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(3, 6);
            this.label3.Margin = new System.Windows.Forms.Padding(3, 6, 3, 0);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(58, 13);
            this.label3.TabIndex = 0;
            this.label3.Text = "אחוז משרה";
            // 
            // NumDb_MisraPercent
            // 
            this.bH_VerticalGroup2.SetFlowBreak(this.NumDb_MisraPercent, true);
            this.NumDb_MisraPercent.Location = new System.Drawing.Point(3, 3);
            this.NumDb_MisraPercent.Name = "NumDb_MisraPercent";
            this.NumDb_MisraPercent.SelectedBhValueDouble = 0D;
            this.NumDb_MisraPercent.Size = new System.Drawing.Size(100, 20);
            this.NumDb_MisraPercent.TabIndex = 3;
            this.NumDb_MisraPercent.Text = "00.00";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(3, 6);
            this.label4.Margin = new System.Windows.Forms.Padding(3, 6, 3, 0);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(106, 13);
            this.label4.TabIndex = 0;
            this.label4.Text = "שכר נומינלי אחרון";
            // 
            // NumDb_LastNominalSal
            // 
            this.bH_VerticalGroup2.SetFlowBreak(this.NumDb_LastNominalSal, true);
            this.NumDb_LastNominalSal.Location = new System.Drawing.Point(3, 3);
            this.NumDb_LastNominalSal.Name = "NumDb_LastNominalSal";
            this.NumDb_LastNominalSal.SelectedBhValueDouble = 0D;
            this.NumDb_LastNominalSal.Size = new System.Drawing.Size(100, 20);
            this.NumDb_LastNominalSal.TabIndex = 4;
            this.NumDb_LastNominalSal.Text = "00.00";
            // 
            // groupBox_Data
            // 
            this.groupBox_Data.AutoSize = true;
            this.groupBox_Data.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.groupBox_Data.Controls.Add(this.bH_VerticalGroup3);
            this.groupBox_Data.Location = new System.Drawing.Point(3, 3);
            this.groupBox_Data.MinimumSize = new System.Drawing.Size(400, 0);
            this.groupBox_Data.Name = "groupBox_Data";
            this.groupBox_Data.Size = new System.Drawing.Size(900, 100);
            this.groupBox_Data.TabIndex = 2;
            this.groupBox_Data.TabStop = false;
            this.groupBox_Data.Text = "תקופות משרה חלקית";
            // 
            // bH_VerticalGroup3
            // 
            this.bH_VerticalGroup3.Controls.Add(this.dataGridView_Data);
            this.bH_VerticalGroup3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup3.Location = new System.Drawing.Point(3, 16);
            this.bH_VerticalGroup3.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup3.Name = "bH_VerticalGroup3";
            this.bH_VerticalGroup3.Size = new System.Drawing.Size(900, 100);
            this.bH_VerticalGroup3.TabIndex = 0;
            // 
            // dataGridView_Data
            // 
            this.dataGridView_Data.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.AllCells;
            this.dataGridView_Data.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView_Data.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Column_StartDate,
            this.Column_StopDate,
            this.Column_MisraPercent,
            this.Column_LastNominalSal});
            this.dataGridView_Data.Location = new System.Drawing.Point(3, 3);
            this.dataGridView_Data.Name = "dataGridView_Data";
            this.dataGridView_Data.Size = new System.Drawing.Size(440, 120);
            this.dataGridView_Data.TabIndex = 0;
            // 
            // Column_StartDate
            // 
            this.Column_StartDate.DefaultCellStyle.Format = "d";
            this.Column_StartDate.HeaderText = "מתאריך";
            this.Column_StartDate.Name = "Column_StartDate";
            this.Column_StartDate.ValueType = typeof(System.DateTime);
            // 
            // Column_StopDate
            // 
            this.Column_StopDate.DefaultCellStyle.Format = "d";
            this.Column_StopDate.HeaderText = "עד תאריך";
            this.Column_StopDate.Name = "Column_StopDate";
            this.Column_StopDate.ValueType = typeof(System.DateTime);
            // 
            // Column_MisraPercent
            // 
            this.Column_MisraPercent.DefaultCellStyle.Format = "N2";
            this.Column_MisraPercent.HeaderText = "אחוז משרה";
            this.Column_MisraPercent.Name = "Column_MisraPercent";
            this.Column_MisraPercent.ValueType = typeof(System.Double);
            // 
            // Column_LastNominalSal
            // 
            this.Column_LastNominalSal.DefaultCellStyle.Format = "N2";
            this.Column_LastNominalSal.HeaderText = "שכר נומינלי אחרון";
            this.Column_LastNominalSal.Name = "Column_LastNominalSal";
            this.Column_LastNominalSal.ValueType = typeof(System.Double);
            // 
            // groupBox_Comment
            // 
            this.groupBox_Comment.AutoSize = true;
            this.groupBox_Comment.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.groupBox_Comment.Controls.Add(this.bH_VerticalGroup4);
            this.groupBox_Comment.Location = new System.Drawing.Point(3, 3);
            this.groupBox_Comment.MinimumSize = new System.Drawing.Size(400, 0);
            this.groupBox_Comment.Name = "groupBox_Comment";
            this.groupBox_Comment.Size = new System.Drawing.Size(900, 100);
            this.groupBox_Comment.TabIndex = 3;
            this.groupBox_Comment.TabStop = false;
            this.groupBox_Comment.Text = "הערות";
            // 
            // bH_VerticalGroup4
            // 
            this.bH_VerticalGroup4.Controls.Add(this.S_TkufaLoRezifa_MisraHelkit_Comment);
            this.bH_VerticalGroup4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup4.Location = new System.Drawing.Point(3, 16);
            this.bH_VerticalGroup4.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup4.Name = "bH_VerticalGroup4";
            this.bH_VerticalGroup4.Size = new System.Drawing.Size(900, 100);
            this.bH_VerticalGroup4.TabIndex = 0;
            // 
            // S_TkufaLoRezifa_MisraHelkit_Comment
            // 
            this.S_TkufaLoRezifa_MisraHelkit_Comment.Location = new System.Drawing.Point(3, 3);
            this.S_TkufaLoRezifa_MisraHelkit_Comment.Multiline = true;
            this.S_TkufaLoRezifa_MisraHelkit_Comment.Name = "S_TkufaLoRezifa_MisraHelkit_Comment";
            this.S_TkufaLoRezifa_MisraHelkit_Comment.Size = new System.Drawing.Size(440, 40);
            this.S_TkufaLoRezifa_MisraHelkit_Comment.TabIndex = 0;
            // 
            // T_BH_WiseRet_T161_Section7_TkufaLoRezifa_MisraHelkit_SalReduction_Kelet_Control_2
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScroll = false;
            this.AutoSize = true;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Controls.Add(this.bH_VerticalGroup1);
            this.Name = "T_BH_WiseRet_T161_Section7_TkufaLoRezifa_MisraHelkit_SalReduction_Kelet_Control_2";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.Size = new System.Drawing.Size(470, 215);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView_Data)).EndInit();
            this.bH_VerticalGroup1.ResumeLayout(false);
            this.bH_VerticalGroup1.PerformLayout();
            this.groupBox_CurrentMisraHelkit.ResumeLayout(false);
            this.groupBox_CurrentMisraHelkit.PerformLayout();
            this.bH_VerticalGroup2.ResumeLayout(false);
            this.bH_VerticalGroup2.PerformLayout();
            this.groupBox_Data.ResumeLayout(false);
            this.groupBox_Data.PerformLayout();
            this.bH_VerticalGroup3.ResumeLayout(false);
            this.bH_VerticalGroup3.PerformLayout();
            this.groupBox_Comment.ResumeLayout(false);
            this.groupBox_Comment.PerformLayout();
            this.bH_VerticalGroup4.ResumeLayout(false);
            this.bH_VerticalGroup4.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private BH_VerticalGroup bH_VerticalGroup1;
        private BH_CheckBox Lt_IsActive;
        private System.Windows.Forms.GroupBox groupBox_CurrentMisraHelkit;
        private BH_VerticalGroup bH_VerticalGroup2;
        private BH_CheckBox Lt_IsActiveCurrentMisraHelkit;
        private System.Windows.Forms.Label label1;
        private BH_DateTimePicker NumDt_StartDate;
        private System.Windows.Forms.Label label2;
        private BH_DateTimePicker NumDt_StopDate;
        private System.Windows.Forms.Label label3;
        private BH_NumEdit NumDb_MisraPercent;
        private System.Windows.Forms.Label label4;
        private BH_NumEdit NumDb_LastNominalSal;
        private System.Windows.Forms.GroupBox groupBox_Data;
        private BH_VerticalGroup bH_VerticalGroup3;
        private System.Windows.Forms.DataGridView dataGridView_Data;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column_StartDate;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column_StopDate;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column_MisraPercent;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column_LastNominalSal;
        private System.Windows.Forms.GroupBox groupBox_Comment;
        private BH_VerticalGroup bH_VerticalGroup4;
        private BH_TextBox S_TkufaLoRezifa_MisraHelkit_Comment;
    }
}
