namespace BH_WizeRet_Gui.Components.Basic.AzivatAvoda.SubControls.TagmulimKizva
{
    partial class Basic_T_BH_WiseRet_One_PtorOnManakPizuiimOnKizvaAndHivun_2012_Kelet_Control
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
            this.bH_VerticalGroup4 = new BH_WizeRet_Gui.Components.BH_VerticalGroup();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.bH_VerticalGroup6 = new BH_WizeRet_Gui.Components.BH_VerticalGroup();
            this.bH_VerticalGroup5 = new BH_WizeRet_Gui.Components.BH_VerticalGroup();
            this.label3 = new System.Windows.Forms.Label();
            this.NumDb_ItratHonPtura_Mekadmit = new BH_WizeRet_Gui.Components.BH_NumEdit();
            this.bH_VerticalGroup7 = new BH_WizeRet_Gui.Components.BH_VerticalGroup();
            this.label8 = new System.Windows.Forms.Label();
            this.NumDb_MaxManakPizuiimPaturAmount = new BH_WizeRet_Gui.Components.BH_NumEdit();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.bH_VerticalGroup8 = new BH_WizeRet_Gui.Components.BH_VerticalGroup();
            this.bH_VerticalGroup2 = new BH_WizeRet_Gui.Components.BH_VerticalGroup();
            this.label15 = new System.Windows.Forms.Label();
            this.NumDb_ManakPizuiimPatur_Patur = new BH_WizeRet_Gui.Components.BH_NumEdit();
            this.label14 = new System.Windows.Forms.Label();
            this.NumDb_ManakPizuiimPatur_Hayav = new BH_WizeRet_Gui.Components.BH_NumEdit();
            this.bH_VerticalGroup9 = new BH_WizeRet_Gui.Components.BH_VerticalGroup();
            this.label6 = new System.Windows.Forms.Label();
            this.NumDb_UsedItratHonPtura = new BH_WizeRet_Gui.Components.BH_NumEdit();
            this.label18 = new System.Windows.Forms.Label();
            this.NumDb_ItratHonPtura = new BH_WizeRet_Gui.Components.BH_NumEdit();
            this.bH_VerticalGroup3 = new BH_WizeRet_Gui.Components.BH_VerticalGroup();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.t_BH_WiseRet_UsingTagmulimKizvaEvent2012_PtorOnKizvaAndHivunRequest_Kelet_Control1 = new BH_WizeRet_Gui.Components.Basic.AzivatAvoda_Controls.Basic_T_BH_WiseRet_UsingTagmulimKizvaEvent2012_PtorOnKizvaAndHivunRequest_Kelet_Control();
            this.bH_VerticalGroup1.SuspendLayout();
            this.bH_VerticalGroup4.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.bH_VerticalGroup6.SuspendLayout();
            this.bH_VerticalGroup5.SuspendLayout();
            this.bH_VerticalGroup7.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.bH_VerticalGroup8.SuspendLayout();
            this.bH_VerticalGroup2.SuspendLayout();
            this.bH_VerticalGroup9.SuspendLayout();
            this.bH_VerticalGroup3.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.SuspendLayout();
            // 
            // bH_VerticalGroup1
            // 
            this.bH_VerticalGroup1.Controls.Add(this.bH_VerticalGroup4);
            this.bH_VerticalGroup1.Controls.Add(this.bH_VerticalGroup3);
            this.bH_VerticalGroup1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup1.Location = new System.Drawing.Point(0, 0);
            this.bH_VerticalGroup1.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup1.Name = "bH_VerticalGroup1";
            this.bH_VerticalGroup1.Size = new System.Drawing.Size(801, 178);
            this.bH_VerticalGroup1.TabIndex = 0;
            // 
            // bH_VerticalGroup4
            // 
            this.bH_VerticalGroup4.Controls.Add(this.groupBox2);
            this.bH_VerticalGroup4.Controls.Add(this.groupBox1);
            this.bH_VerticalGroup4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup4.FlowDirection = System.Windows.Forms.FlowDirection.LeftToRight;
            this.bH_VerticalGroup4.Location = new System.Drawing.Point(3, 3);
            this.bH_VerticalGroup4.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup4.Name = "bH_VerticalGroup4";
            this.bH_VerticalGroup4.Size = new System.Drawing.Size(795, 89);
            this.bH_VerticalGroup4.TabIndex = 0;
            // 
            // groupBox2
            // 
            this.groupBox2.AutoSize = true;
            this.groupBox2.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.groupBox2.Controls.Add(this.bH_VerticalGroup6);
            this.groupBox2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox2.Location = new System.Drawing.Point(466, 3);
            this.groupBox2.MinimumSize = new System.Drawing.Size(170, 0);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(326, 83);
            this.groupBox2.TabIndex = 0;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "סכומים רלוונטיים";
            // 
            // bH_VerticalGroup6
            // 
            this.bH_VerticalGroup6.Controls.Add(this.bH_VerticalGroup5);
            this.bH_VerticalGroup6.Controls.Add(this.bH_VerticalGroup7);
            this.bH_VerticalGroup6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup6.Location = new System.Drawing.Point(3, 16);
            this.bH_VerticalGroup6.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup6.Name = "bH_VerticalGroup6";
            this.bH_VerticalGroup6.Size = new System.Drawing.Size(320, 64);
            this.bH_VerticalGroup6.TabIndex = 14;
            this.bH_VerticalGroup6.WrapContents = true;
            // 
            // bH_VerticalGroup5
            // 
            this.bH_VerticalGroup5.Controls.Add(this.label3);
            this.bH_VerticalGroup5.Controls.Add(this.NumDb_ItratHonPtura_Mekadmit);
            this.bH_VerticalGroup5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup5.FlowDirection = System.Windows.Forms.FlowDirection.LeftToRight;
            this.bH_VerticalGroup5.Location = new System.Drawing.Point(3, 3);
            this.bH_VerticalGroup5.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup5.Name = "bH_VerticalGroup5";
            this.bH_VerticalGroup5.Size = new System.Drawing.Size(314, 26);
            this.bH_VerticalGroup5.TabIndex = 0;
            this.bH_VerticalGroup5.WrapContents = true;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(181, 0);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(130, 13);
            this.label3.TabIndex = 0;
            this.label3.Text = "יתרת הון פטורה מקדמית";
            // 
            // NumDb_ItratHonPtura_Mekadmit
            // 
            this.bH_VerticalGroup5.SetFlowBreak(this.NumDb_ItratHonPtura_Mekadmit, true);
            this.NumDb_ItratHonPtura_Mekadmit.Location = new System.Drawing.Point(26, 3);
            this.NumDb_ItratHonPtura_Mekadmit.Name = "NumDb_ItratHonPtura_Mekadmit";
            this.NumDb_ItratHonPtura_Mekadmit.ReadOnly = true;
            this.NumDb_ItratHonPtura_Mekadmit.SelectedBhValueDouble = 0D;
            this.NumDb_ItratHonPtura_Mekadmit.Size = new System.Drawing.Size(149, 20);
            this.NumDb_ItratHonPtura_Mekadmit.TabIndex = 0;
            this.NumDb_ItratHonPtura_Mekadmit.TabStop = false;
            this.NumDb_ItratHonPtura_Mekadmit.Text = "00.00";
            // 
            // bH_VerticalGroup7
            // 
            this.bH_VerticalGroup7.Controls.Add(this.label8);
            this.bH_VerticalGroup7.Controls.Add(this.NumDb_MaxManakPizuiimPaturAmount);
            this.bH_VerticalGroup7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup7.FlowDirection = System.Windows.Forms.FlowDirection.LeftToRight;
            this.bH_VerticalGroup7.Location = new System.Drawing.Point(3, 35);
            this.bH_VerticalGroup7.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup7.Name = "bH_VerticalGroup7";
            this.bH_VerticalGroup7.Size = new System.Drawing.Size(314, 26);
            this.bH_VerticalGroup7.TabIndex = 0;
            this.bH_VerticalGroup7.WrapContents = true;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(158, 0);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(153, 13);
            this.label8.TabIndex = 0;
            this.label8.Text = "מענק פיצויים פטור מכסימלי";
            // 
            // NumDb_MaxManakPizuiimPaturAmount
            // 
            this.bH_VerticalGroup7.SetFlowBreak(this.NumDb_MaxManakPizuiimPaturAmount, true);
            this.NumDb_MaxManakPizuiimPaturAmount.Location = new System.Drawing.Point(3, 3);
            this.NumDb_MaxManakPizuiimPaturAmount.Name = "NumDb_MaxManakPizuiimPaturAmount";
            this.NumDb_MaxManakPizuiimPaturAmount.ReadOnly = true;
            this.NumDb_MaxManakPizuiimPaturAmount.SelectedBhValueDouble = 0D;
            this.NumDb_MaxManakPizuiimPaturAmount.Size = new System.Drawing.Size(149, 20);
            this.NumDb_MaxManakPizuiimPaturAmount.TabIndex = 0;
            this.NumDb_MaxManakPizuiimPaturAmount.TabStop = false;
            this.NumDb_MaxManakPizuiimPaturAmount.Text = "00.00";
            // 
            // groupBox1
            // 
            this.groupBox1.AutoSize = true;
            this.groupBox1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.groupBox1.Controls.Add(this.bH_VerticalGroup8);
            this.groupBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox1.Location = new System.Drawing.Point(3, 3);
            this.groupBox1.MinimumSize = new System.Drawing.Size(170, 0);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(457, 83);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "סכומים בפועל לאחר ביצוע הבקשה";
            // 
            // bH_VerticalGroup8
            // 
            this.bH_VerticalGroup8.Controls.Add(this.bH_VerticalGroup2);
            this.bH_VerticalGroup8.Controls.Add(this.bH_VerticalGroup9);
            this.bH_VerticalGroup8.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup8.Location = new System.Drawing.Point(3, 16);
            this.bH_VerticalGroup8.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup8.Name = "bH_VerticalGroup8";
            this.bH_VerticalGroup8.Size = new System.Drawing.Size(451, 64);
            this.bH_VerticalGroup8.TabIndex = 15;
            // 
            // bH_VerticalGroup2
            // 
            this.bH_VerticalGroup2.Controls.Add(this.label15);
            this.bH_VerticalGroup2.Controls.Add(this.NumDb_ManakPizuiimPatur_Patur);
            this.bH_VerticalGroup2.Controls.Add(this.label14);
            this.bH_VerticalGroup2.Controls.Add(this.NumDb_ManakPizuiimPatur_Hayav);
            this.bH_VerticalGroup2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup2.FlowDirection = System.Windows.Forms.FlowDirection.LeftToRight;
            this.bH_VerticalGroup2.Location = new System.Drawing.Point(3, 3);
            this.bH_VerticalGroup2.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup2.Name = "bH_VerticalGroup2";
            this.bH_VerticalGroup2.Size = new System.Drawing.Size(445, 26);
            this.bH_VerticalGroup2.TabIndex = 0;
            this.bH_VerticalGroup2.WrapContents = true;
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(337, 0);
            this.label15.MinimumSize = new System.Drawing.Size(0, 20);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(105, 20);
            this.label15.TabIndex = 0;
            this.label15.Text = "מענק פיצויים פטור";
            // 
            // NumDb_ManakPizuiimPatur_Patur
            // 
            this.NumDb_ManakPizuiimPatur_Patur.Location = new System.Drawing.Point(231, 3);
            this.NumDb_ManakPizuiimPatur_Patur.Name = "NumDb_ManakPizuiimPatur_Patur";
            this.NumDb_ManakPizuiimPatur_Patur.ReadOnly = true;
            this.NumDb_ManakPizuiimPatur_Patur.SelectedBhValueDouble = 0D;
            this.NumDb_ManakPizuiimPatur_Patur.Size = new System.Drawing.Size(100, 20);
            this.NumDb_ManakPizuiimPatur_Patur.TabIndex = 0;
            this.NumDb_ManakPizuiimPatur_Patur.Text = "00.00";
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(121, 0);
            this.label14.MinimumSize = new System.Drawing.Size(0, 20);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(104, 20);
            this.label14.TabIndex = 0;
            this.label14.Text = "מענק פיצויים חייב";
            // 
            // NumDb_ManakPizuiimPatur_Hayav
            // 
            this.NumDb_ManakPizuiimPatur_Hayav.Location = new System.Drawing.Point(15, 3);
            this.NumDb_ManakPizuiimPatur_Hayav.Name = "NumDb_ManakPizuiimPatur_Hayav";
            this.NumDb_ManakPizuiimPatur_Hayav.ReadOnly = true;
            this.NumDb_ManakPizuiimPatur_Hayav.SelectedBhValueDouble = 0D;
            this.NumDb_ManakPizuiimPatur_Hayav.Size = new System.Drawing.Size(100, 20);
            this.NumDb_ManakPizuiimPatur_Hayav.TabIndex = 0;
            this.NumDb_ManakPizuiimPatur_Hayav.Text = "00.00";
            // 
            // bH_VerticalGroup9
            // 
            this.bH_VerticalGroup9.Controls.Add(this.label6);
            this.bH_VerticalGroup9.Controls.Add(this.NumDb_UsedItratHonPtura);
            this.bH_VerticalGroup9.Controls.Add(this.label18);
            this.bH_VerticalGroup9.Controls.Add(this.NumDb_ItratHonPtura);
            this.bH_VerticalGroup9.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup9.FlowDirection = System.Windows.Forms.FlowDirection.LeftToRight;
            this.bH_VerticalGroup9.Location = new System.Drawing.Point(3, 35);
            this.bH_VerticalGroup9.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup9.Name = "bH_VerticalGroup9";
            this.bH_VerticalGroup9.Size = new System.Drawing.Size(445, 26);
            this.bH_VerticalGroup9.TabIndex = 0;
            this.bH_VerticalGroup9.WrapContents = true;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(342, 0);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(100, 13);
            this.label6.TabIndex = 0;
            this.label6.Text = "הון פטור בשימוש ";
            // 
            // NumDb_UsedItratHonPtura
            // 
            this.NumDb_UsedItratHonPtura.Location = new System.Drawing.Point(236, 3);
            this.NumDb_UsedItratHonPtura.Name = "NumDb_UsedItratHonPtura";
            this.NumDb_UsedItratHonPtura.ReadOnly = true;
            this.NumDb_UsedItratHonPtura.SelectedBhValueDouble = 0D;
            this.NumDb_UsedItratHonPtura.Size = new System.Drawing.Size(100, 20);
            this.NumDb_UsedItratHonPtura.TabIndex = 0;
            this.NumDb_UsedItratHonPtura.Text = "00.00";
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(109, 0);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(121, 13);
            this.label18.TabIndex = 0;
            this.label18.Text = "יתרת הון פטורה בסיום";
            // 
            // NumDb_ItratHonPtura
            // 
            this.NumDb_ItratHonPtura.Location = new System.Drawing.Point(3, 3);
            this.NumDb_ItratHonPtura.Name = "NumDb_ItratHonPtura";
            this.NumDb_ItratHonPtura.ReadOnly = true;
            this.NumDb_ItratHonPtura.SelectedBhValueDouble = 0D;
            this.NumDb_ItratHonPtura.Size = new System.Drawing.Size(100, 20);
            this.NumDb_ItratHonPtura.TabIndex = 0;
            this.NumDb_ItratHonPtura.Text = "00.00";
            // 
            // bH_VerticalGroup3
            // 
            this.bH_VerticalGroup3.Controls.Add(this.groupBox3);
            this.bH_VerticalGroup3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup3.Location = new System.Drawing.Point(3, 98);
            this.bH_VerticalGroup3.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup3.Name = "bH_VerticalGroup3";
            this.bH_VerticalGroup3.Size = new System.Drawing.Size(795, 77);
            this.bH_VerticalGroup3.TabIndex = 0;
            // 
            // groupBox3
            // 
            this.groupBox3.AutoSize = true;
            this.groupBox3.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.groupBox3.Controls.Add(this.t_BH_WiseRet_UsingTagmulimKizvaEvent2012_PtorOnKizvaAndHivunRequest_Kelet_Control1);
            this.groupBox3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox3.Location = new System.Drawing.Point(193, 3);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(599, 71);
            this.groupBox3.TabIndex = 0;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "פירוט בקשה לניצול פטור";
            // 
            // t_BH_WiseRet_UsingTagmulimKizvaEvent2012_PtorOnKizvaAndHivunRequest_Kelet_Control1
            // 
            this.t_BH_WiseRet_UsingTagmulimKizvaEvent2012_PtorOnKizvaAndHivunRequest_Kelet_Control1.AutoScroll = true;
            this.t_BH_WiseRet_UsingTagmulimKizvaEvent2012_PtorOnKizvaAndHivunRequest_Kelet_Control1.AutoSize = true;
            this.t_BH_WiseRet_UsingTagmulimKizvaEvent2012_PtorOnKizvaAndHivunRequest_Kelet_Control1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.t_BH_WiseRet_UsingTagmulimKizvaEvent2012_PtorOnKizvaAndHivunRequest_Kelet_Control1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t_BH_WiseRet_UsingTagmulimKizvaEvent2012_PtorOnKizvaAndHivunRequest_Kelet_Control1.Location = new System.Drawing.Point(3, 16);
            this.t_BH_WiseRet_UsingTagmulimKizvaEvent2012_PtorOnKizvaAndHivunRequest_Kelet_Control1.Name = "t_BH_WiseRet_UsingTagmulimKizvaEvent2012_PtorOnKizvaAndHivunRequest_Kelet_Control1";
            this.t_BH_WiseRet_UsingTagmulimKizvaEvent2012_PtorOnKizvaAndHivunRequest_Kelet_Control1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.t_BH_WiseRet_UsingTagmulimKizvaEvent2012_PtorOnKizvaAndHivunRequest_Kelet_Control1.Size = new System.Drawing.Size(593, 52);
            this.t_BH_WiseRet_UsingTagmulimKizvaEvent2012_PtorOnKizvaAndHivunRequest_Kelet_Control1.TabIndex = 0;
            // 
            // Basic_T_BH_WiseRet_One_PtorOnManakPizuiimOnKizvaAndHivun_2012_Kelet_Control
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoSize = true;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Controls.Add(this.bH_VerticalGroup1);
            this.Name = "Basic_T_BH_WiseRet_One_PtorOnManakPizuiimOnKizvaAndHivun_2012_Kelet_Control";
            this.Size = new System.Drawing.Size(801, 178);
            this.bH_VerticalGroup1.ResumeLayout(false);
            this.bH_VerticalGroup1.PerformLayout();
            this.bH_VerticalGroup4.ResumeLayout(false);
            this.bH_VerticalGroup4.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.bH_VerticalGroup6.ResumeLayout(false);
            this.bH_VerticalGroup6.PerformLayout();
            this.bH_VerticalGroup5.ResumeLayout(false);
            this.bH_VerticalGroup5.PerformLayout();
            this.bH_VerticalGroup7.ResumeLayout(false);
            this.bH_VerticalGroup7.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.bH_VerticalGroup8.ResumeLayout(false);
            this.bH_VerticalGroup8.PerformLayout();
            this.bH_VerticalGroup2.ResumeLayout(false);
            this.bH_VerticalGroup2.PerformLayout();
            this.bH_VerticalGroup9.ResumeLayout(false);
            this.bH_VerticalGroup9.PerformLayout();
            this.bH_VerticalGroup3.ResumeLayout(false);
            this.bH_VerticalGroup3.PerformLayout();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private BH_VerticalGroup bH_VerticalGroup1;
        private BH_VerticalGroup bH_VerticalGroup4;
        private BH_VerticalGroup bH_VerticalGroup3;
        private System.Windows.Forms.GroupBox groupBox2;
        private BH_VerticalGroup bH_VerticalGroup6;
        private System.Windows.Forms.GroupBox groupBox3;
        private BH_WizeRet_Gui.Components.Basic.AzivatAvoda_Controls.Basic_T_BH_WiseRet_UsingTagmulimKizvaEvent2012_PtorOnKizvaAndHivunRequest_Kelet_Control t_BH_WiseRet_UsingTagmulimKizvaEvent2012_PtorOnKizvaAndHivunRequest_Kelet_Control1;
        private System.Windows.Forms.GroupBox groupBox1;
        private BH_VerticalGroup bH_VerticalGroup8;
        private BH_VerticalGroup bH_VerticalGroup2;
        private System.Windows.Forms.Label label15;
        private BH_NumEdit NumDb_ManakPizuiimPatur_Patur;
        private System.Windows.Forms.Label label14;
        private BH_NumEdit NumDb_ManakPizuiimPatur_Hayav;
        private BH_VerticalGroup bH_VerticalGroup9;
        private System.Windows.Forms.Label label6;
        private BH_NumEdit NumDb_UsedItratHonPtura;
        private System.Windows.Forms.Label label18;
        private BH_NumEdit NumDb_ItratHonPtura;
        private BH_VerticalGroup bH_VerticalGroup5;
        private System.Windows.Forms.Label label3;
        private BH_NumEdit NumDb_ItratHonPtura_Mekadmit;
        private BH_VerticalGroup bH_VerticalGroup7;
        private System.Windows.Forms.Label label8;
        private BH_NumEdit NumDb_MaxManakPizuiimPaturAmount;
    }
}
