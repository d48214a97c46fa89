namespace BH_WizeRet_Gui.Components.Events_Controls.AzivatAvoda.SubControls.TagmulimKizva
{
    partial class T_BH_WiseRet_UsingTagmulimKizvaMeshihaHadPeamitDef_UsageBased_Kelet_Control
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
            this.bH_TabControl1 = new BH_TabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.zviratTagmulimTil2000_1997 = new T_BH_WiseRet_UsingTagmulimKizvaMeshihaHadPeamitDef_UsageBased_SingleItem_Kelet_Control();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.zviratTagmulimAfter2000_1997 = new T_BH_WiseRet_UsingTagmulimKizvaMeshihaHadPeamitDef_UsageBased_SingleItem_Kelet_Control();
            this.bH_TabControl1.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.tabPage2.SuspendLayout();
            this.SuspendLayout();
            // 
            // bH_TabControl1
            // 
            this.bH_TabControl1.Controls.Add(this.tabPage1);
            this.bH_TabControl1.Controls.Add(this.tabPage2);
            this.bH_TabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_TabControl1.Location = new System.Drawing.Point(0, 0);
            this.bH_TabControl1.Name = "bH_TabControl1";
            this.bH_TabControl1.RightToLeftLayout = true;
            this.bH_TabControl1.SelectedIndex = 0;
            this.bH_TabControl1.Size = new System.Drawing.Size(1508, 641);
            this.bH_TabControl1.TabIndex = 0;
            // 
            // tabPage1
            // 
            this.tabPage1.AutoScroll = true;
            this.tabPage1.Controls.Add(this.zviratTagmulimTil2000_1997);
            this.tabPage1.Location = new System.Drawing.Point(4, 22);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(1041, 444);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "תגמולים עד 1997/2000";
            this.tabPage1.UseVisualStyleBackColor = true;
            // 
            // zviratTagmulimTil2000_1997
            // 
            this.zviratTagmulimTil2000_1997.AutoScroll = true;
            this.zviratTagmulimTil2000_1997.AutoSize = true;
            this.zviratTagmulimTil2000_1997.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.zviratTagmulimTil2000_1997.Dock = System.Windows.Forms.DockStyle.Fill;
            this.zviratTagmulimTil2000_1997.Location = new System.Drawing.Point(3, 3);
            this.zviratTagmulimTil2000_1997.Name = "ZviratTagmulimTil2000_1997";
            this.zviratTagmulimTil2000_1997.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.zviratTagmulimTil2000_1997.Size = new System.Drawing.Size(1035, 438);
            this.zviratTagmulimTil2000_1997.TabIndex = 0;
            // 
            // tabPage2
            // 
            this.tabPage2.AutoScroll = true;
            this.tabPage2.Controls.Add(this.zviratTagmulimAfter2000_1997);
            this.tabPage2.Location = new System.Drawing.Point(4, 22);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage2.Size = new System.Drawing.Size(1500, 615);
            this.tabPage2.TabIndex = 1;
            this.tabPage2.Text = "תגמולים משנת 1997/2000";
            this.tabPage2.UseVisualStyleBackColor = true;
            // 
            // zviratTagmulimAfter2000_1997
            // 
            this.zviratTagmulimAfter2000_1997.AutoScroll = true;
            this.zviratTagmulimAfter2000_1997.AutoSize = true;
            this.zviratTagmulimAfter2000_1997.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.zviratTagmulimAfter2000_1997.Dock = System.Windows.Forms.DockStyle.Fill;
            this.zviratTagmulimAfter2000_1997.Location = new System.Drawing.Point(3, 3);
            this.zviratTagmulimAfter2000_1997.Name = "ZviratTagmulimAfter2000_1997";
            this.zviratTagmulimAfter2000_1997.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.zviratTagmulimAfter2000_1997.Size = new System.Drawing.Size(1494, 609);
            this.zviratTagmulimAfter2000_1997.TabIndex = 1;
            // 
            // T_BH_WiseRet_UsingTagmulimKizvaMeshihaHadPeamitDef_UsageBased_Kelet_Control
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.Controls.Add(this.bH_TabControl1);
            this.Name = "T_BH_WiseRet_UsingTagmulimKizvaMeshihaHadPeamitDef_UsageBased_Kelet_Control";
            this.Size = new System.Drawing.Size(1508, 641);
            this.bH_TabControl1.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.tabPage1.PerformLayout();
            this.tabPage2.ResumeLayout(false);
            this.tabPage2.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private BH_TabControl bH_TabControl1;
        private System.Windows.Forms.TabPage tabPage1;
        private System.Windows.Forms.TabPage tabPage2;
        private T_BH_WiseRet_UsingTagmulimKizvaMeshihaHadPeamitDef_UsageBased_SingleItem_Kelet_Control zviratTagmulimTil2000_1997;
        private T_BH_WiseRet_UsingTagmulimKizvaMeshihaHadPeamitDef_UsageBased_SingleItem_Kelet_Control zviratTagmulimAfter2000_1997;


    }
}
