namespace BH_WizeRet_Gui.Components.T_FennoVex.Subs
{
    partial class T_BH_OneStringIntegerPair_Sortable_Control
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

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.bH_VerticalGroup1 = new BH_WizeRet_Gui.Components.BH_VerticalGroup();
            this.linkLabel_up = new System.Windows.Forms.LinkLabel();
            this.linkLabel_down = new System.Windows.Forms.LinkLabel();
            this.S_Text = new System.Windows.Forms.Label();
            this.bH_VerticalGroup1.SuspendLayout();
            this.SuspendLayout();
            // 
            // bH_VerticalGroup1
            // 
            this.bH_VerticalGroup1.Controls.Add(this.linkLabel_up);
            this.bH_VerticalGroup1.Controls.Add(this.linkLabel_down);
            this.bH_VerticalGroup1.Controls.Add(this.S_Text);
            this.bH_VerticalGroup1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup1.FlowDirection = System.Windows.Forms.FlowDirection.LeftToRight;
            this.bH_VerticalGroup1.Location = new System.Drawing.Point(0, 0);
            this.bH_VerticalGroup1.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup1.Name = "bH_VerticalGroup1";
            this.bH_VerticalGroup1.Size = new System.Drawing.Size(130, 20);
            this.bH_VerticalGroup1.TabIndex = 0;
            // 
            // linkLabel_up
            // 
            this.linkLabel_up.AutoSize = true;
            this.linkLabel_up.Location = new System.Drawing.Point(85, 0);
            this.linkLabel_up.Name = "linkLabel_up";
            this.linkLabel_up.Size = new System.Drawing.Size(42, 13);
            this.linkLabel_up.TabIndex = 0;
            this.linkLabel_up.TabStop = true;
            this.linkLabel_up.Text = "למעלה";
            this.linkLabel_up.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel_up_LinkClicked);
            // 
            // linkLabel_down
            // 
            this.linkLabel_down.AutoSize = true;
            this.linkLabel_down.Location = new System.Drawing.Point(44, 0);
            this.linkLabel_down.Name = "linkLabel_down";
            this.linkLabel_down.Size = new System.Drawing.Size(35, 13);
            this.linkLabel_down.TabIndex = 0;
            this.linkLabel_down.TabStop = true;
            this.linkLabel_down.Text = "למטה";
            this.linkLabel_down.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel_down_LinkClicked);
            // 
            // S_Text
            // 
            this.S_Text.AutoSize = true;
            this.S_Text.Location = new System.Drawing.Point(3, 0);
            this.S_Text.Name = "S_Text";
            this.S_Text.Size = new System.Drawing.Size(35, 13);
            this.S_Text.TabIndex = 1;
            this.S_Text.Text = "label1";
            // 
            // T_BH_OneStringIntegerPair_Sortable_Control
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScroll = false;
            this.AutoSize = true;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Controls.Add(this.bH_VerticalGroup1);
            this.Name = "T_BH_OneStringIntegerPair_Sortable_Control";
            this.Size = new System.Drawing.Size(130, 20);
            this.bH_VerticalGroup1.ResumeLayout(false);
            this.bH_VerticalGroup1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion

        private BH_VerticalGroup bH_VerticalGroup1;
        private System.Windows.Forms.LinkLabel linkLabel_up;
        private System.Windows.Forms.LinkLabel linkLabel_down;
        private System.Windows.Forms.Label S_Text;
    }
}
