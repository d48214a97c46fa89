namespace BH_WizeRet_Gui.Components.T_BH_Future_Kelet_Controls.T_BH_AdditionalTazrimDemands_Conrols
{
    partial class T_BH_ListOfOne_LivingExpenceBasicDetails_Kelet_Control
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
            this.flowLayoutPanel1 = new System.Windows.Forms.FlowLayoutPanel();
            this.panel1 = new System.Windows.Forms.Panel();
            this.bH_VerticalGroup1 = new BH_VerticalGroup();
            this.S_MarkivHozaahHeader_ReadOnly = new System.Windows.Forms.Label();
            this.S_AmountHeader_ReadOnly = new System.Windows.Forms.Label();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.panel2 = new System.Windows.Forms.Panel();
            this.bH_VerticalGroup2 = new BH_VerticalGroup();
            this.S_Total_ReadOnly = new System.Windows.Forms.Label();
            this.NumInt_Amount = new BH_WizeRet_Gui.Components.BH_NumEdit();
            this.panel1.SuspendLayout();
            this.bH_VerticalGroup1.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.panel2.SuspendLayout();
            this.bH_VerticalGroup2.SuspendLayout();
            this.SuspendLayout();
            // 
            // flowLayoutPanel1
            // 
            this.flowLayoutPanel1.AutoScroll = true;
            this.flowLayoutPanel1.AutoSize = true;
            this.flowLayoutPanel1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.flowLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.flowLayoutPanel1.FlowDirection = System.Windows.Forms.FlowDirection.TopDown;
            this.flowLayoutPanel1.Location = new System.Drawing.Point(3, 42);
            this.flowLayoutPanel1.MinimumSize = new System.Drawing.Size(30, 30);
            this.flowLayoutPanel1.Name = "flowLayoutPanel1";
            this.flowLayoutPanel1.Size = new System.Drawing.Size(294, 30);
            this.flowLayoutPanel1.TabIndex = 20;
            this.flowLayoutPanel1.WrapContents = false;
            // 
            // panel1
            // 
            this.panel1.AutoSize = true;
            this.panel1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.panel1.Controls.Add(this.bH_VerticalGroup1);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(3, 16);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(294, 26);
            this.panel1.TabIndex = 19;
            // 
            // bH_VerticalGroup1
            // 
            this.bH_VerticalGroup1.Controls.Add(this.S_MarkivHozaahHeader_ReadOnly);
            this.bH_VerticalGroup1.Controls.Add(this.S_AmountHeader_ReadOnly);
            this.bH_VerticalGroup1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup1.FlowDirection = System.Windows.Forms.FlowDirection.LeftToRight;
            this.bH_VerticalGroup1.Location = new System.Drawing.Point(0, 0);
            this.bH_VerticalGroup1.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup1.Name = "bH_VerticalGroup1";
            this.bH_VerticalGroup1.Size = new System.Drawing.Size(294, 26);
            this.bH_VerticalGroup1.TabIndex = 0;
            // 
            // S_MarkivHozaahHeader_ReadOnly
            // 
            this.S_MarkivHozaahHeader_ReadOnly.AutoSize = true;
            this.S_MarkivHozaahHeader_ReadOnly.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.S_MarkivHozaahHeader_ReadOnly.Location = new System.Drawing.Point(141, 0);
            this.S_MarkivHozaahHeader_ReadOnly.MaximumSize = new System.Drawing.Size(150, 0);
            this.S_MarkivHozaahHeader_ReadOnly.MinimumSize = new System.Drawing.Size(150, 0);
            this.S_MarkivHozaahHeader_ReadOnly.Name = "S_MarkivHozaahHeader_ReadOnly";
            this.S_MarkivHozaahHeader_ReadOnly.Size = new System.Drawing.Size(150, 26);
            this.S_MarkivHozaahHeader_ReadOnly.TabIndex = 0;
            this.S_MarkivHozaahHeader_ReadOnly.Text = "S_MarkivHozaahHeader_ReadOnly";
            // 
            // S_AmountHeader_ReadOnly
            // 
            this.S_AmountHeader_ReadOnly.AutoSize = true;
            this.S_AmountHeader_ReadOnly.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.S_AmountHeader_ReadOnly.Location = new System.Drawing.Point(-15, 0);
            this.S_AmountHeader_ReadOnly.MaximumSize = new System.Drawing.Size(150, 0);
            this.S_AmountHeader_ReadOnly.MinimumSize = new System.Drawing.Size(150, 0);
            this.S_AmountHeader_ReadOnly.Name = "S_AmountHeader_ReadOnly";
            this.S_AmountHeader_ReadOnly.Size = new System.Drawing.Size(150, 26);
            this.S_AmountHeader_ReadOnly.TabIndex = 0;
            this.S_AmountHeader_ReadOnly.Text = "S_AmountHeader_ReadOnly";
            // 
            // groupBox1
            // 
            this.groupBox1.AutoSize = true;
            this.groupBox1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.groupBox1.Controls.Add(this.flowLayoutPanel1);
            this.groupBox1.Controls.Add(this.panel2);
            this.groupBox1.Controls.Add(this.panel1);
            this.groupBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox1.Location = new System.Drawing.Point(0, 0);
            this.groupBox1.MinimumSize = new System.Drawing.Size(300, 0);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(300, 101);
            this.groupBox1.TabIndex = 21;
            this.groupBox1.TabStop = false;
            // 
            // panel2
            // 
            this.panel2.AutoSize = true;
            this.panel2.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.panel2.Controls.Add(this.bH_VerticalGroup2);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel2.Location = new System.Drawing.Point(3, 72);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(294, 26);
            this.panel2.TabIndex = 21;
            // 
            // bH_VerticalGroup2
            // 
            this.bH_VerticalGroup2.Controls.Add(this.S_Total_ReadOnly);
            this.bH_VerticalGroup2.Controls.Add(this.NumInt_Amount);
            this.bH_VerticalGroup2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup2.FlowDirection = System.Windows.Forms.FlowDirection.LeftToRight;
            this.bH_VerticalGroup2.Location = new System.Drawing.Point(0, 0);
            this.bH_VerticalGroup2.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup2.Name = "bH_VerticalGroup2";
            this.bH_VerticalGroup2.Size = new System.Drawing.Size(294, 26);
            this.bH_VerticalGroup2.TabIndex = 1;
            // 
            // S_Total_ReadOnly
            // 
            this.S_Total_ReadOnly.AutoSize = true;
            this.S_Total_ReadOnly.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.S_Total_ReadOnly.Location = new System.Drawing.Point(141, 0);
            this.S_Total_ReadOnly.MaximumSize = new System.Drawing.Size(150, 0);
            this.S_Total_ReadOnly.MinimumSize = new System.Drawing.Size(150, 0);
            this.S_Total_ReadOnly.Name = "S_Total_ReadOnly";
            this.S_Total_ReadOnly.Size = new System.Drawing.Size(150, 26);
            this.S_Total_ReadOnly.TabIndex = 0;
            this.S_Total_ReadOnly.Text = "TextFor_S_Total_ReadOnly";
            // 
            // NumInt_Amount
            // 
            this.NumInt_Amount.Location = new System.Drawing.Point(32, 3);
            this.NumInt_Amount.Margin = new System.Windows.Forms.Padding(6, 3, 3, 3);
            this.NumInt_Amount.Name = "NumInt_Amount";
            this.NumInt_Amount.ReadOnly = true;
            this.NumInt_Amount.SelectedBhValueDouble = 0D;
            this.NumInt_Amount.Size = new System.Drawing.Size(100, 20);
            this.NumInt_Amount.TabIndex = 0;
            this.NumInt_Amount.Text = "00.00";
            // 
            // T_BH_ListOfOne_LivingExpenceBasicDetails_Kelet_Control
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScroll = false;
            this.AutoSize = true;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Controls.Add(this.groupBox1);
            this.Name = "T_BH_ListOfOne_LivingExpenceBasicDetails_Kelet_Control";
            this.Size = new System.Drawing.Size(300, 101);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.bH_VerticalGroup1.ResumeLayout(false);
            this.bH_VerticalGroup1.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            this.bH_VerticalGroup2.ResumeLayout(false);
            this.bH_VerticalGroup2.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel1;
        private System.Windows.Forms.Panel panel1;
        private BH_VerticalGroup bH_VerticalGroup1;
        private System.Windows.Forms.Label S_MarkivHozaahHeader_ReadOnly;
        private System.Windows.Forms.Label S_AmountHeader_ReadOnly;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Panel panel2;
        private BH_VerticalGroup bH_VerticalGroup2;
        private System.Windows.Forms.Label S_Total_ReadOnly;
        private BH_NumEdit NumInt_Amount;
       
    }
}
