namespace BH_WizeRet_Gui.Components.T_BH_NishomGeneralData
{
    partial class T_BH_Benzug_Kelet_Control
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
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.Lt_BenZugStatus = new BH_WizeRet_Gui.Components.BH_ComboBox();
            this.groupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            this.groupBox1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox1.Controls.Add(this.Lt_BenZugStatus);
            this.groupBox1.Location = new System.Drawing.Point(184, 24);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(362, 50);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "סטטוס";
            // 
            // Lt_BenZugStatus
            // 
            this.Lt_BenZugStatus.DataSource = null;
            this.Lt_BenZugStatus.FormattingEnabled = true;
            this.Lt_BenZugStatus.Location = new System.Drawing.Point(85, 19);
            this.Lt_BenZugStatus.Name = "Lt_BenZugStatus";
            this.Lt_BenZugStatus.SelectedBhValue = -1;
            this.Lt_BenZugStatus.Size = new System.Drawing.Size(260, 21);
            this.Lt_BenZugStatus.TabIndex = 0;
            // 
            // T_BH_Benzug_Kelet_Control
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.Controls.Add(this.groupBox1);
            this.Name = "T_BH_Benzug_Kelet_Control";
            this.Size = new System.Drawing.Size(559, 204);
            this.groupBox1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion
    }
}

namespace BH_WizeRet_Gui.Components.T_BH_NishomGeneralData
{
    partial class T_BH_Benzug_Kelet_Control
    {
        private System.Windows.Forms.GroupBox groupBox1;
        private BH_WizeRet_Gui.Components.BH_ComboBox Lt_BenZugStatus;
      private BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_8.T_BH_Benzug_Kelet _data;
    }
}
