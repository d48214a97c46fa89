namespace BH_WizeRet_Gui.Components.T_BH_WiseRet_Events_Kelet_Controls.AzivatAvoda.SubControls.TagmulimHon
{
    partial class T_BH_WiseRet_OneAmountMeshihatTagmulimHonInProgram_Kelet_Control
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(T_BH_WiseRet_OneAmountMeshihatTagmulimHonInProgram_Kelet_Control));
            this.bH_VerticalGroup18 = new BH_VerticalGroup();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.bH_VerticalGroup1 = new BH_VerticalGroup();
            this.label17 = new System.Windows.Forms.Label();
            this.NumDb_AvailableAmountToMeshiha_ReadOnly = new BH_NumEdit();
            this.label18 = new System.Windows.Forms.Label();
            this.NumDt_MimushDateWithPtor_ReadOnly = new BH_DateTimePicker();
            this.label22 = new System.Windows.Forms.Label();
            this.S_Explaination = new System.Windows.Forms.Label();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.bH_VerticalGroup3 = new BH_VerticalGroup();
            this.t_BH_ListOfOneMimushNehesFinancy_Usage_Kelet_Control1 = new BH_WizeRet_Gui.Components.T_BH_WiseRet_Events_Kelet_Controls.AzivatAvoda.Instructions.T_BH_ListOfOneMimushNehesFinancy_Usage_Kelet_Control();
            this.bH_VerticalGroup18.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.bH_VerticalGroup1.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.bH_VerticalGroup3.SuspendLayout();
            this.SuspendLayout();
            // 
            // bH_VerticalGroup18
            // 
            this.bH_VerticalGroup18.Controls.Add(this.groupBox1);
            this.bH_VerticalGroup18.Controls.Add(this.groupBox3);
            this.bH_VerticalGroup18.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup18.Location = new System.Drawing.Point(0, 0);
            this.bH_VerticalGroup18.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup18.Name = "bH_VerticalGroup18";
            this.bH_VerticalGroup18.Size = new System.Drawing.Size(1118, 608);
            this.bH_VerticalGroup18.TabIndex = 2;
            this.bH_VerticalGroup18.WrapContents = true;
            // 
            // groupBox1
            // 
            this.groupBox1.AutoSize = true;
            this.groupBox1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.groupBox1.Controls.Add(this.bH_VerticalGroup1);
            this.groupBox1.Location = new System.Drawing.Point(158, 3);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(957, 71);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "פרטי הסכום ותאריך זכאות לפטור ";
            // 
            // bH_VerticalGroup1
            // 
            this.bH_VerticalGroup1.Controls.Add(this.label17);
            this.bH_VerticalGroup1.Controls.Add(this.NumDb_AvailableAmountToMeshiha_ReadOnly);
            this.bH_VerticalGroup1.Controls.Add(this.label18);
            this.bH_VerticalGroup1.Controls.Add(this.NumDt_MimushDateWithPtor_ReadOnly);
            this.bH_VerticalGroup1.Controls.Add(this.label22);
            this.bH_VerticalGroup1.Controls.Add(this.S_Explaination);
            this.bH_VerticalGroup1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup1.FlowDirection = System.Windows.Forms.FlowDirection.LeftToRight;
            this.bH_VerticalGroup1.Location = new System.Drawing.Point(3, 16);
            this.bH_VerticalGroup1.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup1.Name = "bH_VerticalGroup1";
            this.bH_VerticalGroup1.Size = new System.Drawing.Size(951, 52);
            this.bH_VerticalGroup1.TabIndex = 0;
            this.bH_VerticalGroup1.WrapContents = true;
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(714, 0);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(234, 13);
            this.label17.TabIndex = 0;
            this.label17.Text = "סכום אפשרי למשיכה במונחי תאריך החישוב";
            //
            // NumDb_AvailableAmountToMeshiha_ReadOnly
            // 
            this.NumDb_AvailableAmountToMeshiha_ReadOnly.Location = new System.Drawing.Point(608, 3);
            this.NumDb_AvailableAmountToMeshiha_ReadOnly.Name = "NumDb_AvailableAmountToMeshiha_ReadOnly";
            this.NumDb_AvailableAmountToMeshiha_ReadOnly.ReadOnly = true;
            this.NumDb_AvailableAmountToMeshiha_ReadOnly.SelectedBhValueDouble = ((double)(0));
            this.NumDb_AvailableAmountToMeshiha_ReadOnly.Size = new System.Drawing.Size(100, 20);
            this.NumDb_AvailableAmountToMeshiha_ReadOnly.TabIndex = 0;
            this.NumDb_AvailableAmountToMeshiha_ReadOnly.Text = "00.00";
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(492, 0);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(110, 13);
            this.label18.TabIndex = 0;
            this.label18.Text = "תאריך זכאות לפטור";
            // 
            // NumDt_MimushDateWithPtor_ReadOnly
            // 
            this.bH_VerticalGroup1.SetFlowBreak(this.NumDt_MimushDateWithPtor_ReadOnly, true);
            this.NumDt_MimushDateWithPtor_ReadOnly.Location = new System.Drawing.Point(386, 3);
            this.NumDt_MimushDateWithPtor_ReadOnly.Name = "NumDt_MimushDateWithPtor_ReadOnly";
            this.NumDt_MimushDateWithPtor_ReadOnly.ReadOnly = true;
            this.NumDt_MimushDateWithPtor_ReadOnly.Size = new System.Drawing.Size(100, 20);
            this.NumDt_MimushDateWithPtor_ReadOnly.TabIndex = 0;
            this.NumDt_MimushDateWithPtor_ReadOnly.Value = new System.DateTime(2012, 10, 17, 17, 50, 26, 0);
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Location = new System.Drawing.Point(909, 26);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(39, 13);
            this.label22.TabIndex = 0;
            this.label22.Text = "הערות";
            // 
            // S_Explaination
            // 
            this.S_Explaination.AutoSize = true;
            this.S_Explaination.Location = new System.Drawing.Point(3, 26);
            this.S_Explaination.MaximumSize = new System.Drawing.Size(900, 0);
            this.S_Explaination.MinimumSize = new System.Drawing.Size(900, 0);
            this.S_Explaination.Name = "S_Explaination";
            this.S_Explaination.Size = new System.Drawing.Size(900, 26);
            this.S_Explaination.TabIndex = 0;
            this.S_Explaination.Text = resources.GetString("S_Explaination.Text");
            // 
            // groupBox3
            // 
            this.groupBox3.AutoSize = true;
            this.groupBox3.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.groupBox3.Controls.Add(this.bH_VerticalGroup3);
            this.groupBox3.Location = new System.Drawing.Point(3, 80);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(1112, 525);
            this.groupBox3.TabIndex = 0;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "ייעוד ";
            // 
            // bH_VerticalGroup3
            // 
            this.bH_VerticalGroup3.Controls.Add(this.t_BH_ListOfOneMimushNehesFinancy_Usage_Kelet_Control1);
            this.bH_VerticalGroup3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup3.FlowDirection = System.Windows.Forms.FlowDirection.LeftToRight;
            this.bH_VerticalGroup3.Location = new System.Drawing.Point(3, 16);
            this.bH_VerticalGroup3.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup3.Name = "bH_VerticalGroup3";
            this.bH_VerticalGroup3.Size = new System.Drawing.Size(1106, 506);
            this.bH_VerticalGroup3.TabIndex = 0;
            this.bH_VerticalGroup3.WrapContents = true;
            // 
            // t_BH_ListOfOneMimushNehesFinancy_Usage_Kelet_Control1
            // 
            this.t_BH_ListOfOneMimushNehesFinancy_Usage_Kelet_Control1.Location = new System.Drawing.Point(3, 3);
            this.t_BH_ListOfOneMimushNehesFinancy_Usage_Kelet_Control1.Name = "t_BH_ListOfOneMimushNehesFinancy_Usage_Kelet_Control1";
            this.t_BH_ListOfOneMimushNehesFinancy_Usage_Kelet_Control1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.t_BH_ListOfOneMimushNehesFinancy_Usage_Kelet_Control1.Size = new System.Drawing.Size(1100, 500);
            this.t_BH_ListOfOneMimushNehesFinancy_Usage_Kelet_Control1.TabIndex = 0;
            // 
            // T_BH_WiseRet_OneAmountMeshihatTagmulimHonInProgram_Kelet_Control
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoSize = true;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Controls.Add(this.bH_VerticalGroup18);
            this.Name = "T_BH_WiseRet_OneAmountMeshihatTagmulimHonInProgram_Kelet_Control";
            this.Size = new System.Drawing.Size(1118, 608);
            this.bH_VerticalGroup18.ResumeLayout(false);
            this.bH_VerticalGroup18.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.bH_VerticalGroup1.ResumeLayout(false);
            this.bH_VerticalGroup1.PerformLayout();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.bH_VerticalGroup3.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private BH_VerticalGroup bH_VerticalGroup18;
        private System.Windows.Forms.GroupBox groupBox1;
        private BH_VerticalGroup bH_VerticalGroup1;
        private System.Windows.Forms.Label label17;
        private BH_NumEdit NumDb_AvailableAmountToMeshiha_ReadOnly;
        private System.Windows.Forms.Label label18;
        private BH_DateTimePicker NumDt_MimushDateWithPtor_ReadOnly;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Label S_Explaination;
        private System.Windows.Forms.GroupBox groupBox3;
        private BH_VerticalGroup bH_VerticalGroup3;
        private Instructions.T_BH_ListOfOneMimushNehesFinancy_Usage_Kelet_Control t_BH_ListOfOneMimushNehesFinancy_Usage_Kelet_Control1;
    }
}
