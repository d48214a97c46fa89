namespace BH_WizeRet_Gui.Components.Base
{
    partial class T_BH_OneStringAmountPair_Control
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
            this.label2 = new System.Windows.Forms.Label();
            this.NumDb_Amount = new BH_NumEdit();
            this.label1 = new System.Windows.Forms.Label();
            this.S_Amount = new BH_TextBox();
            this.bH_VerticalGroup1.SuspendLayout();
            this.SuspendLayout();
            // 
            // bH_VerticalGroup1
            // 
            this.bH_VerticalGroup1.Controls.Add(this.label2);
            this.bH_VerticalGroup1.Controls.Add(this.NumDb_Amount);
            this.bH_VerticalGroup1.Controls.Add(this.label1);
            this.bH_VerticalGroup1.Controls.Add(this.S_Amount);
            this.bH_VerticalGroup1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup1.FlowDirection = System.Windows.Forms.FlowDirection.LeftToRight;
            this.bH_VerticalGroup1.Location = new System.Drawing.Point(0, 0);
            this.bH_VerticalGroup1.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup1.Name = "bH_VerticalGroup1";
            this.bH_VerticalGroup1.Size = new System.Drawing.Size(624, 26);
            this.bH_VerticalGroup1.TabIndex = 1;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(594, 0);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(27, 13);
            this.label2.TabIndex = 0;
            this.label2.Text = "ערך";
            // 
            // NumDb_Amount
            // 
            this.NumDb_Amount.DecimalPercision = 0;
            this.NumDb_Amount.Location = new System.Drawing.Point(488, 3);
            this.NumDb_Amount.Name = "NumDb_Amount";
            this.NumDb_Amount.ReadOnly = true;
            this.NumDb_Amount.SelectedBhValueDouble = 0D;
            this.NumDb_Amount.Size = new System.Drawing.Size(100, 20);
            this.NumDb_Amount.TabIndex = 0;
            this.NumDb_Amount.Text = "0.00";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(409, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(73, 13);
            this.label1.TabIndex = 0;
            this.label1.Text = "תיאור המקור";
            // 
            // S_Amount
            // 
            this.S_Amount.Location = new System.Drawing.Point(3, 3);
            this.S_Amount.Name = "S_Amount";
            this.S_Amount.ReadOnly = true;
            this.S_Amount.Size = new System.Drawing.Size(400, 20);
            this.S_Amount.TabIndex = 0;
            // 
            // T_BH_OneStringAmountPair_Control
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSize = true;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Controls.Add(this.bH_VerticalGroup1);
            this.Name = "T_BH_OneStringAmountPair_Control";
            this.Size = new System.Drawing.Size(624, 26);
            this.bH_VerticalGroup1.ResumeLayout(false);
            this.bH_VerticalGroup1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private BH_VerticalGroup bH_VerticalGroup1;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private BH_NumEdit NumDb_Amount;
        private BH_TextBox S_Amount;
    }
}
