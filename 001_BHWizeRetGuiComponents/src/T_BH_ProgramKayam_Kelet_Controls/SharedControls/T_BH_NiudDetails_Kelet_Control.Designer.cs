namespace BH_WizeRet_Gui.Components.T_BH_ProgramKayam_Kelet_Controls.SharedControls
{
    partial class T_BH_NiudDetails_Kelet_Control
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
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.flowLayoutPanel4 = new System.Windows.Forms.FlowLayoutPanel();
            this.bH_VerticalGroup2 = new BH_WizeRet_Gui.Components.BH_VerticalGroup();
            this.label10 = new System.Windows.Forms.Label();
            this.Lt_IsNiud = new BH_WizeRet_Gui.Components.BH_ComboBox();
            this.label1 = new System.Windows.Forms.Label();
            this.NumDt_1stVetekDate_AccordingTo_TAARICH_HITZTARFUT_RISHON = new BH_WizeRet_Gui.Components.BH_DateTimePicker();
            this.label11 = new System.Windows.Forms.Label();
            this.S_Explain = new BH_WizeRet_Gui.Components.BH_TextBox();
            this.bH_VerticalGroup1.SuspendLayout();
            this.groupBox5.SuspendLayout();
            this.flowLayoutPanel4.SuspendLayout();
            this.bH_VerticalGroup2.SuspendLayout();
            this.SuspendLayout();
            // 
            // bH_VerticalGroup1
            // 
            this.bH_VerticalGroup1.Controls.Add(this.groupBox5);
            this.bH_VerticalGroup1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup1.Location = new System.Drawing.Point(0, 0);
            this.bH_VerticalGroup1.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup1.Name = "bH_VerticalGroup1";
            this.bH_VerticalGroup1.Size = new System.Drawing.Size(1154, 84);
            this.bH_VerticalGroup1.TabIndex = 2;
            // 
            // groupBox5
            // 
            this.groupBox5.AutoSize = true;
            this.groupBox5.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.groupBox5.Controls.Add(this.flowLayoutPanel4);
            this.groupBox5.Location = new System.Drawing.Point(3, 3);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(1148, 78);
            this.groupBox5.TabIndex = 0;
            this.groupBox5.TabStop = false;
            this.groupBox5.Text = "מידע אודות ניוד ";
            // 
            // flowLayoutPanel4
            // 
            this.flowLayoutPanel4.AutoSize = true;
            this.flowLayoutPanel4.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.flowLayoutPanel4.Controls.Add(this.bH_VerticalGroup2);
            this.flowLayoutPanel4.Controls.Add(this.label11);
            this.flowLayoutPanel4.Controls.Add(this.S_Explain);
            this.flowLayoutPanel4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.flowLayoutPanel4.Location = new System.Drawing.Point(3, 16);
            this.flowLayoutPanel4.Name = "flowLayoutPanel4";
            this.flowLayoutPanel4.Size = new System.Drawing.Size(1142, 59);
            this.flowLayoutPanel4.TabIndex = 0;
            // 
            // bH_VerticalGroup2
            // 
            this.bH_VerticalGroup2.Controls.Add(this.label10);
            this.bH_VerticalGroup2.Controls.Add(this.Lt_IsNiud);
            this.bH_VerticalGroup2.Controls.Add(this.label1);
            this.bH_VerticalGroup2.Controls.Add(this.NumDt_1stVetekDate_AccordingTo_TAARICH_HITZTARFUT_RISHON);
            this.bH_VerticalGroup2.FlowDirection = System.Windows.Forms.FlowDirection.LeftToRight;
            this.bH_VerticalGroup2.Location = new System.Drawing.Point(624, 3);
            this.bH_VerticalGroup2.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup2.Name = "bH_VerticalGroup2";
            this.bH_VerticalGroup2.Size = new System.Drawing.Size(515, 53);
            this.bH_VerticalGroup2.TabIndex = 17;
            this.bH_VerticalGroup2.WrapContents = true;
            // 
            // label10
            // 
            this.label10.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label10.AutoSize = true;
            this.label10.BackColor = System.Drawing.Color.Transparent;
            this.label10.Location = new System.Drawing.Point(429, 0);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(83, 13);
            this.label10.TabIndex = 0;
            this.label10.Text = "האם בוצע ניוד";
            // 
            // Lt_IsNiud
            // 
            this.Lt_IsNiud.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.Lt_IsNiud.DataSource = null;
            this.bH_VerticalGroup2.SetFlowBreak(this.Lt_IsNiud, true);
            this.Lt_IsNiud.FormattingEnabled = true;
            this.Lt_IsNiud.Location = new System.Drawing.Point(3, 3);
            this.Lt_IsNiud.Name = "Lt_IsNiud";
            this.Lt_IsNiud.SelectedBhValue = -1;
            this.Lt_IsNiud.Size = new System.Drawing.Size(420, 21);
            this.Lt_IsNiud.TabIndex = 0;
            this.Lt_IsNiud.Text = "יתכן ובתוכנית יש צבירות אשר נוידו מתוכניות אחרות";
            // 
            // label1
            // 
            this.label1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label1.AutoSize = true;
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.label1.Location = new System.Drawing.Point(387, 27);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(125, 13);
            this.label1.TabIndex = 0;
            this.label1.Text = "תאריך הצטרפות ראשון";
            // 
            // NumDt_1stVetekDate_AccordingTo_TAARICH_HITZTARFUT_RISHON
            // 
            this.NumDt_1stVetekDate_AccordingTo_TAARICH_HITZTARFUT_RISHON.Location = new System.Drawing.Point(281, 30);
            this.NumDt_1stVetekDate_AccordingTo_TAARICH_HITZTARFUT_RISHON.Name = "NumDt_1stVetekDate_AccordingTo_TAARICH_HITZTARFUT_RISHON";
            this.NumDt_1stVetekDate_AccordingTo_TAARICH_HITZTARFUT_RISHON.Size = new System.Drawing.Size(100, 20);
            this.NumDt_1stVetekDate_AccordingTo_TAARICH_HITZTARFUT_RISHON.TabIndex = 0;
            this.NumDt_1stVetekDate_AccordingTo_TAARICH_HITZTARFUT_RISHON.Value = new System.DateTime(2020, 7, 19, 19, 23, 34, 682);
            // 
            // label11
            // 
            this.label11.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label11.AutoSize = true;
            this.label11.BackColor = System.Drawing.Color.Transparent;
            this.label11.Location = new System.Drawing.Point(564, 0);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(54, 13);
            this.label11.TabIndex = 13;
            this.label11.Text = "מידע עזר";
            // 
            // S_Explain
            // 
            this.flowLayoutPanel4.SetFlowBreak(this.S_Explain, true);
            this.S_Explain.Location = new System.Drawing.Point(3, 3);
            this.S_Explain.Multiline = true;
            this.S_Explain.Name = "S_Explain";
            this.S_Explain.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.S_Explain.Size = new System.Drawing.Size(555, 50);
            this.S_Explain.TabIndex = 14;
            this.S_Explain.WordWrap = false;
            // 
            // T_BH_NiudDetails_Kelet_Control
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScroll = false;
            this.AutoSize = true;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Controls.Add(this.bH_VerticalGroup1);
            this.Name = "T_BH_NiudDetails_Kelet_Control";
            this.Size = new System.Drawing.Size(1154, 84);
            this.bH_VerticalGroup1.ResumeLayout(false);
            this.bH_VerticalGroup1.PerformLayout();
            this.groupBox5.ResumeLayout(false);
            this.groupBox5.PerformLayout();
            this.flowLayoutPanel4.ResumeLayout(false);
            this.flowLayoutPanel4.PerformLayout();
            this.bH_VerticalGroup2.ResumeLayout(false);
            this.bH_VerticalGroup2.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private BH_VerticalGroup bH_VerticalGroup1;
        private System.Windows.Forms.GroupBox groupBox5;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel4;
        private System.Windows.Forms.Label label10;
        private BH_ComboBox Lt_IsNiud;
        private System.Windows.Forms.Label label11;

        private BH_TextBox S_Explain;
        private BH_VerticalGroup bH_VerticalGroup2;
        private System.Windows.Forms.Label label1;
        private BH_DateTimePicker NumDt_1stVetekDate_AccordingTo_TAARICH_HITZTARFUT_RISHON;

    }
}
