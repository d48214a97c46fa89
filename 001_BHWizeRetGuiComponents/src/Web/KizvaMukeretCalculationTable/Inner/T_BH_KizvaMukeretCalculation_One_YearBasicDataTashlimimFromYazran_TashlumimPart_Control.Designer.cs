namespace BH_WizeRet_Gui.Components.Web.KizvaMukeretCalculationTable.Inner
    {
    partial class T_BH_KizvaMukeretCalculation_One_YearBasicDataTashlimimFromYazran_TashlumimPart_Control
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
            this.bH_VerticalGroup5 = new BH_WizeRet_Gui.Components.BH_VerticalGroup();
            this.bH_VerticalGroup7 = new BH_WizeRet_Gui.Components.BH_VerticalGroup();
            this.A_NumDb_NotPatur = new BH_WizeRet_Gui.Components.BH_VirtualNumEdit();
            this.A_NumDb_Patur = new BH_WizeRet_Gui.Components.BH_VirtualNumEdit();
            this.B_NumDb_NotPatur = new BH_WizeRet_Gui.Components.BH_VirtualNumEdit();
            this.B_NumDb_Patur = new BH_WizeRet_Gui.Components.BH_VirtualNumEdit();
            this.C_NumDb_NotPatur = new BH_WizeRet_Gui.Components.BH_VirtualNumEdit();
            this.C_NumDb_Patur = new BH_WizeRet_Gui.Components.BH_VirtualNumEdit();
            this.D_NumDb_NotPatur = new BH_WizeRet_Gui.Components.BH_VirtualNumEdit();
            this.D_NumDb_Patur = new BH_WizeRet_Gui.Components.BH_VirtualNumEdit();
            this.bH_VerticalGroup5.SuspendLayout();
            this.bH_VerticalGroup7.SuspendLayout();
            this.SuspendLayout();
            // 
            // bH_VerticalGroup5
            // 
            this.bH_VerticalGroup5.Controls.Add(this.bH_VerticalGroup7);
            this.bH_VerticalGroup5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup5.Location = new System.Drawing.Point(0, 0);
            this.bH_VerticalGroup5.Margin = new System.Windows.Forms.Padding(0);
            this.bH_VerticalGroup5.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup5.Name = "bH_VerticalGroup5";
            this.bH_VerticalGroup5.Size = new System.Drawing.Size(480, 20);
            this.bH_VerticalGroup5.TabIndex = 1;
            // 
            // bH_VerticalGroup7
            // 
            this.bH_VerticalGroup7.Controls.Add(this.A_NumDb_NotPatur);
            this.bH_VerticalGroup7.Controls.Add(this.A_NumDb_Patur);
            this.bH_VerticalGroup7.Controls.Add(this.B_NumDb_NotPatur);
            this.bH_VerticalGroup7.Controls.Add(this.B_NumDb_Patur);
            this.bH_VerticalGroup7.Controls.Add(this.C_NumDb_NotPatur);
            this.bH_VerticalGroup7.Controls.Add(this.C_NumDb_Patur);
            this.bH_VerticalGroup7.Controls.Add(this.D_NumDb_NotPatur);
            this.bH_VerticalGroup7.Controls.Add(this.D_NumDb_Patur);
            this.bH_VerticalGroup7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup7.FlowDirection = System.Windows.Forms.FlowDirection.LeftToRight;
            this.bH_VerticalGroup7.Location = new System.Drawing.Point(0, 0);
            this.bH_VerticalGroup7.Margin = new System.Windows.Forms.Padding(0);
            this.bH_VerticalGroup7.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup7.Name = "bH_VerticalGroup7";
            this.bH_VerticalGroup7.Size = new System.Drawing.Size(480, 20);
            this.bH_VerticalGroup7.TabIndex = 0;
            // 
            // A_NumDb_NotPatur
            // 
            this.A_NumDb_NotPatur.Location = new System.Drawing.Point(420, 0);
            this.A_NumDb_NotPatur.Margin = new System.Windows.Forms.Padding(0);
            this.A_NumDb_NotPatur.Name = "A_NumDb_NotPatur";
            this.A_NumDb_NotPatur.SelectedBhValueDouble = 0D;
            this.A_NumDb_NotPatur.Size = new System.Drawing.Size(60, 20);
            this.A_NumDb_NotPatur.TabIndex = 0;
            this.A_NumDb_NotPatur.Text = "0.00";
            // 
            // A_NumDb_Patur
            // 
            this.A_NumDb_Patur.Location = new System.Drawing.Point(360, 0);
            this.A_NumDb_Patur.Margin = new System.Windows.Forms.Padding(0);
            this.A_NumDb_Patur.Name = "A_NumDb_Patur";
            this.A_NumDb_Patur.SelectedBhValueDouble = 0D;
            this.A_NumDb_Patur.Size = new System.Drawing.Size(60, 20);
            this.A_NumDb_Patur.TabIndex = 0;
            this.A_NumDb_Patur.Text = "0.00";
            // 
            // B_NumDb_NotPatur
            // 
            this.B_NumDb_NotPatur.Location = new System.Drawing.Point(300, 0);
            this.B_NumDb_NotPatur.Margin = new System.Windows.Forms.Padding(0);
            this.B_NumDb_NotPatur.Name = "B_NumDb_NotPatur";
            this.B_NumDb_NotPatur.SelectedBhValueDouble = 0D;
            this.B_NumDb_NotPatur.Size = new System.Drawing.Size(60, 20);
            this.B_NumDb_NotPatur.TabIndex = 0;
            this.B_NumDb_NotPatur.Text = "0.00";
            // 
            // B_NumDb_Patur
            // 
            this.B_NumDb_Patur.Location = new System.Drawing.Point(240, 0);
            this.B_NumDb_Patur.Margin = new System.Windows.Forms.Padding(0);
            this.B_NumDb_Patur.Name = "B_NumDb_Patur";
            this.B_NumDb_Patur.SelectedBhValueDouble = 0D;
            this.B_NumDb_Patur.Size = new System.Drawing.Size(60, 20);
            this.B_NumDb_Patur.TabIndex = 0;
            this.B_NumDb_Patur.Text = "0.00";
            // 
            // C_NumDb_NotPatur
            // 
            this.C_NumDb_NotPatur.Location = new System.Drawing.Point(180, 0);
            this.C_NumDb_NotPatur.Margin = new System.Windows.Forms.Padding(0);
            this.C_NumDb_NotPatur.Name = "C_NumDb_NotPatur";
            this.C_NumDb_NotPatur.SelectedBhValueDouble = 0D;
            this.C_NumDb_NotPatur.Size = new System.Drawing.Size(60, 20);
            this.C_NumDb_NotPatur.TabIndex = 0;
            this.C_NumDb_NotPatur.Text = "0.00";
            // 
            // C_NumDb_Patur
            // 
            this.C_NumDb_Patur.Location = new System.Drawing.Point(120, 0);
            this.C_NumDb_Patur.Margin = new System.Windows.Forms.Padding(0);
            this.C_NumDb_Patur.Name = "C_NumDb_Patur";
            this.C_NumDb_Patur.SelectedBhValueDouble = 0D;
            this.C_NumDb_Patur.Size = new System.Drawing.Size(60, 20);
            this.C_NumDb_Patur.TabIndex = 0;
            this.C_NumDb_Patur.Text = "0.00";
            // 
            // D_NumDb_NotPatur
            // 
            this.D_NumDb_NotPatur.Location = new System.Drawing.Point(60, 0);
            this.D_NumDb_NotPatur.Margin = new System.Windows.Forms.Padding(0);
            this.D_NumDb_NotPatur.Name = "D_NumDb_NotPatur";
            this.D_NumDb_NotPatur.SelectedBhValueDouble = 0D;
            this.D_NumDb_NotPatur.Size = new System.Drawing.Size(60, 20);
            this.D_NumDb_NotPatur.TabIndex = 0;
            this.D_NumDb_NotPatur.Text = "0.00";
            // 
            // D_NumDb_Patur
            // 
            this.D_NumDb_Patur.Location = new System.Drawing.Point(0, 0);
            this.D_NumDb_Patur.Margin = new System.Windows.Forms.Padding(0);
            this.D_NumDb_Patur.Name = "D_NumDb_Patur";
            this.D_NumDb_Patur.SelectedBhValueDouble = 0D;
            this.D_NumDb_Patur.Size = new System.Drawing.Size(60, 20);
            this.D_NumDb_Patur.TabIndex = 0;
            this.D_NumDb_Patur.Text = "0.00";
            // 
            // T_BH_KizvaMukeretCalculation_One_YearBasicDataTashlimimFromYazran_TashlumimPart_Control
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScroll = false;
            this.AutoSize = true;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Controls.Add(this.bH_VerticalGroup5);
            this.Margin = new System.Windows.Forms.Padding(0);
            this.Name = "T_BH_KizvaMukeretCalculation_One_YearBasicDataTashlimimFromYazran_TashlumimPart_Control" +
    "";
            this.Size = new System.Drawing.Size(480, 20);
            this.bH_VerticalGroup5.ResumeLayout(false);
            this.bH_VerticalGroup5.PerformLayout();
            this.bH_VerticalGroup7.ResumeLayout(false);
            this.bH_VerticalGroup7.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

            }

        #endregion

        private BH_VerticalGroup bH_VerticalGroup5;
        private BH_VerticalGroup bH_VerticalGroup7;
        private BH_VirtualNumEdit A_NumDb_NotPatur;
        private BH_VirtualNumEdit A_NumDb_Patur;
        private BH_VirtualNumEdit B_NumDb_NotPatur;
        private BH_VirtualNumEdit B_NumDb_Patur;
        private BH_VirtualNumEdit C_NumDb_NotPatur;
        private BH_VirtualNumEdit C_NumDb_Patur;
        private BH_VirtualNumEdit D_NumDb_NotPatur;
        private BH_VirtualNumEdit D_NumDb_Patur;

        }
    }
