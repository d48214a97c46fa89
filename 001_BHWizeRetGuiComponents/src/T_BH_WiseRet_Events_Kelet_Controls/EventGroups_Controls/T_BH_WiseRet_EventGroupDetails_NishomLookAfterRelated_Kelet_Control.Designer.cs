namespace BH_WizeRet_Gui.Components.T_BH_WiseRet_Events_Kelet_Controls.EventGroups_Controls
{
    partial class T_BH_WiseRet_EventGroupDetails_NishomLookAfterRelated_Kelet_Control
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
            this.S_Name_PLus_TeudatZehut = new BH_TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.S_PageFooter = new BH_TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.Lt_DisplayDatesRange = new BH_ComboBox();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.t_BH_ListOfOneReportLine_Kelet_Control1 = new BH_WizeRet_Gui.Components.Events_Kelet_Controls.AzivatAvoda.SubControls.Finalization.T_BH_ListOfOneReportLine_Kelet_Control();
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
            this.groupBox1.Size = new System.Drawing.Size(550, 103);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "מעקב אחר הנישום";
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.AutoSize = true;
            this.tableLayoutPanel1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.tableLayoutPanel1.ColumnCount = 2;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel1.Controls.Add(this.label1, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.S_Name_PLus_TeudatZehut, 1, 0);
            this.tableLayoutPanel1.Controls.Add(this.label2, 0, 1);
            this.tableLayoutPanel1.Controls.Add(this.S_PageFooter, 1, 1);
            this.tableLayoutPanel1.Controls.Add(this.label3, 0, 2);
            this.tableLayoutPanel1.Controls.Add(this.Lt_DisplayDatesRange, 1, 2);
            this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel1.Location = new System.Drawing.Point(3, 16);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 3;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel1.Size = new System.Drawing.Size(544, 81);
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
            this.label1.Text = "שם ותעודת זהות";
            // 
            // S_Name_PLus_TeudatZehut
            // 
            this.S_Name_PLus_TeudatZehut.Location = new System.Drawing.Point(3, 3);
            this.S_Name_PLus_TeudatZehut.Name = "S_Name_PLus_TeudatZehut";
            this.S_Name_PLus_TeudatZehut.Size = new System.Drawing.Size(250, 20);
            this.S_Name_PLus_TeudatZehut.TabIndex = 1;
            // 
            // label2
            // 
            this.label2.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(330, 34);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(200, 13);
            this.label2.TabIndex = 2;
            this.label2.Text = "כותרת תחתונה";
            // 
            // S_PageFooter
            // 
            this.S_PageFooter.Location = new System.Drawing.Point(3, 30);
            this.S_PageFooter.Name = "S_PageFooter";
            this.S_PageFooter.Size = new System.Drawing.Size(250, 20);
            this.S_PageFooter.TabIndex = 3;
            // 
            // label3
            // 
            this.label3.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(330, 61);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(200, 13);
            this.label3.TabIndex = 4;
            this.label3.Text = "טווח תאריכים לתצוגה";
            // 
            // Lt_DisplayDatesRange
            // 
            this.Lt_DisplayDatesRange.DataSource = null;
            this.Lt_DisplayDatesRange.FormattingEnabled = true;
            this.Lt_DisplayDatesRange.Location = new System.Drawing.Point(3, 57);
            this.Lt_DisplayDatesRange.Name = "Lt_DisplayDatesRange";
            this.Lt_DisplayDatesRange.SelectedBhValue = -1;
            this.Lt_DisplayDatesRange.Size = new System.Drawing.Size(250, 21);
            this.Lt_DisplayDatesRange.TabIndex = 5;
            // 
            // groupBox2
            // 
            this.groupBox2.AutoSize = true;
            this.groupBox2.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.groupBox2.Controls.Add(this.t_BH_ListOfOneReportLine_Kelet_Control1);
            this.groupBox2.Location = new System.Drawing.Point(3, 3);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(600, 200);
            this.groupBox2.TabIndex = 1;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "תזכורות כלליות";
            // 
            // t_BH_ListOfOneReportLine_Kelet_Control1
            // 
            this.t_BH_ListOfOneReportLine_Kelet_Control1.AutoSize = true;
            this.t_BH_ListOfOneReportLine_Kelet_Control1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.t_BH_ListOfOneReportLine_Kelet_Control1.Location = new System.Drawing.Point(3, 16);
            this.t_BH_ListOfOneReportLine_Kelet_Control1.Name = "t_BH_ListOfOneReportLine_Kelet_Control1";
            this.t_BH_ListOfOneReportLine_Kelet_Control1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.t_BH_ListOfOneReportLine_Kelet_Control1.Size = new System.Drawing.Size(590, 180);
            this.t_BH_ListOfOneReportLine_Kelet_Control1.TabIndex = 0;
            // 
            // T_BH_WiseRet_EventGroupDetails_NishomLookAfterRelated_Kelet_Control
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.Controls.Add(this.bH_VerticalGroup1);
            this.Name = "T_BH_WiseRet_EventGroupDetails_NishomLookAfterRelated_Kelet_Control";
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
        private BH_TextBox S_Name_PLus_TeudatZehut;
        private System.Windows.Forms.Label label2;
        private BH_TextBox S_PageFooter;
        private System.Windows.Forms.Label label3;
        private BH_ComboBox Lt_DisplayDatesRange;
        private System.Windows.Forms.GroupBox groupBox2;
        private BH_WizeRet_Gui.Components.Events_Kelet_Controls.AzivatAvoda.SubControls.Finalization.T_BH_ListOfOneReportLine_Kelet_Control t_BH_ListOfOneReportLine_Kelet_Control1;
    }
}
