namespace BH_WizeRet_Gui.Components.Web
{
    partial class T_BH_WiseRet_WebWiseRet_Kelet_Control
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
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(T_BH_WiseRet_WebWiseRet_Kelet_Control));
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabPage_Opening = new System.Windows.Forms.TabPage();
            this.t_BH_WiseRet_WebWiseRet_Opening_Kelet_Control1 = new BH_WizeRet_Gui.Components.Web.T_BH_WiseRet_WebWiseRet_Opening_Kelet_Control();
            this.tabPage_Load = new System.Windows.Forms.TabPage();
            this.t_BH_WiseRet_WebWiseRet_Load_Kelet_Control1 = new BH_WizeRet_Gui.Components.Web.T_BH_WiseRet_WebWiseRet_Load_Kelet_Control();
            this.tabPage_NehasimPre = new System.Windows.Forms.TabPage();
            this.NehasimPre = new BH_WizeRet_Gui.Components.Web.T_BH_WiseRet_WebWiseRet_Nehasim_Kelet_Control();
            this.tabPage_UserDef = new System.Windows.Forms.TabPage();
            this.t_BH_WiseRet_WebWiseRet_UserDef_Kelet_Control1 = new BH_WizeRet_Gui.Components.Web.T_BH_WiseRet_WebWiseRet_UserDef_Kelet_Control();
            this.tabPage_GimlaOrCash = new System.Windows.Forms.TabPage();
            this.t_BH_WiseRet_WebWiseRet_GimlaotOrCash_Kelet_Control1 = new BH_WizeRet_Gui.Components.Web.T_BH_WiseRet_WebWiseRet_Gimlaot_Kelet_Control();
            this.tabPage_Nehasim = new System.Windows.Forms.TabPage();
            this.t_BH_WiseRet_WebWiseRet_Nehasim_Kelet_Control1 = new BH_WizeRet_Gui.Components.Web.T_BH_WiseRet_WebWiseRet_Nehasim_Kelet_Control();
            this.tabPage_MoneyWithdrawal = new System.Windows.Forms.TabPage();
            this.t_BH_WiseRet_WebWiseRet_MoneyWithdrawal_Kelet_Control1 = new BH_WizeRet_Gui.Components.Web.T_BH_WiseRet_WebWiseRet_MoneyWithdrawal_Kelet_Control();
            this.tabPage_TargetAndConstrain = new System.Windows.Forms.TabPage();
            this.t_BH_WiseRet_WebWiseRet_TargetAndConstrain_Kelet_Control1 = new BH_WizeRet_Gui.Components.Web.T_BH_WiseRet_WebWiseRet_TargetAndConstrain_Kelet_Control();
            this.tabPage_Tazrim = new System.Windows.Forms.TabPage();
            this.t_BH_WiseRet_WebWiseRet_TazrimDemands_Kelet_Control1 = new BH_WizeRet_Gui.Components.Web.T_BH_WiseRet_WebWiseRet_TazrimDemands_Kelet_Control();
            this.tabPage_Shiryun = new System.Windows.Forms.TabPage();
            this.t_BH_WiseRet_WebWiseRet_ShiriunDemands_Kelet_Control1 = new BH_WizeRet_Gui.Components.Web.T_BH_WiseRet_WebWiseRet_ShiriunDemands_Kelet_Control();
            this.tabPage_Instructions = new System.Windows.Forms.TabPage();
            this.t_BH_WiseRet_WebWiseRet_SpecialDef_Kelet_Control1 = new BH_WizeRet_Gui.Components.Web.T_BH_WiseRet_WebWiseRet_SpecialDef_Kelet_Control();
            this.tabPage_Results = new System.Windows.Forms.TabPage();
            this.t_BH_WiseRet_WebWiseRet_Result_Kelet_Control1 = new BH_WizeRet_Gui.Components.Web.T_BH_WiseRet_WebWiseRet_Result_Kelet_Control();
            this.bH_MainBottomPanel = new BH_WizeRet_Gui.Components.BH_VerticalGroup();
            this.bH_VerticalGroup_ButtonPanel = new BH_WizeRet_Gui.Components.BH_VerticalGroup();
            this.buttonCalculate = new BH_WizeRet_Gui.Components.BH_ButtonWeb();
            this.bH_ButtonResultFinish = new BH_WizeRet_Gui.Components.BH_ButtonWeb();
            this.S_Descrition = new BH_WizeRet_Gui.Components.BH_HelpLabelWeb();
            this.timer_FlashButton = new System.Windows.Forms.Timer(this.components);
            this.panel1 = new System.Windows.Forms.Panel();
            this.panel3 = new System.Windows.Forms.Panel();
            this.pictureBox_HeaderLogo = new System.Windows.Forms.PictureBox();
            this.t_BH_LayoutPanel2 = new BH_WizeRet_Gui.Components.T_BH_LayoutPanel();
            this.label_TabHeaderTitle = new System.Windows.Forms.Label();
            this.panel2 = new System.Windows.Forms.Panel();
            this.tabControl1.SuspendLayout();
            this.tabPage_Opening.SuspendLayout();
            this.tabPage_Load.SuspendLayout();
            this.tabPage_NehasimPre.SuspendLayout();
            this.tabPage_UserDef.SuspendLayout();
            this.tabPage_GimlaOrCash.SuspendLayout();
            this.tabPage_Nehasim.SuspendLayout();
            this.tabPage_MoneyWithdrawal.SuspendLayout();
            this.tabPage_TargetAndConstrain.SuspendLayout();
            this.tabPage_Tazrim.SuspendLayout();
            this.tabPage_Shiryun.SuspendLayout();
            this.tabPage_Instructions.SuspendLayout();
            this.tabPage_Results.SuspendLayout();
            this.bH_MainBottomPanel.SuspendLayout();
            this.bH_VerticalGroup_ButtonPanel.SuspendLayout();
            this.panel1.SuspendLayout();
            this.panel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_HeaderLogo)).BeginInit();
            this.t_BH_LayoutPanel2.SuspendLayout();
            this.panel2.SuspendLayout();
            this.SuspendLayout();
            // 
            // tabControl1
            // 
            this.tabControl1.Appearance = System.Windows.Forms.TabAppearance.FlatButtons;
            this.tabControl1.Controls.Add(this.tabPage_Opening);
            this.tabControl1.Controls.Add(this.tabPage_Load);
            this.tabControl1.Controls.Add(this.tabPage_NehasimPre);
            this.tabControl1.Controls.Add(this.tabPage_UserDef);
            this.tabControl1.Controls.Add(this.tabPage_GimlaOrCash);
            this.tabControl1.Controls.Add(this.tabPage_Nehasim);
            this.tabControl1.Controls.Add(this.tabPage_MoneyWithdrawal);
            this.tabControl1.Controls.Add(this.tabPage_TargetAndConstrain);
            this.tabControl1.Controls.Add(this.tabPage_Tazrim);
            this.tabControl1.Controls.Add(this.tabPage_Shiryun);
            this.tabControl1.Controls.Add(this.tabPage_Instructions);
            this.tabControl1.Controls.Add(this.tabPage_Results);
            this.tabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControl1.ItemSize = new System.Drawing.Size(200, 30);
            this.tabControl1.Location = new System.Drawing.Point(8, 0);
            this.tabControl1.Margin= new System.Windows.Forms.Padding(2);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.Padding = new System.Drawing.Point(16, 4);
            this.tabControl1.RightToLeftLayout = true;
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(1536, 533);
            this.tabControl1.TabIndex = 0;
            this.tabControl1.DrawItem += new System.Windows.Forms.DrawItemEventHandler(this.tabControl1_DrawItem);
            this.tabControl1.SelectedIndexChanged += new System.EventHandler(this.tabControl1_SelectedIndexChanged);
            this.tabControl1.Selecting += new System.Windows.Forms.TabControlCancelEventHandler(this.tabControl1_Selecting);
            // 
            // tabPage_Opening
            // 
            this.tabPage_Opening.Controls.Add(this.t_BH_WiseRet_WebWiseRet_Opening_Kelet_Control1);
            this.tabPage_Opening.Location = new System.Drawing.Point(4, 34);
            this.tabPage_Opening.Margin= new System.Windows.Forms.Padding(2);
            this.tabPage_Opening.Name = "tabPage_Opening";
            this.tabPage_Opening.Padding= new System.Windows.Forms.Padding(2);
            this.tabPage_Opening.Size = new System.Drawing.Size(1528, 495);
            this.tabPage_Opening.TabIndex = 0;
            this.tabPage_Opening.Text = "פתיחה";
            this.tabPage_Opening.UseVisualStyleBackColor = true;
            // 
            // t_BH_WiseRet_WebWiseRet_Opening_Kelet_Control1
            // 
            this.t_BH_WiseRet_WebWiseRet_Opening_Kelet_Control1.AutoScroll = true;
            this.t_BH_WiseRet_WebWiseRet_Opening_Kelet_Control1.BackColor = System.Drawing.Color.White;
            this.t_BH_WiseRet_WebWiseRet_Opening_Kelet_Control1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t_BH_WiseRet_WebWiseRet_Opening_Kelet_Control1.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.t_BH_WiseRet_WebWiseRet_Opening_Kelet_Control1.Location = new System.Drawing.Point(2, 2);
            this.t_BH_WiseRet_WebWiseRet_Opening_Kelet_Control1.Margin= new System.Windows.Forms.Padding(5, 4, 5, 4);
            this.t_BH_WiseRet_WebWiseRet_Opening_Kelet_Control1.Name = "t_BH_WiseRet_WebWiseRet_Opening_Kelet_Control1";
            this.t_BH_WiseRet_WebWiseRet_Opening_Kelet_Control1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.t_BH_WiseRet_WebWiseRet_Opening_Kelet_Control1.Size = new System.Drawing.Size(1524, 491);
            this.t_BH_WiseRet_WebWiseRet_Opening_Kelet_Control1.TabIndex = 0;
            // 
            // tabPage_Load
            // 
            this.tabPage_Load.Controls.Add(this.t_BH_WiseRet_WebWiseRet_Load_Kelet_Control1);
            this.tabPage_Load.Location = new System.Drawing.Point(4, 34);
            this.tabPage_Load.Margin= new System.Windows.Forms.Padding(2);
            this.tabPage_Load.Name = "tabPage_Load";
            this.tabPage_Load.Padding= new System.Windows.Forms.Padding(2);
            this.tabPage_Load.Size = new System.Drawing.Size(1528, 495);
            this.tabPage_Load.TabIndex = 1;
            this.tabPage_Load.Text = "1. טעינת נתונים";
            this.tabPage_Load.UseVisualStyleBackColor = true;
            // 
            // t_BH_WiseRet_WebWiseRet_Load_Kelet_Control1
            // 
            this.t_BH_WiseRet_WebWiseRet_Load_Kelet_Control1.AutoScroll = true;
            this.t_BH_WiseRet_WebWiseRet_Load_Kelet_Control1.BackColor = System.Drawing.Color.White;
            this.t_BH_WiseRet_WebWiseRet_Load_Kelet_Control1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t_BH_WiseRet_WebWiseRet_Load_Kelet_Control1.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.t_BH_WiseRet_WebWiseRet_Load_Kelet_Control1.Location = new System.Drawing.Point(2, 2);
            this.t_BH_WiseRet_WebWiseRet_Load_Kelet_Control1.Margin= new System.Windows.Forms.Padding(3, 6, 3, 6);
            this.t_BH_WiseRet_WebWiseRet_Load_Kelet_Control1.Name = "t_BH_WiseRet_WebWiseRet_Load_Kelet_Control1";
            this.t_BH_WiseRet_WebWiseRet_Load_Kelet_Control1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.t_BH_WiseRet_WebWiseRet_Load_Kelet_Control1.Size = new System.Drawing.Size(1524, 491);
            this.t_BH_WiseRet_WebWiseRet_Load_Kelet_Control1.TabIndex = 0;
            // 
            // tabPage_NehasimPre
            // 
            this.tabPage_NehasimPre.Controls.Add(this.NehasimPre);
            this.tabPage_NehasimPre.Location = new System.Drawing.Point(4, 34);
            this.tabPage_NehasimPre.Margin= new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tabPage_NehasimPre.Name = "tabPage_NehasimPre";
            this.tabPage_NehasimPre.Padding= new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tabPage_NehasimPre.Size = new System.Drawing.Size(1527, 495);
            this.tabPage_NehasimPre.TabIndex = 10;
            this.tabPage_NehasimPre.Text = "נכסים";
            this.tabPage_NehasimPre.UseVisualStyleBackColor = true;
            // 
            // NehasimPre
            // 
            this.NehasimPre.AutoScroll = true;
            this.NehasimPre.BackColor = System.Drawing.Color.White;
            this.NehasimPre.Dock = System.Windows.Forms.DockStyle.Fill;
            this.NehasimPre.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.NehasimPre.Location = new System.Drawing.Point(3, 4);
            this.NehasimPre.Margin= new System.Windows.Forms.Padding(3, 6, 3, 6);
            this.NehasimPre.Name = "NehasimPre";
            this.NehasimPre.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.NehasimPre.Size = new System.Drawing.Size(1521, 487);
            this.NehasimPre.TabIndex = 1;
            // 
            // tabPage_UserDef
            // 
            this.tabPage_UserDef.Controls.Add(this.t_BH_WiseRet_WebWiseRet_UserDef_Kelet_Control1);
            this.tabPage_UserDef.Location = new System.Drawing.Point(4, 34);
            this.tabPage_UserDef.Margin= new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tabPage_UserDef.Name = "tabPage_UserDef";
            this.tabPage_UserDef.Padding= new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tabPage_UserDef.Size = new System.Drawing.Size(1527, 495);
            this.tabPage_UserDef.TabIndex = 9;
            this.tabPage_UserDef.Text = "הגדרות ונתוני עזר ";
            this.tabPage_UserDef.UseVisualStyleBackColor = true;
            // 
            // t_BH_WiseRet_WebWiseRet_UserDef_Kelet_Control1
            // 
            this.t_BH_WiseRet_WebWiseRet_UserDef_Kelet_Control1.AutoScroll = true;
            this.t_BH_WiseRet_WebWiseRet_UserDef_Kelet_Control1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t_BH_WiseRet_WebWiseRet_UserDef_Kelet_Control1.Location = new System.Drawing.Point(3, 4);
            this.t_BH_WiseRet_WebWiseRet_UserDef_Kelet_Control1.Margin= new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.t_BH_WiseRet_WebWiseRet_UserDef_Kelet_Control1.Name = "t_BH_WiseRet_WebWiseRet_UserDef_Kelet_Control1";
            this.t_BH_WiseRet_WebWiseRet_UserDef_Kelet_Control1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.t_BH_WiseRet_WebWiseRet_UserDef_Kelet_Control1.Size = new System.Drawing.Size(1521, 487);
            this.t_BH_WiseRet_WebWiseRet_UserDef_Kelet_Control1.TabIndex = 0;
            // 
            // tabPage_GimlaOrCash
            // 
            this.tabPage_GimlaOrCash.Controls.Add(this.t_BH_WiseRet_WebWiseRet_GimlaotOrCash_Kelet_Control1);
            this.tabPage_GimlaOrCash.Location = new System.Drawing.Point(4, 34);
            this.tabPage_GimlaOrCash.Margin= new System.Windows.Forms.Padding(2);
            this.tabPage_GimlaOrCash.Name = "tabPage_GimlaOrCash";
            this.tabPage_GimlaOrCash.Padding= new System.Windows.Forms.Padding(2);
            this.tabPage_GimlaOrCash.Size = new System.Drawing.Size(1528, 495);
            this.tabPage_GimlaOrCash.TabIndex = 2;
            this.tabPage_GimlaOrCash.Text = "2. מה לחשב";
            this.tabPage_GimlaOrCash.UseVisualStyleBackColor = true;
            // 
            // t_BH_WiseRet_WebWiseRet_GimlaotOrCash_Kelet_Control1
            // 
            this.t_BH_WiseRet_WebWiseRet_GimlaotOrCash_Kelet_Control1.AutoScroll = true;
            this.t_BH_WiseRet_WebWiseRet_GimlaotOrCash_Kelet_Control1.BackColor = System.Drawing.Color.White;
            this.t_BH_WiseRet_WebWiseRet_GimlaotOrCash_Kelet_Control1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t_BH_WiseRet_WebWiseRet_GimlaotOrCash_Kelet_Control1.Location = new System.Drawing.Point(2, 2);
            this.t_BH_WiseRet_WebWiseRet_GimlaotOrCash_Kelet_Control1.Margin= new System.Windows.Forms.Padding(3, 6, 3, 6);
            this.t_BH_WiseRet_WebWiseRet_GimlaotOrCash_Kelet_Control1.Name = "t_BH_WiseRet_WebWiseRet_GimlaotOrCash_Kelet_Control1";
            this.t_BH_WiseRet_WebWiseRet_GimlaotOrCash_Kelet_Control1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.t_BH_WiseRet_WebWiseRet_GimlaotOrCash_Kelet_Control1.Size = new System.Drawing.Size(1524, 491);
            this.t_BH_WiseRet_WebWiseRet_GimlaotOrCash_Kelet_Control1.TabIndex = 0;
            // 
            // tabPage_Nehasim
            // 
            this.tabPage_Nehasim.Controls.Add(this.t_BH_WiseRet_WebWiseRet_Nehasim_Kelet_Control1);
            this.tabPage_Nehasim.Location = new System.Drawing.Point(4, 34);
            this.tabPage_Nehasim.Margin= new System.Windows.Forms.Padding(2);
            this.tabPage_Nehasim.Name = "tabPage_Nehasim";
            this.tabPage_Nehasim.Size = new System.Drawing.Size(1527, 495);
            this.tabPage_Nehasim.TabIndex = 3;
            this.tabPage_Nehasim.Text = "3. הנכסים שלי";
            this.tabPage_Nehasim.UseVisualStyleBackColor = true;
            // 
            // t_BH_WiseRet_WebWiseRet_Nehasim_Kelet_Control1
            // 
            this.t_BH_WiseRet_WebWiseRet_Nehasim_Kelet_Control1.AutoScroll = true;
            this.t_BH_WiseRet_WebWiseRet_Nehasim_Kelet_Control1.BackColor = System.Drawing.Color.White;
            this.t_BH_WiseRet_WebWiseRet_Nehasim_Kelet_Control1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t_BH_WiseRet_WebWiseRet_Nehasim_Kelet_Control1.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.t_BH_WiseRet_WebWiseRet_Nehasim_Kelet_Control1.Location = new System.Drawing.Point(0, 0);
            this.t_BH_WiseRet_WebWiseRet_Nehasim_Kelet_Control1.Margin= new System.Windows.Forms.Padding(3, 6, 3, 6);
            this.t_BH_WiseRet_WebWiseRet_Nehasim_Kelet_Control1.Name = "t_BH_WiseRet_WebWiseRet_Nehasim_Kelet_Control1";
            this.t_BH_WiseRet_WebWiseRet_Nehasim_Kelet_Control1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.t_BH_WiseRet_WebWiseRet_Nehasim_Kelet_Control1.Size = new System.Drawing.Size(1527, 495);
            this.t_BH_WiseRet_WebWiseRet_Nehasim_Kelet_Control1.TabIndex = 0;
            // 
            // tabPage_MoneyWithdrawal
            // 
            this.tabPage_MoneyWithdrawal.Controls.Add(this.t_BH_WiseRet_WebWiseRet_MoneyWithdrawal_Kelet_Control1);
            this.tabPage_MoneyWithdrawal.Location = new System.Drawing.Point(4, 34);
            this.tabPage_MoneyWithdrawal.Margin= new System.Windows.Forms.Padding(2);
            this.tabPage_MoneyWithdrawal.Name = "tabPage_MoneyWithdrawal";
            this.tabPage_MoneyWithdrawal.Padding= new System.Windows.Forms.Padding(2);
            this.tabPage_MoneyWithdrawal.Size = new System.Drawing.Size(1527, 495);
            this.tabPage_MoneyWithdrawal.TabIndex = 11;
            this.tabPage_MoneyWithdrawal.Text = "MoneyWithdrawal";
            this.tabPage_MoneyWithdrawal.UseVisualStyleBackColor = true;
            // 
            // t_BH_WiseRet_WebWiseRet_MoneyWithdrawal_Kelet_Control1
            // 
            this.t_BH_WiseRet_WebWiseRet_MoneyWithdrawal_Kelet_Control1.AutoScroll = true;
            this.t_BH_WiseRet_WebWiseRet_MoneyWithdrawal_Kelet_Control1.AutoSize = true;
            this.t_BH_WiseRet_WebWiseRet_MoneyWithdrawal_Kelet_Control1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.t_BH_WiseRet_WebWiseRet_MoneyWithdrawal_Kelet_Control1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t_BH_WiseRet_WebWiseRet_MoneyWithdrawal_Kelet_Control1.Location = new System.Drawing.Point(2, 2);
            this.t_BH_WiseRet_WebWiseRet_MoneyWithdrawal_Kelet_Control1.Margin= new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.t_BH_WiseRet_WebWiseRet_MoneyWithdrawal_Kelet_Control1.Name = "t_BH_WiseRet_WebWiseRet_MoneyWithdrawal_Kelet_Control1";
            this.t_BH_WiseRet_WebWiseRet_MoneyWithdrawal_Kelet_Control1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.t_BH_WiseRet_WebWiseRet_MoneyWithdrawal_Kelet_Control1.Size = new System.Drawing.Size(1523, 491);
            this.t_BH_WiseRet_WebWiseRet_MoneyWithdrawal_Kelet_Control1.TabIndex = 0;
            // 
            // tabPage_TargetAndConstrain
            // 
            this.tabPage_TargetAndConstrain.Controls.Add(this.t_BH_WiseRet_WebWiseRet_TargetAndConstrain_Kelet_Control1);
            this.tabPage_TargetAndConstrain.Location = new System.Drawing.Point(4, 34);
            this.tabPage_TargetAndConstrain.Margin= new System.Windows.Forms.Padding(2);
            this.tabPage_TargetAndConstrain.Name = "tabPage_TargetAndConstrain";
            this.tabPage_TargetAndConstrain.Size = new System.Drawing.Size(1527, 495);
            this.tabPage_TargetAndConstrain.TabIndex = 4;
            this.tabPage_TargetAndConstrain.Text = "מטרה ודרישות";
            this.tabPage_TargetAndConstrain.UseVisualStyleBackColor = true;
            // 
            // t_BH_WiseRet_WebWiseRet_TargetAndConstrain_Kelet_Control1
            // 
            this.t_BH_WiseRet_WebWiseRet_TargetAndConstrain_Kelet_Control1.AutoSize = true;
            this.t_BH_WiseRet_WebWiseRet_TargetAndConstrain_Kelet_Control1.BackColor = System.Drawing.Color.White;
            this.t_BH_WiseRet_WebWiseRet_TargetAndConstrain_Kelet_Control1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t_BH_WiseRet_WebWiseRet_TargetAndConstrain_Kelet_Control1.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.t_BH_WiseRet_WebWiseRet_TargetAndConstrain_Kelet_Control1.Location = new System.Drawing.Point(0, 0);
            this.t_BH_WiseRet_WebWiseRet_TargetAndConstrain_Kelet_Control1.Margin= new System.Windows.Forms.Padding(3, 6, 3, 6);
            this.t_BH_WiseRet_WebWiseRet_TargetAndConstrain_Kelet_Control1.Name = "t_BH_WiseRet_WebWiseRet_TargetAndConstrain_Kelet_Control1";
            this.t_BH_WiseRet_WebWiseRet_TargetAndConstrain_Kelet_Control1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.t_BH_WiseRet_WebWiseRet_TargetAndConstrain_Kelet_Control1.Size = new System.Drawing.Size(1527, 495);
            this.t_BH_WiseRet_WebWiseRet_TargetAndConstrain_Kelet_Control1.TabIndex = 0;
            // 
            // tabPage_Tazrim
            // 
            this.tabPage_Tazrim.Controls.Add(this.t_BH_WiseRet_WebWiseRet_TazrimDemands_Kelet_Control1);
            this.tabPage_Tazrim.Location = new System.Drawing.Point(4, 34);
            this.tabPage_Tazrim.Margin= new System.Windows.Forms.Padding(2);
            this.tabPage_Tazrim.Name = "tabPage_Tazrim";
            this.tabPage_Tazrim.Size = new System.Drawing.Size(1527, 495);
            this.tabPage_Tazrim.TabIndex = 5;
            this.tabPage_Tazrim.Text = "דרישות תזרימיות";
            this.tabPage_Tazrim.UseVisualStyleBackColor = true;
            // 
            // t_BH_WiseRet_WebWiseRet_TazrimDemands_Kelet_Control1
            // 
            this.t_BH_WiseRet_WebWiseRet_TazrimDemands_Kelet_Control1.AutoScroll = true;
            this.t_BH_WiseRet_WebWiseRet_TazrimDemands_Kelet_Control1.BackColor = System.Drawing.Color.White;
            this.t_BH_WiseRet_WebWiseRet_TazrimDemands_Kelet_Control1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t_BH_WiseRet_WebWiseRet_TazrimDemands_Kelet_Control1.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.t_BH_WiseRet_WebWiseRet_TazrimDemands_Kelet_Control1.Location = new System.Drawing.Point(0, 0);
            this.t_BH_WiseRet_WebWiseRet_TazrimDemands_Kelet_Control1.Margin= new System.Windows.Forms.Padding(3, 6, 3, 6);
            this.t_BH_WiseRet_WebWiseRet_TazrimDemands_Kelet_Control1.Name = "t_BH_WiseRet_WebWiseRet_TazrimDemands_Kelet_Control1";
            this.t_BH_WiseRet_WebWiseRet_TazrimDemands_Kelet_Control1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.t_BH_WiseRet_WebWiseRet_TazrimDemands_Kelet_Control1.Size = new System.Drawing.Size(1527, 495);
            this.t_BH_WiseRet_WebWiseRet_TazrimDemands_Kelet_Control1.TabIndex = 0;
            // 
            // tabPage_Shiryun
            // 
            this.tabPage_Shiryun.Controls.Add(this.t_BH_WiseRet_WebWiseRet_ShiriunDemands_Kelet_Control1);
            this.tabPage_Shiryun.Location = new System.Drawing.Point(4, 34);
            this.tabPage_Shiryun.Margin= new System.Windows.Forms.Padding(2);
            this.tabPage_Shiryun.Name = "tabPage_Shiryun";
            this.tabPage_Shiryun.Size = new System.Drawing.Size(1527, 495);
            this.tabPage_Shiryun.TabIndex = 6;
            this.tabPage_Shiryun.Text = "שריון כספים";
            this.tabPage_Shiryun.UseVisualStyleBackColor = true;
            // 
            // t_BH_WiseRet_WebWiseRet_ShiriunDemands_Kelet_Control1
            // 
            this.t_BH_WiseRet_WebWiseRet_ShiriunDemands_Kelet_Control1.AutoScroll = true;
            this.t_BH_WiseRet_WebWiseRet_ShiriunDemands_Kelet_Control1.BackColor = System.Drawing.Color.White;
            this.t_BH_WiseRet_WebWiseRet_ShiriunDemands_Kelet_Control1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t_BH_WiseRet_WebWiseRet_ShiriunDemands_Kelet_Control1.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.t_BH_WiseRet_WebWiseRet_ShiriunDemands_Kelet_Control1.Location = new System.Drawing.Point(0, 0);
            this.t_BH_WiseRet_WebWiseRet_ShiriunDemands_Kelet_Control1.Margin= new System.Windows.Forms.Padding(3, 6, 3, 6);
            this.t_BH_WiseRet_WebWiseRet_ShiriunDemands_Kelet_Control1.Name = "t_BH_WiseRet_WebWiseRet_ShiriunDemands_Kelet_Control1";
            this.t_BH_WiseRet_WebWiseRet_ShiriunDemands_Kelet_Control1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.t_BH_WiseRet_WebWiseRet_ShiriunDemands_Kelet_Control1.Size = new System.Drawing.Size(1527, 495);
            this.t_BH_WiseRet_WebWiseRet_ShiriunDemands_Kelet_Control1.TabIndex = 0;
            // 
            // tabPage_Instructions
            // 
            this.tabPage_Instructions.Controls.Add(this.t_BH_WiseRet_WebWiseRet_SpecialDef_Kelet_Control1);
            this.tabPage_Instructions.Location = new System.Drawing.Point(4, 34);
            this.tabPage_Instructions.Margin= new System.Windows.Forms.Padding(2);
            this.tabPage_Instructions.Name = "tabPage_Instructions";
            this.tabPage_Instructions.Size = new System.Drawing.Size(1527, 495);
            this.tabPage_Instructions.TabIndex = 7;
            this.tabPage_Instructions.Text = "הנחיות מיוחדות";
            this.tabPage_Instructions.UseVisualStyleBackColor = true;
            // 
            // t_BH_WiseRet_WebWiseRet_SpecialDef_Kelet_Control1
            // 
            this.t_BH_WiseRet_WebWiseRet_SpecialDef_Kelet_Control1.BackColor = System.Drawing.Color.White;
            this.t_BH_WiseRet_WebWiseRet_SpecialDef_Kelet_Control1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t_BH_WiseRet_WebWiseRet_SpecialDef_Kelet_Control1.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.t_BH_WiseRet_WebWiseRet_SpecialDef_Kelet_Control1.Location = new System.Drawing.Point(0, 0);
            this.t_BH_WiseRet_WebWiseRet_SpecialDef_Kelet_Control1.Margin= new System.Windows.Forms.Padding(3, 6, 3, 6);
            this.t_BH_WiseRet_WebWiseRet_SpecialDef_Kelet_Control1.Name = "t_BH_WiseRet_WebWiseRet_SpecialDef_Kelet_Control1";
            this.t_BH_WiseRet_WebWiseRet_SpecialDef_Kelet_Control1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.t_BH_WiseRet_WebWiseRet_SpecialDef_Kelet_Control1.Size = new System.Drawing.Size(1527, 495);
            this.t_BH_WiseRet_WebWiseRet_SpecialDef_Kelet_Control1.TabIndex = 0;
            // 
            // tabPage_Results
            // 
            this.tabPage_Results.Controls.Add(this.t_BH_WiseRet_WebWiseRet_Result_Kelet_Control1);
            this.tabPage_Results.Location = new System.Drawing.Point(4, 34);
            this.tabPage_Results.Margin= new System.Windows.Forms.Padding(2);
            this.tabPage_Results.Name = "tabPage_Results";
            this.tabPage_Results.Size = new System.Drawing.Size(1527, 495);
            this.tabPage_Results.TabIndex = 8;
            this.tabPage_Results.Text = "תוצאות";
            this.tabPage_Results.UseVisualStyleBackColor = true;
            // 
            // t_BH_WiseRet_WebWiseRet_Result_Kelet_Control1
            // 
            this.t_BH_WiseRet_WebWiseRet_Result_Kelet_Control1.AutoScroll = true;
            this.t_BH_WiseRet_WebWiseRet_Result_Kelet_Control1.BackColor = System.Drawing.Color.White;
            this.t_BH_WiseRet_WebWiseRet_Result_Kelet_Control1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t_BH_WiseRet_WebWiseRet_Result_Kelet_Control1.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.t_BH_WiseRet_WebWiseRet_Result_Kelet_Control1.Location = new System.Drawing.Point(0, 0);
            this.t_BH_WiseRet_WebWiseRet_Result_Kelet_Control1.Margin= new System.Windows.Forms.Padding(3, 6, 3, 6);
            this.t_BH_WiseRet_WebWiseRet_Result_Kelet_Control1.Name = "t_BH_WiseRet_WebWiseRet_Result_Kelet_Control1";
            this.t_BH_WiseRet_WebWiseRet_Result_Kelet_Control1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.t_BH_WiseRet_WebWiseRet_Result_Kelet_Control1.Size = new System.Drawing.Size(1527, 495);
            this.t_BH_WiseRet_WebWiseRet_Result_Kelet_Control1.TabIndex = 0;
            // 
            // bH_MainBottomPanel
            // 
            this.bH_MainBottomPanel.Controls.Add(this.bH_VerticalGroup_ButtonPanel);
            this.bH_MainBottomPanel.Controls.Add(this.S_Descrition);
            this.bH_MainBottomPanel.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.bH_MainBottomPanel.FlowDirection = System.Windows.Forms.FlowDirection.LeftToRight;
            this.bH_MainBottomPanel.Location = new System.Drawing.Point(0, 668);
            this.bH_MainBottomPanel.Margin= new System.Windows.Forms.Padding(2);
            this.bH_MainBottomPanel.MinimumSize = new System.Drawing.Size(23, 16);
            this.bH_MainBottomPanel.Name = "bH_MainBottomPanel";
            this.bH_MainBottomPanel.Size = new System.Drawing.Size(1552, 48);
            this.bH_MainBottomPanel.TabIndex = 1;
            // 
            // bH_VerticalGroup_ButtonPanel
            // 
            this.bH_VerticalGroup_ButtonPanel.Controls.Add(this.buttonCalculate);
            this.bH_VerticalGroup_ButtonPanel.Controls.Add(this.bH_ButtonResultFinish);
            this.bH_VerticalGroup_ButtonPanel.FlowDirection = System.Windows.Forms.FlowDirection.LeftToRight;
            this.bH_VerticalGroup_ButtonPanel.Location = new System.Drawing.Point(1103, 2);
            this.bH_VerticalGroup_ButtonPanel.Margin= new System.Windows.Forms.Padding(2);
            this.bH_VerticalGroup_ButtonPanel.MinimumSize = new System.Drawing.Size(23, 16);
            this.bH_VerticalGroup_ButtonPanel.Name = "bH_VerticalGroup_ButtonPanel";
            this.bH_VerticalGroup_ButtonPanel.Size = new System.Drawing.Size(447, 30);
            this.bH_VerticalGroup_ButtonPanel.TabIndex = 0;
            // 
            // buttonCalculate
            // 
            this.buttonCalculate.AutoSize = true;
            this.buttonCalculate.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.buttonCalculate.BackColor = System.Drawing.Color.Lime;
            this.buttonCalculate.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.buttonCalculate.Font = new System.Drawing.Font("Arial", 10F);
            this.buttonCalculate.Location = new System.Drawing.Point(321, 2);
            this.buttonCalculate.Margin= new System.Windows.Forms.Padding(2);
            this.buttonCalculate.MinimumSize = new System.Drawing.Size(114, 0);
            this.buttonCalculate.Name = "buttonCalculate";
            this.buttonCalculate.Padding= new System.Windows.Forms.Padding(24, 0, 24, 0);
            this.buttonCalculate.Size = new System.Drawing.Size(124, 26);
            this.buttonCalculate.TabIndex = 0;
            this.buttonCalculate.Text = "בצע חישוב";
            this.buttonCalculate.UseVisualStyleBackColor = false;
            this.buttonCalculate.Click += new System.EventHandler(this.buttonCalculate_Click);
            // 
            // bH_ButtonResultFinish
            // 
            this.bH_ButtonResultFinish.AutoSize = true;
            this.bH_ButtonResultFinish.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.bH_ButtonResultFinish.BackColor = System.Drawing.Color.Yellow;
            this.bH_ButtonResultFinish.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.bH_ButtonResultFinish.Font = new System.Drawing.Font("Arial", 10F);
            this.bH_ButtonResultFinish.Location = new System.Drawing.Point(2, 2);
            this.bH_ButtonResultFinish.Margin= new System.Windows.Forms.Padding(2);
            this.bH_ButtonResultFinish.MinimumSize = new System.Drawing.Size(114, 0);
            this.bH_ButtonResultFinish.Name = "bH_ButtonResultFinish";
            this.bH_ButtonResultFinish.Padding= new System.Windows.Forms.Padding(24, 0, 24, 0);
            this.bH_ButtonResultFinish.Size = new System.Drawing.Size(315, 26);
            this.bH_ButtonResultFinish.TabIndex = 0;
            this.bH_ButtonResultFinish.Text = "סיים ייעוץ והעבר מפרט לביצוע ליצרנים ולרשויות";
            this.bH_ButtonResultFinish.UseVisualStyleBackColor = false;
            this.bH_ButtonResultFinish.Visible = false;
            this.bH_ButtonResultFinish.Click += new System.EventHandler(this.bH_ButtonResultFinish_Click);
            // 
            // S_Descrition
            // 
            this.S_Descrition.AutoSize = true;
            this.S_Descrition.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(219)))), ((int)(((byte)(238)))));
            this.S_Descrition.Location = new System.Drawing.Point(-441, 0);
            this.S_Descrition.Margin= new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.S_Descrition.Name = "S_Descrition";
            this.S_Descrition.Size = new System.Drawing.Size(1540, 48);
            this.S_Descrition.TabIndex = 0;
            this.S_Descrition.Text = ((string)(resources.GetObject("S_Descrition.Text")));
            // 
            // timer_FlashButton
            // 
            this.timer_FlashButton.Interval = 777;
            this.timer_FlashButton.Tick += new System.EventHandler(this.timer_FlashButton_Tick);
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.panel3);
            this.panel1.Controls.Add(this.t_BH_LayoutPanel2);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Margin= new System.Windows.Forms.Padding(2);
            this.panel1.Name = "panel1";
            this.panel1.Padding= new System.Windows.Forms.Padding(8, 9, 8, 9);
            this.panel1.Size = new System.Drawing.Size(1552, 135);
            this.panel1.TabIndex = 4;
            // 
            // panel3
            // 
            this.panel3.AutoSize = true;
            this.panel3.Controls.Add(this.pictureBox_HeaderLogo);
            this.panel3.Dock = System.Windows.Forms.DockStyle.Left;
            this.panel3.Location = new System.Drawing.Point(8, 9);
            this.panel3.Margin= new System.Windows.Forms.Padding(2);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(468, 117);
            this.panel3.TabIndex = 2;
            // 
            // pictureBox_HeaderLogo
            // 
            this.pictureBox_HeaderLogo.Dock = System.Windows.Forms.DockStyle.Left;
            this.pictureBox_HeaderLogo.Image = global::BH_WizeRet_Gui.Properties.Resources.Nehasim_Header_Logo;
            this.pictureBox_HeaderLogo.Location = new System.Drawing.Point(0, 0);
            this.pictureBox_HeaderLogo.Margin= new System.Windows.Forms.Padding(2);
            this.pictureBox_HeaderLogo.Name = "pictureBox_HeaderLogo";
            this.pictureBox_HeaderLogo.Size = new System.Drawing.Size(468, 117);
            this.pictureBox_HeaderLogo.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pictureBox_HeaderLogo.TabIndex = 2;
            this.pictureBox_HeaderLogo.TabStop = false;
            // 
            // t_BH_LayoutPanel2
            // 
            this.t_BH_LayoutPanel2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(75)))), ((int)(((byte)(137)))), ((int)(((byte)(198)))));
            this.t_BH_LayoutPanel2.Controls.Add(this.label_TabHeaderTitle);
            this.t_BH_LayoutPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t_BH_LayoutPanel2.Location = new System.Drawing.Point(8, 9);
            this.t_BH_LayoutPanel2.Margin= new System.Windows.Forms.Padding(2);
            this.t_BH_LayoutPanel2.Name = "t_BH_LayoutPanel2";
            this.t_BH_LayoutPanel2.Padding= new System.Windows.Forms.Padding(0, 30, 0, 0);
            this.t_BH_LayoutPanel2.Size = new System.Drawing.Size(1536, 117);
            this.t_BH_LayoutPanel2.TabIndex = 2;
            // 
            // label_TabHeaderTitle
            // 
            this.label_TabHeaderTitle.AutoSize = true;
            this.label_TabHeaderTitle.Font = new System.Drawing.Font("Arial", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_TabHeaderTitle.ForeColor = System.Drawing.Color.White;
            this.label_TabHeaderTitle.Location = new System.Drawing.Point(1443, 30);
            this.label_TabHeaderTitle.Margin= new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label_TabHeaderTitle.Name = "label_TabHeaderTitle";
            this.label_TabHeaderTitle.Size = new System.Drawing.Size(91, 32);
            this.label_TabHeaderTitle.TabIndex = 0;
            this.label_TabHeaderTitle.Text = "פתיחה";
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.tabControl1);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel2.Location = new System.Drawing.Point(0, 135);
            this.panel2.Margin= new System.Windows.Forms.Padding(2);
            this.panel2.Name = "panel2";
            this.panel2.Padding= new System.Windows.Forms.Padding(8, 0, 8, 0);
            this.panel2.Size = new System.Drawing.Size(1552, 533);
            this.panel2.TabIndex = 5;
            // 
            // T_BH_WiseRet_WebWiseRet_Kelet_Control
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.bH_MainBottomPanel);
            this.Controls.Add(this.panel1);
            this.Font = new System.Drawing.Font("Arial", 10F);
            this.Margin= new System.Windows.Forms.Padding(3, 5, 3, 5);
            this.Name = "T_BH_WiseRet_WebWiseRet_Kelet_Control";
            this.Size = new System.Drawing.Size(1552, 716);
            this.tabControl1.ResumeLayout(false);
            this.tabPage_Opening.ResumeLayout(false);
            this.tabPage_Load.ResumeLayout(false);
            this.tabPage_NehasimPre.ResumeLayout(false);
            this.tabPage_UserDef.ResumeLayout(false);
            this.tabPage_GimlaOrCash.ResumeLayout(false);
            this.tabPage_Nehasim.ResumeLayout(false);
            this.tabPage_MoneyWithdrawal.ResumeLayout(false);
            this.tabPage_MoneyWithdrawal.PerformLayout();
            this.tabPage_TargetAndConstrain.ResumeLayout(false);
            this.tabPage_TargetAndConstrain.PerformLayout();
            this.tabPage_Tazrim.ResumeLayout(false);
            this.tabPage_Shiryun.ResumeLayout(false);
            this.tabPage_Instructions.ResumeLayout(false);
            this.tabPage_Results.ResumeLayout(false);
            this.bH_MainBottomPanel.ResumeLayout(false);
            this.bH_MainBottomPanel.PerformLayout();
            this.bH_VerticalGroup_ButtonPanel.ResumeLayout(false);
            this.bH_VerticalGroup_ButtonPanel.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.panel3.ResumeLayout(false);
            this.panel3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_HeaderLogo)).EndInit();
            this.t_BH_LayoutPanel2.ResumeLayout(false);
            this.t_BH_LayoutPanel2.PerformLayout();
            this.panel2.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private BH_WizeRet_Gui.Components.BH_VerticalGroup bH_MainBottomPanel;
        private BH_WizeRet_Gui.Components.BH_VerticalGroup bH_VerticalGroup_ButtonPanel;
        private BH_WizeRet_Gui.Components.BH_ButtonWeb buttonCalculate;
        private BH_WizeRet_Gui.Components.BH_HelpLabelWeb S_Descrition;
        private T_BH_WiseRet_WebWiseRet_Gimlaot_Kelet_Control t_BH_WiseRet_WebWiseRet_GimlaotOrCash_Kelet_Control1;
        private T_BH_WiseRet_WebWiseRet_Nehasim_Kelet_Control t_BH_WiseRet_WebWiseRet_Nehasim_Kelet_Control1;
        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.TabPage tabPage_Load;
        private T_BH_WiseRet_WebWiseRet_TargetAndConstrain_Kelet_Control t_BH_WiseRet_WebWiseRet_TargetAndConstrain_Kelet_Control1;
        private System.Windows.Forms.TabPage tabPage_GimlaOrCash;
        private System.Windows.Forms.TabPage tabPage_Nehasim;
        private System.Windows.Forms.TabPage tabPage_TargetAndConstrain;
        private T_BH_WiseRet_WebWiseRet_Result_Kelet_Control t_BH_WiseRet_WebWiseRet_Result_Kelet_Control1;
        private System.Windows.Forms.TabPage tabPage_Tazrim;
        private T_BH_WiseRet_WebWiseRet_TazrimDemands_Kelet_Control t_BH_WiseRet_WebWiseRet_TazrimDemands_Kelet_Control1;
        private System.Windows.Forms.TabPage tabPage_Shiryun;
        private T_BH_WiseRet_WebWiseRet_ShiriunDemands_Kelet_Control t_BH_WiseRet_WebWiseRet_ShiriunDemands_Kelet_Control1;
        private System.Windows.Forms.TabPage tabPage_Instructions;
        private System.Windows.Forms.TabPage tabPage_Results;
        private System.Windows.Forms.Timer timer_FlashButton;
        private T_BH_WiseRet_WebWiseRet_SpecialDef_Kelet_Control t_BH_WiseRet_WebWiseRet_SpecialDef_Kelet_Control1;
        private System.Windows.Forms.TabPage tabPage_Opening;
        private T_BH_WiseRet_WebWiseRet_Opening_Kelet_Control t_BH_WiseRet_WebWiseRet_Opening_Kelet_Control1;
        private T_BH_WiseRet_WebWiseRet_Load_Kelet_Control t_BH_WiseRet_WebWiseRet_Load_Kelet_Control1;
        private System.Windows.Forms.Panel panel1;
        private T_BH_LayoutPanel t_BH_LayoutPanel2;
        private System.Windows.Forms.Label label_TabHeaderTitle;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.Panel panel3;
        private System.Windows.Forms.PictureBox pictureBox_HeaderLogo;
        private BH_WizeRet_Gui.Components.BH_ButtonWeb bH_ButtonResultFinish;
        private System.Windows.Forms.TabPage tabPage_UserDef;
        private T_BH_WiseRet_WebWiseRet_UserDef_Kelet_Control t_BH_WiseRet_WebWiseRet_UserDef_Kelet_Control1;
        private System.Windows.Forms.TabPage tabPage_NehasimPre;
        private T_BH_WiseRet_WebWiseRet_Nehasim_Kelet_Control NehasimPre;
        private System.Windows.Forms.TabPage tabPage_MoneyWithdrawal;
        private T_BH_WiseRet_WebWiseRet_MoneyWithdrawal_Kelet_Control t_BH_WiseRet_WebWiseRet_MoneyWithdrawal_Kelet_Control1;
    }
}
