namespace BH_WizeRet_Gui.Components.T_BH_WiseRet_Events_Kelet_Controls.AzivatAvoda.SubControls.Tax.Pensioni.LoKadin
{
    partial class T_BH_WiseRet_OneDateMeshihaSheloKadinForTaxCalculation_Kelet_Control
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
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
            this.bH_VerticalGroup2 = new BH_WizeRet_Gui.Components.BH_VerticalGroup();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.bH_VerticalGroup4 = new BH_WizeRet_Gui.Components.BH_VerticalGroup();
            this.label12 = new System.Windows.Forms.Label();
            this.NumDb_MeshihaSheloKadin_Total = new BH_WizeRet_Gui.Components.BH_NumEdit();
            this.label10 = new System.Windows.Forms.Label();
            this.S_TaxCalculationMethod = new BH_WizeRet_Gui.Components.BH_TextBox();
            this.bH_VerticalGroup5 = new BH_WizeRet_Gui.Components.BH_VerticalGroup();
            this.t_BH_WiseRet_ListOfOneMeshihaSheloKadinForTaxCalculation_Kelet_Control1 = new BH_WizeRet_Gui.Components.T_BH_WiseRet_Events_Kelet_Controls.AzivatAvoda.SubControls.Tax.Pensioni.LoKadin.T_BH_WiseRet_ListOfOneMeshihaSheloKadinForTaxCalculation_Kelet_Control();
            this.bH_VerticalGroup2.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.bH_VerticalGroup4.SuspendLayout();
            this.bH_VerticalGroup5.SuspendLayout();
            this.SuspendLayout();
            // 
            // bH_VerticalGroup2
            // 
            this.bH_VerticalGroup2.Controls.Add(this.groupBox1);
            this.bH_VerticalGroup2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.bH_VerticalGroup2.Location = new System.Drawing.Point(3, 3);
            this.bH_VerticalGroup2.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup2.Name = "bH_VerticalGroup2";
            this.bH_VerticalGroup2.Size = new System.Drawing.Size(950, 70);
            this.bH_VerticalGroup2.TabIndex = 0;
            // 
            // groupBox1
            // 
            this.groupBox1.AutoSize = true;
            this.groupBox1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.groupBox1.Controls.Add(this.bH_VerticalGroup4);
            this.groupBox1.Location = new System.Drawing.Point(215, 3);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Padding = new System.Windows.Forms.Padding(3, 9, 3, 3);
            this.groupBox1.Size = new System.Drawing.Size(732, 64);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "דינאמי";
            // 
            // bH_VerticalGroup4
            // 
            this.bH_VerticalGroup4.Controls.Add(this.label12);
            this.bH_VerticalGroup4.Controls.Add(this.NumDb_MeshihaSheloKadin_Total);
            this.bH_VerticalGroup4.Controls.Add(this.label10);
            this.bH_VerticalGroup4.Controls.Add(this.S_TaxCalculationMethod);
            this.bH_VerticalGroup4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup4.Location = new System.Drawing.Point(3, 22);
            this.bH_VerticalGroup4.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup4.Name = "bH_VerticalGroup4";
            this.bH_VerticalGroup4.Size = new System.Drawing.Size(726, 39);
            this.bH_VerticalGroup4.TabIndex = 1;
            this.bH_VerticalGroup4.WrapContents = true;
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(578, 0);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(145, 13);
            this.label12.TabIndex = 0;
            this.label12.Text = "סך משיכה/היוון שלא כדין";
            // 
            // NumDb_MeshihaSheloKadin_Total
            // 
            this.bH_VerticalGroup4.SetFlowBreak(this.NumDb_MeshihaSheloKadin_Total, true);
            this.NumDb_MeshihaSheloKadin_Total.Location = new System.Drawing.Point(623, 16);
            this.NumDb_MeshihaSheloKadin_Total.Name = "NumDb_MeshihaSheloKadin_Total";
            this.NumDb_MeshihaSheloKadin_Total.ReadOnly = true;
            this.NumDb_MeshihaSheloKadin_Total.SelectedBhValueDouble = 0;
            this.NumDb_MeshihaSheloKadin_Total.Size = new System.Drawing.Size(100, 20);
            this.NumDb_MeshihaSheloKadin_Total.TabIndex = 0;
            this.NumDb_MeshihaSheloKadin_Total.Text = "00.00";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(395, 0);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(177, 13);
            this.label10.TabIndex = 0;
            this.label10.Text = "שיטת חישוב המס על החלק החייב";
            // 
            // S_TaxCalculationMethod
            // 
            this.bH_VerticalGroup4.SetFlowBreak(this.S_TaxCalculationMethod, true);
            this.S_TaxCalculationMethod.Location = new System.Drawing.Point(3, 16);
            this.S_TaxCalculationMethod.Name = "S_TaxCalculationMethod";
            this.S_TaxCalculationMethod.ReadOnly = true;
            this.S_TaxCalculationMethod.SelectedBhValue = "123456789012345678901234567890123456 7890";
            this.S_TaxCalculationMethod.Size = new System.Drawing.Size(569, 20);
            this.S_TaxCalculationMethod.TabIndex = 0;
            this.S_TaxCalculationMethod.Text = "123456789012345678901234567890123456 7890";
            // 
            // bH_VerticalGroup5
            // 
            this.bH_VerticalGroup5.Controls.Add(this.bH_VerticalGroup2);
            this.bH_VerticalGroup5.Controls.Add(this.t_BH_WiseRet_ListOfOneMeshihaSheloKadinForTaxCalculation_Kelet_Control1);
            this.bH_VerticalGroup5.Location = new System.Drawing.Point(0, 0);
            this.bH_VerticalGroup5.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup5.Name = "bH_VerticalGroup5";
            this.bH_VerticalGroup5.Size = new System.Drawing.Size(956, 382);
            this.bH_VerticalGroup5.TabIndex = 4;
            // 
            // t_BH_WiseRet_ListOfOneMeshihaSheloKadinForTaxCalculation_Kelet_Control1
            // 
            this.t_BH_WiseRet_ListOfOneMeshihaSheloKadinForTaxCalculation_Kelet_Control1.AutoScroll = true;
            this.t_BH_WiseRet_ListOfOneMeshihaSheloKadinForTaxCalculation_Kelet_Control1.Location = new System.Drawing.Point(3, 79);
            this.t_BH_WiseRet_ListOfOneMeshihaSheloKadinForTaxCalculation_Kelet_Control1.Name = "t_BH_WiseRet_ListOfOneMeshihaSheloKadinForTaxCalculation_Kelet_Control1";
            this.t_BH_WiseRet_ListOfOneMeshihaSheloKadinForTaxCalculation_Kelet_Control1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.t_BH_WiseRet_ListOfOneMeshihaSheloKadinForTaxCalculation_Kelet_Control1.Size = new System.Drawing.Size(950, 300);
            this.t_BH_WiseRet_ListOfOneMeshihaSheloKadinForTaxCalculation_Kelet_Control1.TabIndex = 0;
            // 
            // T_BH_WiseRet_OneDateMeshihaSheloKadinForTaxCalculation_Kelet_Control
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScroll = false;
            this.AutoSize = true;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Controls.Add(this.bH_VerticalGroup5);
            this.Name = "T_BH_WiseRet_OneDateMeshihaSheloKadinForTaxCalculation_Kelet_Control";
            this.Size = new System.Drawing.Size(959, 385);
            this.bH_VerticalGroup2.ResumeLayout(false);
            this.bH_VerticalGroup2.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.bH_VerticalGroup4.ResumeLayout(false);
            this.bH_VerticalGroup4.PerformLayout();
            this.bH_VerticalGroup5.ResumeLayout(false);
            this.bH_VerticalGroup5.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        private BH_WizeRet_Gui.Components.BH_VerticalGroup bH_VerticalGroup2;
        private BH_WizeRet_Gui.Components.BH_VerticalGroup bH_VerticalGroup4;
        private System.Windows.Forms.Label label12;
        private BH_WizeRet_Gui.Components.BH_NumEdit NumDb_MeshihaSheloKadin_Total;
        private System.Windows.Forms.Label label10;
        private BH_WizeRet_Gui.Components.BH_TextBox S_TaxCalculationMethod;
        private BH_WizeRet_Gui.Components.BH_VerticalGroup bH_VerticalGroup5;
        private T_BH_WiseRet_ListOfOneMeshihaSheloKadinForTaxCalculation_Kelet_Control t_BH_WiseRet_ListOfOneMeshihaSheloKadinForTaxCalculation_Kelet_Control1;
        private System.Windows.Forms.GroupBox groupBox1;
    }
}
