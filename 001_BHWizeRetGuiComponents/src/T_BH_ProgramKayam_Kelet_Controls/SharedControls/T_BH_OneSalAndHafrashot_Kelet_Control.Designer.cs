namespace BH_WizeRet_Gui.Components.T_BH_ProgramKayam_Kelet_Controls.SharedControls
{
    partial class T_BH_OneSalAndHafrashot_Kelet_Control
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        private void InitializeComponent()
        {
            this.flowLayoutPanel1 = new System.Windows.Forms.FlowLayoutPanel();
            this.NumDt_Date = new BH_DateTimePicker();
            this.Lt_SalAndHafrashotMode = new BH_ComboBox();
            this.NumDb_Sal = new BH_NumEdit();
            this.NumDb_S45 = new BH_NumEdit();
            this.NumDb_S47 = new BH_NumEdit();
            this.NumDb_Piz = new BH_NumEdit();
            this.NumDb_MaavidTag = new BH_NumEdit();
            this.NumDb_MaavidKahal = new BH_NumEdit();
            this.NumDb_OvedKahal = new BH_NumEdit();
            this.flowLayoutPanel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // flowLayoutPanel1
            // 
            this.flowLayoutPanel1.AutoSize = true;
            this.flowLayoutPanel1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.flowLayoutPanel1.Controls.Add(this.NumDt_Date);
            this.flowLayoutPanel1.Controls.Add(this.Lt_SalAndHafrashotMode);
            this.flowLayoutPanel1.Controls.Add(this.NumDb_Sal);
            this.flowLayoutPanel1.Controls.Add(this.NumDb_S45);
            this.flowLayoutPanel1.Controls.Add(this.NumDb_S47);
            this.flowLayoutPanel1.Controls.Add(this.NumDb_Piz);
            this.flowLayoutPanel1.Controls.Add(this.NumDb_MaavidTag);
            this.flowLayoutPanel1.Controls.Add(this.NumDb_MaavidKahal);
            this.flowLayoutPanel1.Controls.Add(this.NumDb_OvedKahal);
            this.flowLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.flowLayoutPanel1.Location = new System.Drawing.Point(0, 0);
            this.flowLayoutPanel1.Margin = new System.Windows.Forms.Padding(3, 0, 3, 0);
            this.flowLayoutPanel1.Name = "flowLayoutPanel1";
            this.flowLayoutPanel1.Size = new System.Drawing.Size(1054, 27);
            this.flowLayoutPanel1.TabIndex = 2;
            // 
            // NumDt_Date
            // 
            this.NumDt_Date.Location = new System.Drawing.Point(951, 3);
            this.NumDt_Date.Name = "NumDt_Date";
            this.NumDt_Date.Size = new System.Drawing.Size(100, 20);
            this.NumDt_Date.TabIndex = 6;
            this.NumDt_Date.Value = new System.DateTime(2011, 8, 18, 21, 11, 0, 437);
            // 
            // Lt_SalAndHafrashotMode
            // 
            this.Lt_SalAndHafrashotMode.DataSource = null;
            this.Lt_SalAndHafrashotMode.FormattingEnabled = true;
            this.Lt_SalAndHafrashotMode.Location = new System.Drawing.Point(745, 3);
            this.Lt_SalAndHafrashotMode.Name = "Lt_SalAndHafrashotMode";
            this.Lt_SalAndHafrashotMode.SelectedBhValue = -1;
            this.Lt_SalAndHafrashotMode.Size = new System.Drawing.Size(200, 21);
            this.Lt_SalAndHafrashotMode.TabIndex = 7;
            // 
            // NumDb_Sal
            // 
            this.NumDb_Sal.Location = new System.Drawing.Point(639, 3);
            this.NumDb_Sal.Name = "NumDb_Sal";
            this.NumDb_Sal.SelectedBhValueDouble = 0D;
            this.NumDb_Sal.Size = new System.Drawing.Size(100, 20);
            this.NumDb_Sal.TabIndex = 8;
            this.NumDb_Sal.Text = "00.00";
            // 
            // NumDb_S45
            // 
            this.NumDb_S45.Location = new System.Drawing.Point(533, 3);
            this.NumDb_S45.Name = "NumDb_S45";
            this.NumDb_S45.SelectedBhValueDouble = 0D;
            this.NumDb_S45.Size = new System.Drawing.Size(100, 20);
            this.NumDb_S45.TabIndex = 9;
            this.NumDb_S45.Text = "00.00";
            // 
            // NumDb_S47
            // 
            this.NumDb_S47.Location = new System.Drawing.Point(427, 3);
            this.NumDb_S47.Name = "NumDb_S47";
            this.NumDb_S47.SelectedBhValueDouble = 0D;
            this.NumDb_S47.Size = new System.Drawing.Size(100, 20);
            this.NumDb_S47.TabIndex = 10;
            this.NumDb_S47.Text = "00.00";
            // 
            // NumDb_Piz
            // 
            this.NumDb_Piz.Location = new System.Drawing.Point(321, 3);
            this.NumDb_Piz.Name = "NumDb_Piz";
            this.NumDb_Piz.SelectedBhValueDouble = 0D;
            this.NumDb_Piz.Size = new System.Drawing.Size(100, 20);
            this.NumDb_Piz.TabIndex = 11;
            this.NumDb_Piz.Text = "00.00";
            // 
            // NumDb_MaavidTag
            // 
            this.NumDb_MaavidTag.Location = new System.Drawing.Point(215, 3);
            this.NumDb_MaavidTag.Name = "NumDb_MaavidTag";
            this.NumDb_MaavidTag.SelectedBhValueDouble = 0D;
            this.NumDb_MaavidTag.Size = new System.Drawing.Size(100, 20);
            this.NumDb_MaavidTag.TabIndex = 12;
            this.NumDb_MaavidTag.Text = "00.00";
            // 
            // NumDb_MaavidKahal
            // 
            this.NumDb_MaavidKahal.Location = new System.Drawing.Point(109, 3);
            this.NumDb_MaavidKahal.Name = "NumDb_MaavidKahal";
            this.NumDb_MaavidKahal.SelectedBhValueDouble = 0D;
            this.NumDb_MaavidKahal.Size = new System.Drawing.Size(100, 20);
            this.NumDb_MaavidKahal.TabIndex = 13;
            this.NumDb_MaavidKahal.Text = "00.00";
            // 
            // NumDb_OvedKahal
            // 
            this.NumDb_OvedKahal.Location = new System.Drawing.Point(3, 3);
            this.NumDb_OvedKahal.Name = "NumDb_OvedKahal";
            this.NumDb_OvedKahal.SelectedBhValueDouble = 0D;
            this.NumDb_OvedKahal.Size = new System.Drawing.Size(100, 20);
            this.NumDb_OvedKahal.TabIndex = 14;
            this.NumDb_OvedKahal.Text = "00.00";
            // 
            // T_BH_OneSalAndHafrashot_Kelet_Control
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScroll = false;
            this.AutoSize = true;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Controls.Add(this.flowLayoutPanel1);
            this.Margin = new System.Windows.Forms.Padding(3, 0, 3, 0);
            this.Name = "T_BH_OneSalAndHafrashot_Kelet_Control";
            this.Size = new System.Drawing.Size(1054, 27);
            this.flowLayoutPanel1.ResumeLayout(false);
            this.flowLayoutPanel1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel1;
        private BH_DateTimePicker NumDt_Date;
        private BH_ComboBox Lt_SalAndHafrashotMode;
        private BH_NumEdit NumDb_Sal;
        private BH_NumEdit NumDb_S45;
        private BH_NumEdit NumDb_S47;
        private BH_NumEdit NumDb_Piz;
        private BH_NumEdit NumDb_MaavidTag;
        private BH_NumEdit NumDb_MaavidKahal;
        private BH_NumEdit NumDb_OvedKahal;
    }
}
