namespace BH_WizeRet_Gui.Components.T_BH_Future_Kelet_Controls
{
    partial class T_BH_WiseRet_Future_Kelet_Control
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
            this.tabControl20 = new System.Windows.Forms.TabControl();
            this.tabPage_Future_FutureTaasukati = new System.Windows.Forms.TabPage();
            this.t_BH_FutureTaasukati_Kelet_Control1 = new BH_WizeRet_Gui.Components.T_BH_Future_Kelet_Controls.T_BH_FutureTaasukati_Control.T_BH_FutureTaasukati_Kelet_Control();
            this.tabPage78 = new System.Windows.Forms.TabPage();
            this.bH_VerticalGroup1 = new BH_VerticalGroup();
            this.t_BH_DateOption_Kelet_Control1 = new T_BH_DateOption_Kelet_Control();
            this.tabPage8 = new System.Windows.Forms.TabPage();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabPage6 = new System.Windows.Forms.TabPage();
            this.t_BH_Zkifot_Income_Payment_Kelet_FutureIncome_Control1 = new BH_WizeRet_Gui.Components.T_BH_Zkifot_Income_Payment.T_BH_Zkifot_Income_Payment_Kelet_FutureIncome_Control();
            this.tabPage7 = new System.Windows.Forms.TabPage();
            this.t_BH_Zkifot_Income_Payment_Kelet_FutureZkifot_Control1 = new BH_WizeRet_Gui.Components.T_BH_Zkifot_Income_Payment.T_BH_Zkifot_Income_Payment_Kelet_FutureZkifot_Control();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.tabControl2 = new System.Windows.Forms.TabControl();
            this.tabPage_PastIncome = new System.Windows.Forms.TabPage();
            this.t_BH_Zkifot_Income_Payment_Kelet_BackwardIncome_Control1 = new BH_WizeRet_Gui.Components.T_BH_Zkifot_Income_Payment_Kelet_BackwardIncome_Control();
            this.tabPage_Income = new System.Windows.Forms.TabPage();
            this.bH_VerticalGroup2 = new BH_VerticalGroup();
            this.t_BH_Zkifot_Income_Payment_Kelet_CurrentYearIncome_Control1 = new BH_WizeRet_Gui.Components.T_BH_Zkifot_Income_Payment.T_BH_Zkifot_Income_Payment_Kelet_CurrentYearIncome_Control();
            this.tabPage_Pensionim = new System.Windows.Forms.TabPage();
            this.t_BH_ProgramKayam_Kelet_Control1 = new BH_WizeRet_Gui.Components.T_BH_ProgramKayam_Kelet_Controls.T_BH_ProgramKayam_Kelet_Control();
            this.tabPage_Finansim = new System.Windows.Forms.TabPage();
            this.t_BH_NehasimFinansiim_Kelet_Control1 = new BH_WizeRet_Gui.Components.T_BH_Present_Kelet_Controls.Nehasim_Finansim.T_BH_NehasimFinansiim_Kelet_Control();
            this.tabPage_Combined_NehasimFinansiim_And_ProgramKayam_ReadOnly = new System.Windows.Forms.TabPage();
            this.tabControl_Combined_NehasimFinansiim_And_ProgramKayam_ReadOnly = new System.Windows.Forms.TabControl();
            this.tabPage_ProgKayamAndNehasimFinansiimTypes = new System.Windows.Forms.TabPage();
            this.t_BH_Pelet_PieGraph_Pelet_Control_ProgKayamAndNehasimFinansiimTypes = new BH_WizeRet_Gui.Components.Pelet.T_BH_Pelet_PieGraph_Pelet_Control();
            this.tabPage_AssetAllocation = new System.Windows.Forms.TabPage();
            this.t_BH_Pelet_PieGraph_Pelet_Control_AssetAllocation = new BH_WizeRet_Gui.Components.Pelet.T_BH_Pelet_PieGraph_Pelet_Control();
            this.tabControl20.SuspendLayout();
            this.tabPage_Future_FutureTaasukati.SuspendLayout();
            this.tabPage78.SuspendLayout();
            this.bH_VerticalGroup1.SuspendLayout();
            this.tabPage8.SuspendLayout();
            this.tabControl1.SuspendLayout();
            this.tabPage6.SuspendLayout();
            this.tabPage7.SuspendLayout();
            this.tabPage2.SuspendLayout();
            this.tabControl2.SuspendLayout();
            this.tabPage_PastIncome.SuspendLayout();
            this.tabPage_Income.SuspendLayout();
            this.bH_VerticalGroup2.SuspendLayout();
            this.tabPage_Pensionim.SuspendLayout();
            this.tabPage_Finansim.SuspendLayout();
            this.tabPage_Combined_NehasimFinansiim_And_ProgramKayam_ReadOnly.SuspendLayout();
            this.tabControl_Combined_NehasimFinansiim_And_ProgramKayam_ReadOnly.SuspendLayout();
            this.tabPage_ProgKayamAndNehasimFinansiimTypes.SuspendLayout();
            this.tabPage_AssetAllocation.SuspendLayout();
            this.SuspendLayout();
            // 
            // tabControl20
            // 
            this.tabControl20.Controls.Add(this.tabPage_Future_FutureTaasukati);
            this.tabControl20.Controls.Add(this.tabPage78);
            this.tabControl20.Controls.Add(this.tabPage8);
            this.tabControl20.Controls.Add(this.tabPage2);
            this.tabControl20.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControl20.Location = new System.Drawing.Point(0, 0);
            this.tabControl20.Name = "tabControl20";
            this.tabControl20.RightToLeftLayout = true;
            this.tabControl20.SelectedIndex = 0;
            this.tabControl20.Size = new System.Drawing.Size(1600, 791);
            this.tabControl20.TabIndex = 1;
            // 
            // tabPage_Future_FutureTaasukati
            // 
            this.tabPage_Future_FutureTaasukati.Controls.Add(this.t_BH_FutureTaasukati_Kelet_Control1);
            this.tabPage_Future_FutureTaasukati.Location = new System.Drawing.Point(4, 22);
            this.tabPage_Future_FutureTaasukati.Name = "tabPage_Future_FutureTaasukati";
            this.tabPage_Future_FutureTaasukati.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage_Future_FutureTaasukati.Size = new System.Drawing.Size(1592, 765);
            this.tabPage_Future_FutureTaasukati.TabIndex = 3;
            this.tabPage_Future_FutureTaasukati.Text = "עתיד תעסוקתי ";
            this.tabPage_Future_FutureTaasukati.UseVisualStyleBackColor = true;
            // 
            // t_BH_FutureTaasukati_Kelet_Control1
            // 
            this.t_BH_FutureTaasukati_Kelet_Control1.AutoScroll = true;
            this.t_BH_FutureTaasukati_Kelet_Control1.AutoSize = true;
            this.t_BH_FutureTaasukati_Kelet_Control1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.t_BH_FutureTaasukati_Kelet_Control1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t_BH_FutureTaasukati_Kelet_Control1.Location = new System.Drawing.Point(3, 3);
            this.t_BH_FutureTaasukati_Kelet_Control1.Name = "t_BH_FutureTaasukati_Kelet_Control1";
            this.t_BH_FutureTaasukati_Kelet_Control1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.t_BH_FutureTaasukati_Kelet_Control1.Size = new System.Drawing.Size(1586, 759);
            this.t_BH_FutureTaasukati_Kelet_Control1.TabIndex = 0;
            // 
            // tabPage78
            // 
            this.tabPage78.Controls.Add(this.bH_VerticalGroup1);
            this.tabPage78.Location = new System.Drawing.Point(4, 22);
            this.tabPage78.Name = "tabPage78";
            this.tabPage78.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage78.Size = new System.Drawing.Size(1592, 765);
            this.tabPage78.TabIndex = 0;
            this.tabPage78.Text = "מועד פרישה סופית ";
            this.tabPage78.UseVisualStyleBackColor = true;
            // 
            // bH_VerticalGroup1
            // 
            this.bH_VerticalGroup1.AutoScroll = true;
            this.bH_VerticalGroup1.Controls.Add(this.t_BH_DateOption_Kelet_Control1);
            this.bH_VerticalGroup1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup1.Location = new System.Drawing.Point(3, 3);
            this.bH_VerticalGroup1.MinimumSize = new System.Drawing.Size(10, 10);
            this.bH_VerticalGroup1.Name = "bH_VerticalGroup1";
            this.bH_VerticalGroup1.Size = new System.Drawing.Size(1586, 759);
            this.bH_VerticalGroup1.TabIndex = 0;
            // 
            // t_BH_DateOption_Kelet_Control1
            // 
            this.t_BH_DateOption_Kelet_Control1.AutoScroll = true;
            this.t_BH_DateOption_Kelet_Control1.AutoSize = true;
            this.t_BH_DateOption_Kelet_Control1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.t_BH_DateOption_Kelet_Control1.Location = new System.Drawing.Point(835, 3);
            this.t_BH_DateOption_Kelet_Control1.Name = "t_BH_DateOption_Kelet_Control1";
            this.t_BH_DateOption_Kelet_Control1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.t_BH_DateOption_Kelet_Control1.Size = new System.Drawing.Size(748, 78);
            this.t_BH_DateOption_Kelet_Control1.TabIndex = 0;
            this.t_BH_DateOption_Kelet_Control1.TitleCombo = "מועד הפרישה";
            this.t_BH_DateOption_Kelet_Control1.TitleMain = "מועד פרישה סופית";
            this.t_BH_DateOption_Kelet_Control1.WideView = false;
            // 
            // tabPage8
            // 
            this.tabPage8.Controls.Add(this.tabControl1);
            this.tabPage8.Location = new System.Drawing.Point(4, 22);
            this.tabPage8.Name = "tabPage8";
            this.tabPage8.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage8.Size = new System.Drawing.Size(1592, 765);
            this.tabPage8.TabIndex = 11;
            this.tabPage8.Text = "הכנסות וזקיפות";
            this.tabPage8.UseVisualStyleBackColor = true;
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tabPage6);
            this.tabControl1.Controls.Add(this.tabPage7);
            this.tabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControl1.Location = new System.Drawing.Point(3, 3);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.RightToLeftLayout = true;
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(1586, 759);
            this.tabControl1.TabIndex = 1;
            // 
            // tabPage6
            // 
            this.tabPage6.Controls.Add(this.t_BH_Zkifot_Income_Payment_Kelet_FutureIncome_Control1);
            this.tabPage6.Location = new System.Drawing.Point(4, 22);
            this.tabPage6.Name = "tabPage6";
            this.tabPage6.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage6.Size = new System.Drawing.Size(1578, 733);
            this.tabPage6.TabIndex = 9;
            this.tabPage6.Text = "הכנסות חודשיות עתידיות";
            this.tabPage6.UseVisualStyleBackColor = true;
            // 
            // t_BH_Zkifot_Income_Payment_Kelet_FutureIncome_Control1
            // 
            this.t_BH_Zkifot_Income_Payment_Kelet_FutureIncome_Control1.AutoScroll = true;
            this.t_BH_Zkifot_Income_Payment_Kelet_FutureIncome_Control1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t_BH_Zkifot_Income_Payment_Kelet_FutureIncome_Control1.Location = new System.Drawing.Point(3, 3);
            this.t_BH_Zkifot_Income_Payment_Kelet_FutureIncome_Control1.Name = "t_BH_Zkifot_Income_Payment_Kelet_FutureIncome_Control1";
            this.t_BH_Zkifot_Income_Payment_Kelet_FutureIncome_Control1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.t_BH_Zkifot_Income_Payment_Kelet_FutureIncome_Control1.Size = new System.Drawing.Size(1572, 727);
            this.t_BH_Zkifot_Income_Payment_Kelet_FutureIncome_Control1.TabIndex = 1;
            // 
            // tabPage7
            // 
            this.tabPage7.Controls.Add(this.t_BH_Zkifot_Income_Payment_Kelet_FutureZkifot_Control1);
            this.tabPage7.Location = new System.Drawing.Point(4, 22);
            this.tabPage7.Name = "tabPage7";
            this.tabPage7.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage7.Size = new System.Drawing.Size(178, 42);
            this.tabPage7.TabIndex = 10;
            this.tabPage7.Text = "זקיפות חודשיות עתידיות";
            this.tabPage7.UseVisualStyleBackColor = true;
            // 
            // t_BH_Zkifot_Income_Payment_Kelet_FutureZkifot_Control1
            // 
            this.t_BH_Zkifot_Income_Payment_Kelet_FutureZkifot_Control1.AutoScroll = true;
            this.t_BH_Zkifot_Income_Payment_Kelet_FutureZkifot_Control1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t_BH_Zkifot_Income_Payment_Kelet_FutureZkifot_Control1.Location = new System.Drawing.Point(3, 3);
            this.t_BH_Zkifot_Income_Payment_Kelet_FutureZkifot_Control1.Name = "t_BH_Zkifot_Income_Payment_Kelet_FutureZkifot_Control1";
            this.t_BH_Zkifot_Income_Payment_Kelet_FutureZkifot_Control1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.t_BH_Zkifot_Income_Payment_Kelet_FutureZkifot_Control1.Size = new System.Drawing.Size(172, 36);
            this.t_BH_Zkifot_Income_Payment_Kelet_FutureZkifot_Control1.TabIndex = 1;
            // 
            // tabPage2
            // 
            this.tabPage2.Controls.Add(this.tabControl2);
            this.tabPage2.Location = new System.Drawing.Point(4, 22);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage2.Size = new System.Drawing.Size(1592, 765);
            this.tabPage2.TabIndex = 13;
            this.tabPage2.Text = "נתונים לתחזית פרישה עתידית";
            this.tabPage2.UseVisualStyleBackColor = true;
            // 
            // tabControl2
            // 
            this.tabControl2.Controls.Add(this.tabPage_PastIncome);
            this.tabControl2.Controls.Add(this.tabPage_Income);
            this.tabControl2.Controls.Add(this.tabPage_Pensionim);
            this.tabControl2.Controls.Add(this.tabPage_Finansim);
            this.tabControl2.Controls.Add(this.tabPage_Combined_NehasimFinansiim_And_ProgramKayam_ReadOnly);
            this.tabControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControl2.Location = new System.Drawing.Point(3, 3);
            this.tabControl2.Name = "tabControl2";
            this.tabControl2.RightToLeftLayout = true;
            this.tabControl2.SelectedIndex = 0;
            this.tabControl2.Size = new System.Drawing.Size(1586, 759);
            this.tabControl2.TabIndex = 0;
            this.tabControl2.Selecting += new System.Windows.Forms.TabControlCancelEventHandler(this.tabControl2_Selecting);
            // 
            // tabPage_PastIncome
            // 
            this.tabPage_PastIncome.Controls.Add(this.t_BH_Zkifot_Income_Payment_Kelet_BackwardIncome_Control1);
            this.tabPage_PastIncome.Location = new System.Drawing.Point(4, 22);
            this.tabPage_PastIncome.Name = "tabPage_PastIncome";
            this.tabPage_PastIncome.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage_PastIncome.Size = new System.Drawing.Size(1578, 733);
            this.tabPage_PastIncome.TabIndex = 15;
            this.tabPage_PastIncome.Text = "הכנסות עבר במונחי הפרישה העתידית";
            this.tabPage_PastIncome.UseVisualStyleBackColor = true;
            // 
            // t_BH_Zkifot_Income_Payment_Kelet_BackwardIncome_Control1
            // 
            this.t_BH_Zkifot_Income_Payment_Kelet_BackwardIncome_Control1.AutoScroll = true;
            this.t_BH_Zkifot_Income_Payment_Kelet_BackwardIncome_Control1.AutoSize = true;
            this.t_BH_Zkifot_Income_Payment_Kelet_BackwardIncome_Control1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t_BH_Zkifot_Income_Payment_Kelet_BackwardIncome_Control1.Location = new System.Drawing.Point(3, 3);
            this.t_BH_Zkifot_Income_Payment_Kelet_BackwardIncome_Control1.Name = "t_BH_Zkifot_Income_Payment_Kelet_BackwardIncome_Control1";
            this.t_BH_Zkifot_Income_Payment_Kelet_BackwardIncome_Control1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.t_BH_Zkifot_Income_Payment_Kelet_BackwardIncome_Control1.Size = new System.Drawing.Size(1572, 727);
            this.t_BH_Zkifot_Income_Payment_Kelet_BackwardIncome_Control1.TabIndex = 2;
            // 
            // tabPage_Income
            // 
            this.tabPage_Income.Controls.Add(this.bH_VerticalGroup2);
            this.tabPage_Income.Location = new System.Drawing.Point(4, 22);
            this.tabPage_Income.Name = "tabPage_Income";
            this.tabPage_Income.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage_Income.Size = new System.Drawing.Size(178, 42);
            this.tabPage_Income.TabIndex = 14;
            this.tabPage_Income.Text = "הכנסות בשנת הפרישה העתידית";
            // 
            // bH_VerticalGroup2
            // 
            this.bH_VerticalGroup2.AutoScroll = true;
            this.bH_VerticalGroup2.AutoSize = false;
            this.bH_VerticalGroup2.BackColor = System.Drawing.Color.Transparent;
            this.bH_VerticalGroup2.Controls.Add(this.t_BH_Zkifot_Income_Payment_Kelet_CurrentYearIncome_Control1);
            this.bH_VerticalGroup2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup2.Location = new System.Drawing.Point(3, 3);
            this.bH_VerticalGroup2.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup2.Name = "bH_VerticalGroup2";
            this.bH_VerticalGroup2.Size = new System.Drawing.Size(172, 36);
            this.bH_VerticalGroup2.TabIndex = 5;
            // 
            // t_BH_Zkifot_Income_Payment_Kelet_CurrentYearIncome_Control1
            // 
            this.t_BH_Zkifot_Income_Payment_Kelet_CurrentYearIncome_Control1.AutoSize = true;
            this.t_BH_Zkifot_Income_Payment_Kelet_CurrentYearIncome_Control1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.t_BH_Zkifot_Income_Payment_Kelet_CurrentYearIncome_Control1.Location = new System.Drawing.Point(3, 3);
            this.t_BH_Zkifot_Income_Payment_Kelet_CurrentYearIncome_Control1.Name = "t_BH_Zkifot_Income_Payment_Kelet_CurrentYearIncome_Control1";
            this.t_BH_Zkifot_Income_Payment_Kelet_CurrentYearIncome_Control1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.t_BH_Zkifot_Income_Payment_Kelet_CurrentYearIncome_Control1.Size = new System.Drawing.Size(705, 257);
            this.t_BH_Zkifot_Income_Payment_Kelet_CurrentYearIncome_Control1.TabIndex = 0;
            // 
            // tabPage_Pensionim
            // 
            this.tabPage_Pensionim.Controls.Add(this.t_BH_ProgramKayam_Kelet_Control1);
            this.tabPage_Pensionim.Location = new System.Drawing.Point(4, 22);
            this.tabPage_Pensionim.Name = "tabPage_Pensionim";
            this.tabPage_Pensionim.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage_Pensionim.Size = new System.Drawing.Size(1578, 733);
            this.tabPage_Pensionim.TabIndex = 12;
            this.tabPage_Pensionim.Text = "נכסים פנסיוניים קיימים עתידיים";
            this.tabPage_Pensionim.UseVisualStyleBackColor = true;
            // 
            // t_BH_ProgramKayam_Kelet_Control1
            // 
            this.t_BH_ProgramKayam_Kelet_Control1.AutoScroll = true;
            this.t_BH_ProgramKayam_Kelet_Control1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t_BH_ProgramKayam_Kelet_Control1.Location = new System.Drawing.Point(3, 3);
            this.t_BH_ProgramKayam_Kelet_Control1.Name = "t_BH_ProgramKayam_Kelet_Control1";
            this.t_BH_ProgramKayam_Kelet_Control1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.t_BH_ProgramKayam_Kelet_Control1.Size = new System.Drawing.Size(1572, 727);
            this.t_BH_ProgramKayam_Kelet_Control1.TabIndex = 2;
            // 
            // tabPage_Finansim
            // 
            this.tabPage_Finansim.Controls.Add(this.t_BH_NehasimFinansiim_Kelet_Control1);
            this.tabPage_Finansim.Location = new System.Drawing.Point(4, 22);
            this.tabPage_Finansim.Name = "tabPage_Finansim";
            this.tabPage_Finansim.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage_Finansim.Size = new System.Drawing.Size(1578, 733);
            this.tabPage_Finansim.TabIndex = 13;
            this.tabPage_Finansim.Text = "נכסים פיננסיים קיימים עתידיים";
            this.tabPage_Finansim.UseVisualStyleBackColor = true;
            // 
            // t_BH_NehasimFinansiim_Kelet_Control1
            // 
            this.t_BH_NehasimFinansiim_Kelet_Control1.AutoScroll = true;
            this.t_BH_NehasimFinansiim_Kelet_Control1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t_BH_NehasimFinansiim_Kelet_Control1.Location = new System.Drawing.Point(3, 3);
            this.t_BH_NehasimFinansiim_Kelet_Control1.Name = "t_BH_NehasimFinansiim_Kelet_Control1";
            this.t_BH_NehasimFinansiim_Kelet_Control1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.t_BH_NehasimFinansiim_Kelet_Control1.Size = new System.Drawing.Size(1572, 727);
            this.t_BH_NehasimFinansiim_Kelet_Control1.TabIndex = 1;
            // 
            // tabPage_Combined_NehasimFinansiim_And_ProgramKayam_ReadOnly
            // 
            this.tabPage_Combined_NehasimFinansiim_And_ProgramKayam_ReadOnly.Controls.Add(this.tabControl_Combined_NehasimFinansiim_And_ProgramKayam_ReadOnly);
            this.tabPage_Combined_NehasimFinansiim_And_ProgramKayam_ReadOnly.Location = new System.Drawing.Point(4, 22);
            this.tabPage_Combined_NehasimFinansiim_And_ProgramKayam_ReadOnly.Name = "tabPage_Combined_NehasimFinansiim_And_ProgramKayam_ReadOnly";
            this.tabPage_Combined_NehasimFinansiim_And_ProgramKayam_ReadOnly.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage_Combined_NehasimFinansiim_And_ProgramKayam_ReadOnly.Size = new System.Drawing.Size(178, 42);
            this.tabPage_Combined_NehasimFinansiim_And_ProgramKayam_ReadOnly.TabIndex = 16;
            this.tabPage_Combined_NehasimFinansiim_And_ProgramKayam_ReadOnly.Text = "המחשת כלל הנכסים ";
            this.tabPage_Combined_NehasimFinansiim_And_ProgramKayam_ReadOnly.UseVisualStyleBackColor = true;
            // 
            // tabControl_Combined_NehasimFinansiim_And_ProgramKayam_ReadOnly
            // 
            this.tabControl_Combined_NehasimFinansiim_And_ProgramKayam_ReadOnly.Controls.Add(this.tabPage_ProgKayamAndNehasimFinansiimTypes);
            this.tabControl_Combined_NehasimFinansiim_And_ProgramKayam_ReadOnly.Controls.Add(this.tabPage_AssetAllocation);
            this.tabControl_Combined_NehasimFinansiim_And_ProgramKayam_ReadOnly.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControl_Combined_NehasimFinansiim_And_ProgramKayam_ReadOnly.Location = new System.Drawing.Point(3, 3);
            this.tabControl_Combined_NehasimFinansiim_And_ProgramKayam_ReadOnly.Name = "tabControl_Combined_NehasimFinansiim_And_ProgramKayam_ReadOnly";
            this.tabControl_Combined_NehasimFinansiim_And_ProgramKayam_ReadOnly.RightToLeftLayout = true;
            this.tabControl_Combined_NehasimFinansiim_And_ProgramKayam_ReadOnly.SelectedIndex = 0;
            this.tabControl_Combined_NehasimFinansiim_And_ProgramKayam_ReadOnly.Size = new System.Drawing.Size(172, 36);
            this.tabControl_Combined_NehasimFinansiim_And_ProgramKayam_ReadOnly.TabIndex = 0;
            // 
            // tabPage_ProgKayamAndNehasimFinansiimTypes
            // 
            this.tabPage_ProgKayamAndNehasimFinansiimTypes.Controls.Add(this.t_BH_Pelet_PieGraph_Pelet_Control_ProgKayamAndNehasimFinansiimTypes);
            this.tabPage_ProgKayamAndNehasimFinansiimTypes.Location = new System.Drawing.Point(4, 22);
            this.tabPage_ProgKayamAndNehasimFinansiimTypes.Name = "tabPage_ProgKayamAndNehasimFinansiimTypes";
            this.tabPage_ProgKayamAndNehasimFinansiimTypes.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage_ProgKayamAndNehasimFinansiimTypes.Size = new System.Drawing.Size(164, 10);
            this.tabPage_ProgKayamAndNehasimFinansiimTypes.TabIndex = 0;
            this.tabPage_ProgKayamAndNehasimFinansiimTypes.Text = "ProgKayamAndNehasimFinansiimTypes";
            this.tabPage_ProgKayamAndNehasimFinansiimTypes.UseVisualStyleBackColor = true;
            // 
            // t_BH_Pelet_PieGraph_Pelet_Control_ProgKayamAndNehasimFinansiimTypes
            // 
            this.t_BH_Pelet_PieGraph_Pelet_Control_ProgKayamAndNehasimFinansiimTypes.AutoScroll = true;
            this.t_BH_Pelet_PieGraph_Pelet_Control_ProgKayamAndNehasimFinansiimTypes.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t_BH_Pelet_PieGraph_Pelet_Control_ProgKayamAndNehasimFinansiimTypes.Location = new System.Drawing.Point(3, 3);
            this.t_BH_Pelet_PieGraph_Pelet_Control_ProgKayamAndNehasimFinansiimTypes.Name = "t_BH_Pelet_PieGraph_Pelet_Control_ProgKayamAndNehasimFinansiimTypes";
            this.t_BH_Pelet_PieGraph_Pelet_Control_ProgKayamAndNehasimFinansiimTypes.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.t_BH_Pelet_PieGraph_Pelet_Control_ProgKayamAndNehasimFinansiimTypes.Size = new System.Drawing.Size(158, 4);
            this.t_BH_Pelet_PieGraph_Pelet_Control_ProgKayamAndNehasimFinansiimTypes.TabIndex = 1;
            // 
            // tabPage_AssetAllocation
            // 
            this.tabPage_AssetAllocation.Controls.Add(this.t_BH_Pelet_PieGraph_Pelet_Control_AssetAllocation);
            this.tabPage_AssetAllocation.Location = new System.Drawing.Point(4, 22);
            this.tabPage_AssetAllocation.Name = "tabPage_AssetAllocation";
            this.tabPage_AssetAllocation.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage_AssetAllocation.Size = new System.Drawing.Size(178, 42);
            this.tabPage_AssetAllocation.TabIndex = 1;
            this.tabPage_AssetAllocation.Text = "AssetAllocation";
            this.tabPage_AssetAllocation.UseVisualStyleBackColor = true;
            // 
            // t_BH_Pelet_PieGraph_Pelet_Control_AssetAllocation
            // 
            this.t_BH_Pelet_PieGraph_Pelet_Control_AssetAllocation.AutoScroll = true;
            this.t_BH_Pelet_PieGraph_Pelet_Control_AssetAllocation.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t_BH_Pelet_PieGraph_Pelet_Control_AssetAllocation.Location = new System.Drawing.Point(3, 3);
            this.t_BH_Pelet_PieGraph_Pelet_Control_AssetAllocation.Name = "t_BH_Pelet_PieGraph_Pelet_Control_AssetAllocation";
            this.t_BH_Pelet_PieGraph_Pelet_Control_AssetAllocation.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.t_BH_Pelet_PieGraph_Pelet_Control_AssetAllocation.Size = new System.Drawing.Size(172, 36);
            this.t_BH_Pelet_PieGraph_Pelet_Control_AssetAllocation.TabIndex = 1;
            // 
            // T_BH_WiseRet_Future_Kelet_Control
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScroll = false;
            this.Controls.Add(this.tabControl20);
            this.Name = "T_BH_WiseRet_Future_Kelet_Control";
            this.Size = new System.Drawing.Size(1600, 791);
            this.tabControl20.ResumeLayout(false);
            this.tabPage_Future_FutureTaasukati.ResumeLayout(false);
            this.tabPage_Future_FutureTaasukati.PerformLayout();
            this.tabPage78.ResumeLayout(false);
            this.tabPage78.PerformLayout();
            this.bH_VerticalGroup1.ResumeLayout(false);
            this.bH_VerticalGroup1.PerformLayout();
            this.tabPage8.ResumeLayout(false);
            this.tabControl1.ResumeLayout(false);
            this.tabPage6.ResumeLayout(false);
            this.tabPage7.ResumeLayout(false);
            this.tabPage2.ResumeLayout(false);
            this.tabControl2.ResumeLayout(false);
            this.tabPage_PastIncome.ResumeLayout(false);
            this.tabPage_PastIncome.PerformLayout();
            this.tabPage_Income.ResumeLayout(false);
            this.bH_VerticalGroup2.ResumeLayout(false);
            this.bH_VerticalGroup2.PerformLayout();
            this.tabPage_Pensionim.ResumeLayout(false);
            this.tabPage_Finansim.ResumeLayout(false);
            this.tabPage_Combined_NehasimFinansiim_And_ProgramKayam_ReadOnly.ResumeLayout(false);
            this.tabControl_Combined_NehasimFinansiim_And_ProgramKayam_ReadOnly.ResumeLayout(false);
            this.tabPage_ProgKayamAndNehasimFinansiimTypes.ResumeLayout(false);
            this.tabPage_AssetAllocation.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.TabControl tabControl20;
        private System.Windows.Forms.TabPage tabPage78;
        private System.Windows.Forms.TabPage tabPage_Future_FutureTaasukati;
        private BH_VerticalGroup bH_VerticalGroup1;
        private T_BH_DateOption_Kelet_Control t_BH_DateOption_Kelet_Control1;
        private BH_WizeRet_Gui.Components.T_BH_Future_Kelet_Controls.T_BH_FutureTaasukati_Control.T_BH_FutureTaasukati_Kelet_Control t_BH_FutureTaasukati_Kelet_Control1;
        private System.Windows.Forms.TabPage tabPage6;
        private System.Windows.Forms.TabPage tabPage7;
        private BH_WizeRet_Gui.Components.T_BH_Zkifot_Income_Payment.T_BH_Zkifot_Income_Payment_Kelet_FutureIncome_Control t_BH_Zkifot_Income_Payment_Kelet_FutureIncome_Control1;
        private BH_WizeRet_Gui.Components.T_BH_Zkifot_Income_Payment.T_BH_Zkifot_Income_Payment_Kelet_FutureZkifot_Control t_BH_Zkifot_Income_Payment_Kelet_FutureZkifot_Control1;
        private System.Windows.Forms.TabPage tabPage8;
        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.TabPage tabPage_Pensionim;
        private BH_WizeRet_Gui.Components.T_BH_ProgramKayam_Kelet_Controls.T_BH_ProgramKayam_Kelet_Control t_BH_ProgramKayam_Kelet_Control1;
        private System.Windows.Forms.TabPage tabPage2;
        private System.Windows.Forms.TabControl tabControl2;
        private System.Windows.Forms.TabPage tabPage_Finansim;
        private BH_WizeRet_Gui.Components.T_BH_Present_Kelet_Controls.Nehasim_Finansim.T_BH_NehasimFinansiim_Kelet_Control t_BH_NehasimFinansiim_Kelet_Control1;
        private System.Windows.Forms.TabPage tabPage_Income;
        private BH_VerticalGroup bH_VerticalGroup2;
        private BH_WizeRet_Gui.Components.T_BH_Zkifot_Income_Payment.T_BH_Zkifot_Income_Payment_Kelet_CurrentYearIncome_Control t_BH_Zkifot_Income_Payment_Kelet_CurrentYearIncome_Control1;
        private System.Windows.Forms.TabPage tabPage_PastIncome;
        private T_BH_Zkifot_Income_Payment_Kelet_BackwardIncome_Control t_BH_Zkifot_Income_Payment_Kelet_BackwardIncome_Control1;
        private System.Windows.Forms.TabPage tabPage_Combined_NehasimFinansiim_And_ProgramKayam_ReadOnly;
        private System.Windows.Forms.TabControl tabControl_Combined_NehasimFinansiim_And_ProgramKayam_ReadOnly;
        private System.Windows.Forms.TabPage tabPage_ProgKayamAndNehasimFinansiimTypes;
        private System.Windows.Forms.TabPage tabPage_AssetAllocation;
        private BH_WizeRet_Gui.Components.Pelet.T_BH_Pelet_PieGraph_Pelet_Control t_BH_Pelet_PieGraph_Pelet_Control_ProgKayamAndNehasimFinansiimTypes;
        private BH_WizeRet_Gui.Components.Pelet.T_BH_Pelet_PieGraph_Pelet_Control t_BH_Pelet_PieGraph_Pelet_Control_AssetAllocation;
    }
}
