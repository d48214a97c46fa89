namespace BH_WizeRet_Gui.Components.T_FennoVex
{
    partial class T_BH_WiseRet_FennoVex_WiseRet_Kelet_Control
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(T_BH_WiseRet_FennoVex_WiseRet_Kelet_Control));
            this.timer_FlashCalculateButton = new System.Windows.Forms.Timer(this.components);
            this.timer_FlashMarketingButton = new System.Windows.Forms.Timer(this.components);
            this.panel2 = new System.Windows.Forms.Panel();
            this.tabControl_Root = new System.Windows.Forms.TabControl();
            this.tabPage_Notes = new System.Windows.Forms.TabPage();
            this.t_BH_WiseRet_T161D_WiseRet_Miscellaneous_Kelet_Control1 = new BH_WizeRet_Gui.Components.T161D.Subs.T_BH_WiseRet_T161D_WiseRet_Miscellaneous_Kelet_Control();
            this.tabPage_OpeningMain = new System.Windows.Forms.TabPage();
            this.tabControl_Opening = new System.Windows.Forms.TabControl();
            this.tabPage_Opening = new System.Windows.Forms.TabPage();
            this.t_BH_WiseRet_T161D_WiseRet_Opening_Kelet_Control1 = new BH_WizeRet_Gui.Components.T161D.T_BH_WiseRet_T161D_WiseRet_Opening_Kelet_Control();
            this.tabPage_License = new System.Windows.Forms.TabPage();
            this.tabControl6 = new System.Windows.Forms.TabControl();
            this.tabPage_License_Sub = new System.Windows.Forms.TabPage();
            this.t_BH_WiseRet_T161D_WiseRet_License_Kelet_Control1 = new BH_WizeRet_Gui.Components.T161D.T_BH_WiseRet_T161D_WiseRet_License_Kelet_Control();
            this.tabPage_Files = new System.Windows.Forms.TabPage();
            this.bH_VerticalGroup1 = new BH_VerticalGroup();
            this.t_BH_WiseRet_UserDef_FolderLocation_Kelet_Control1 = new BH_WizeRet_Gui.Components.T_BH_WiseRet_Def_Kelet_Controls.T_BH_WiseRet_UserDef_FolderLocation_Kelet_Control();
            this.bH_VerticalGroup2 = new BH_VerticalGroup();
            this.buttonContinue = new BH_ButtonWeb();
            this.linkLabel_Help = new BH_LinkLabelWeb();
            this.bH_LinkLabelWeb_YouTube = new BH_LinkLabelWeb();
            this.linkLabel_Contact = new BH_LinkLabelWeb();
            this.tabPage_Maasikim = new System.Windows.Forms.TabPage();
            this.t_BH_WiseRet_UserDef_Maasikim_Control1 = new BH_WizeRet_Gui.Components.UserDef.T_BH_WiseRet_UserDef_Maasikim_Control();
            this.bH_VerticalGroup3 = new BH_VerticalGroup();
            this.bH_ButtonWeb1 = new BH_ButtonWeb();
            this.bH_LinkLabelWeb1 = new BH_LinkLabelWeb();
            this.bH_LinkLabelWeb2 = new BH_LinkLabelWeb();
            this.bH_LinkLabelWeb3 = new BH_LinkLabelWeb();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.t_BH_ListOf_OneYear_CalculationCounterDetail_Control1 = new BH_WizeRet_Gui.Components.UserDef.Subs.T_BH_ListOf_OneYear_CalculationCounterDetail_Control();
            this.tabPage_Load = new System.Windows.Forms.TabPage();
            this.t_BH_WiseRet_T161D_WiseRet_Load_Kelet_Control1 = new BH_WizeRet_Gui.Components.T161D.T_BH_WiseRet_T161D_WiseRet_Load_Kelet_Control();
            this.tabPage_1_NetunimKvuiim = new System.Windows.Forms.TabPage();
            this.tabControl_Netunim = new System.Windows.Forms.TabControl();
            this.tabPage_MainDetails = new System.Windows.Forms.TabPage();
            this.tabPage_EventType = new System.Windows.Forms.TabPage();
            this.tabPage_MaanakimPturim = new System.Windows.Forms.TabPage();
            this.tabPage_KizvaotAndHivunim = new System.Windows.Forms.TabPage();
            this.tabPage_KizvaotAndHivunim_For_T161_2023 = new System.Windows.Forms.TabPage();
            this.tabPage_2_Mikre = new System.Windows.Forms.TabPage();
            this.tabControl_PirteyHamikre = new System.Windows.Forms.TabControl();
            this.tabPage_CurrentMaasik = new System.Windows.Forms.TabPage();
            this.tabPage_ZvirotPensioniot = new System.Windows.Forms.TabPage();
            this.tabPage_ZvirotFor_T161_2023 = new System.Windows.Forms.TabPage();
            this.tabPage_ManakPrishaMezumanAndKupaMerkazit = new System.Windows.Forms.TabPage();
            this.tabPage_3_YeutzPrisha = new System.Windows.Forms.TabPage();
            this.tabControl_YuutzLeprisha = new System.Windows.Forms.TabControl();
            this.tabPage_RezefKizva = new System.Windows.Forms.TabPage();
            this.tabPage_PriorToCalculation = new System.Windows.Forms.TabPage();
            this.tabPage_FutureKizvaotAndHivunim = new System.Windows.Forms.TabPage();
            this.tabPage_RequestedPtor = new System.Windows.Forms.TabPage();
            this.tabPage_PrisaRequest = new System.Windows.Forms.TabPage();
            this.tabPage_SourcesTaxPayment = new System.Windows.Forms.TabPage();
            this.tabPage_HonAndFinance = new System.Windows.Forms.TabPage();
            this.tabPage_ResultsMain = new System.Windows.Forms.TabPage();
            this.tabControl_ResultsAndSummary = new System.Windows.Forms.TabControl();
            this.tabPage_Results = new System.Windows.Forms.TabPage();
            this.t_BH_WiseRet_FennoVex_WiseRet_Result_Kelet_Control1 = new T_BH_WiseRet_FennoVex_WiseRet_Result_Kelet_Control();
            this.tabPage_Finalization = new System.Windows.Forms.TabPage();
            this.t_BH_WiseRet_FennoVex_WiseRet_Finalization_Kelet_Control1 = new T_BH_WiseRet_FennoVex_WiseRet_Finalization_Kelet_Control();
            this.bH_VerticalGroup_FreeVersion = new BH_VerticalGroup();
            this.linkFreeVersion = new BH_LinkLabelWeb();
            this.bH_MainBottomPanel = new BH_VerticalGroup();
            this.bH_VerticalGroup_ButtonPanel = new BH_VerticalGroup();
            this.buttonCalculate = new BH_ButtonWeb();
            this.Lt_MainRequiredCalculationTarget = new BH_ComboBox();
            this.sliderGroupBoxSingle = new BH_VerticalGroup();
            this.S_SliderString_ForRightPosition = new System.Windows.Forms.Label();
            this.NumInt_SliderValue = new System.Windows.Forms.HScrollBar();
            this.S_SliderString_ForLeftPosition = new System.Windows.Forms.Label();
            this.multiSlider1_group = new BH_VerticalGroup();
            this.multiSlider1_MinLabel = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.multiSlider1 = new System.Windows.Forms.HScrollBar();
            this.label1 = new System.Windows.Forms.Label();
            this.multiSlider2_group = new BH_VerticalGroup();
            this.multiSlider2_MinLabel = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.multiSlider2 = new System.Windows.Forms.HScrollBar();
            this.label4 = new System.Windows.Forms.Label();
            this.multiSlider3_group = new BH_VerticalGroup();
            this.multiSlider3_MinLabel = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.multiSlider3 = new System.Windows.Forms.HScrollBar();
            this.label6 = new System.Windows.Forms.Label();
            this.multiSlider4_group = new BH_VerticalGroup();
            this.multiSlider4_MinLabel = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.multiSlider4 = new System.Windows.Forms.HScrollBar();
            this.label8 = new System.Windows.Forms.Label();
            this.S_Descrition = new BH_HelpLabelWeb();
            this.panel1 = new System.Windows.Forms.Panel();
            this.panel3 = new System.Windows.Forms.Panel();
            this.pictureBox_HeaderLogo = new System.Windows.Forms.PictureBox();
            this.t_BH_LayoutPanel2 = new T_BH_LayoutPanel();
            this.S_MeholelName = new System.Windows.Forms.Label();
            this.label_TabHeaderTitle = new System.Windows.Forms.Label();
            this.panel2.SuspendLayout();
            this.tabControl_Root.SuspendLayout();
            this.tabPage_Notes.SuspendLayout();
            this.tabPage_OpeningMain.SuspendLayout();
            this.tabControl_Opening.SuspendLayout();
            this.tabPage_Opening.SuspendLayout();
            this.tabPage_License.SuspendLayout();
            this.tabControl6.SuspendLayout();
            this.tabPage_License_Sub.SuspendLayout();
            this.tabPage_Files.SuspendLayout();
            this.bH_VerticalGroup1.SuspendLayout();
            this.bH_VerticalGroup2.SuspendLayout();
            this.tabPage_Maasikim.SuspendLayout();
            this.bH_VerticalGroup3.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.tabPage_Load.SuspendLayout();
            this.tabPage_1_NetunimKvuiim.SuspendLayout();
            this.tabControl_Netunim.SuspendLayout();
            this.tabPage_2_Mikre.SuspendLayout();
            this.tabControl_PirteyHamikre.SuspendLayout();
            this.tabPage_3_YeutzPrisha.SuspendLayout();
            this.tabControl_YuutzLeprisha.SuspendLayout();
            this.tabPage_ResultsMain.SuspendLayout();
            this.tabControl_ResultsAndSummary.SuspendLayout();
            this.tabPage_Results.SuspendLayout();
            this.tabPage_Finalization.SuspendLayout();
            this.bH_VerticalGroup_FreeVersion.SuspendLayout();
            this.bH_MainBottomPanel.SuspendLayout();
            this.bH_VerticalGroup_ButtonPanel.SuspendLayout();
            this.sliderGroupBoxSingle.SuspendLayout();
            this.multiSlider1_group.SuspendLayout();
            this.multiSlider2_group.SuspendLayout();
            this.multiSlider3_group.SuspendLayout();
            this.multiSlider4_group.SuspendLayout();
            this.panel1.SuspendLayout();
            this.panel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_HeaderLogo)).BeginInit();
            this.t_BH_LayoutPanel2.SuspendLayout();
            this.SuspendLayout();
            // 
            // timer_FlashCalculateButton
            // 
            this.timer_FlashCalculateButton.Interval = 777;
            this.timer_FlashCalculateButton.Tick += new System.EventHandler(this.timer_FlashButton_Tick);
            // 
            // timer_FlashMarketingButton
            // 
            this.timer_FlashMarketingButton.Interval = 444;
            this.timer_FlashMarketingButton.Tick += new System.EventHandler(this.timer_FlashMarketingButton_Tick);
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.tabControl_Root);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel2.Location = new System.Drawing.Point(0, 100);
            this.panel2.Margin = new System.Windows.Forms.Padding(2);
            this.panel2.Name = "panel2";
            this.panel2.Padding = new System.Windows.Forms.Padding(7, 0, 7, 0);
            this.panel2.Size = new System.Drawing.Size(1227, 443);
            this.panel2.TabIndex = 12;
            // 
            // tabControl_Root
            // 
            this.tabControl_Root.Appearance = System.Windows.Forms.TabAppearance.FlatButtons;
            this.tabControl_Root.Controls.Add(this.tabPage_Notes);
            this.tabControl_Root.Controls.Add(this.tabPage_OpeningMain);
            this.tabControl_Root.Controls.Add(this.tabPage_1_NetunimKvuiim);
            this.tabControl_Root.Controls.Add(this.tabPage_2_Mikre);
            this.tabControl_Root.Controls.Add(this.tabPage_3_YeutzPrisha);
            this.tabControl_Root.Controls.Add(this.tabPage_ResultsMain);
            this.tabControl_Root.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControl_Root.ItemSize = new System.Drawing.Size(200, 30);
            this.tabControl_Root.Location = new System.Drawing.Point(7, 0);
            this.tabControl_Root.Margin = new System.Windows.Forms.Padding(2);
            this.tabControl_Root.Multiline = true;
            this.tabControl_Root.Name = "tabControl_Root";
            this.tabControl_Root.Padding = new System.Drawing.Point(16, 4);
            this.tabControl_Root.RightToLeftLayout = true;
            this.tabControl_Root.SelectedIndex = 0;
            this.tabControl_Root.ShowToolTips = true;
            this.tabControl_Root.Size = new System.Drawing.Size(1213, 443);
            this.tabControl_Root.TabIndex = 3;
            this.tabControl_Root.DrawItem += new System.Windows.Forms.DrawItemEventHandler(this.tabControl_Root_DrawItem);
            this.tabControl_Root.SelectedIndexChanged += new System.EventHandler(this.tabControl_All_SelectedIndexChanged);
            this.tabControl_Root.Selecting += new System.Windows.Forms.TabControlCancelEventHandler(this.tabControl_Root_Selecting);
            // 
            // tabPage_Notes
            // 
            this.tabPage_Notes.Controls.Add(this.t_BH_WiseRet_T161D_WiseRet_Miscellaneous_Kelet_Control1);
            this.tabPage_Notes.Location = new System.Drawing.Point(4, 34);
            this.tabPage_Notes.Margin = new System.Windows.Forms.Padding(2);
            this.tabPage_Notes.Name = "tabPage_Notes";
            this.tabPage_Notes.Padding = new System.Windows.Forms.Padding(2);
            this.tabPage_Notes.Size = new System.Drawing.Size(1205, 405);
            this.tabPage_Notes.TabIndex = 12;
            this.tabPage_Notes.Text = "שונות";
            this.tabPage_Notes.UseVisualStyleBackColor = true;
            // 
            // t_BH_WiseRet_T161D_WiseRet_Miscellaneous_Kelet_Control1
            // 
            this.t_BH_WiseRet_T161D_WiseRet_Miscellaneous_Kelet_Control1.AutoScroll = true;
            this.t_BH_WiseRet_T161D_WiseRet_Miscellaneous_Kelet_Control1.BackColor = System.Drawing.Color.White;
            this.t_BH_WiseRet_T161D_WiseRet_Miscellaneous_Kelet_Control1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t_BH_WiseRet_T161D_WiseRet_Miscellaneous_Kelet_Control1.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.t_BH_WiseRet_T161D_WiseRet_Miscellaneous_Kelet_Control1.Location = new System.Drawing.Point(2, 2);
            this.t_BH_WiseRet_T161D_WiseRet_Miscellaneous_Kelet_Control1.Margin = new System.Windows.Forms.Padding(9, 8, 9, 8);
            this.t_BH_WiseRet_T161D_WiseRet_Miscellaneous_Kelet_Control1.Name = "t_BH_WiseRet_T161D_WiseRet_Miscellaneous_Kelet_Control1";
            this.t_BH_WiseRet_T161D_WiseRet_Miscellaneous_Kelet_Control1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.t_BH_WiseRet_T161D_WiseRet_Miscellaneous_Kelet_Control1.Size = new System.Drawing.Size(1201, 401);
            this.t_BH_WiseRet_T161D_WiseRet_Miscellaneous_Kelet_Control1.TabIndex = 0;
            // 
            // tabPage_OpeningMain
            // 
            this.tabPage_OpeningMain.Controls.Add(this.tabControl_Opening);
            this.tabPage_OpeningMain.Location = new System.Drawing.Point(4, 34);
            this.tabPage_OpeningMain.Margin = new System.Windows.Forms.Padding(2);
            this.tabPage_OpeningMain.Name = "tabPage_OpeningMain";
            this.tabPage_OpeningMain.Padding = new System.Windows.Forms.Padding(2);
            this.tabPage_OpeningMain.Size = new System.Drawing.Size(1205, 405);
            this.tabPage_OpeningMain.TabIndex = 3;
            this.tabPage_OpeningMain.Text = "פתיחה, רישיון ושמירה";
            this.tabPage_OpeningMain.UseVisualStyleBackColor = true;
            // 
            // tabControl_Opening
            // 
            this.tabControl_Opening.Appearance = System.Windows.Forms.TabAppearance.FlatButtons;
            this.tabControl_Opening.Controls.Add(this.tabPage_Opening);
            this.tabControl_Opening.Controls.Add(this.tabPage_License);
            this.tabControl_Opening.Controls.Add(this.tabPage_Load);
            this.tabControl_Opening.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControl_Opening.ItemSize = new System.Drawing.Size(200, 30);
            this.tabControl_Opening.Location = new System.Drawing.Point(2, 2);
            this.tabControl_Opening.Margin = new System.Windows.Forms.Padding(2);
            this.tabControl_Opening.Name = "tabControl_Opening";
            this.tabControl_Opening.Padding = new System.Drawing.Point(16, 4);
            this.tabControl_Opening.RightToLeftLayout = true;
            this.tabControl_Opening.SelectedIndex = 0;
            this.tabControl_Opening.ShowToolTips = true;
            this.tabControl_Opening.Size = new System.Drawing.Size(1201, 401);
            this.tabControl_Opening.TabIndex = 0;
            this.tabControl_Opening.DrawItem += new System.Windows.Forms.DrawItemEventHandler(this.tabControl_Opening_DrawItem);
            this.tabControl_Opening.SelectedIndexChanged += new System.EventHandler(this.tabControl_All_SelectedIndexChanged);
            this.tabControl_Opening.Selecting += new System.Windows.Forms.TabControlCancelEventHandler(this.tabControl4_Selecting);
            // 
            // tabPage_Opening
            // 
            this.tabPage_Opening.Controls.Add(this.t_BH_WiseRet_T161D_WiseRet_Opening_Kelet_Control1);
            this.tabPage_Opening.Location = new System.Drawing.Point(4, 34);
            this.tabPage_Opening.Margin = new System.Windows.Forms.Padding(2);
            this.tabPage_Opening.Name = "tabPage_Opening";
            this.tabPage_Opening.Padding = new System.Windows.Forms.Padding(2);
            this.tabPage_Opening.Size = new System.Drawing.Size(1193, 363);
            this.tabPage_Opening.TabIndex = 0;
            this.tabPage_Opening.Text = "פתיחה";
            this.tabPage_Opening.UseVisualStyleBackColor = true;
            // 
            // t_BH_WiseRet_T161D_WiseRet_Opening_Kelet_Control1
            // 
            this.t_BH_WiseRet_T161D_WiseRet_Opening_Kelet_Control1.AutoScroll = true;
            this.t_BH_WiseRet_T161D_WiseRet_Opening_Kelet_Control1.BackColor = System.Drawing.Color.White;
            this.t_BH_WiseRet_T161D_WiseRet_Opening_Kelet_Control1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t_BH_WiseRet_T161D_WiseRet_Opening_Kelet_Control1.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.t_BH_WiseRet_T161D_WiseRet_Opening_Kelet_Control1.Location = new System.Drawing.Point(2, 2);
            this.t_BH_WiseRet_T161D_WiseRet_Opening_Kelet_Control1.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.t_BH_WiseRet_T161D_WiseRet_Opening_Kelet_Control1.Name = "t_BH_WiseRet_T161D_WiseRet_Opening_Kelet_Control1";
            this.t_BH_WiseRet_T161D_WiseRet_Opening_Kelet_Control1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.t_BH_WiseRet_T161D_WiseRet_Opening_Kelet_Control1.Size = new System.Drawing.Size(1189, 359);
            this.t_BH_WiseRet_T161D_WiseRet_Opening_Kelet_Control1.TabIndex = 0;
            // 
            // tabPage_License
            // 
            this.tabPage_License.Controls.Add(this.tabControl6);
            this.tabPage_License.Location = new System.Drawing.Point(4, 34);
            this.tabPage_License.Margin = new System.Windows.Forms.Padding(2);
            this.tabPage_License.Name = "tabPage_License";
            this.tabPage_License.Size = new System.Drawing.Size(1193, 363);
            this.tabPage_License.TabIndex = 10;
            this.tabPage_License.Text = "tabPage_License";
            this.tabPage_License.UseVisualStyleBackColor = true;
            // 
            // tabControl6
            // 
            this.tabControl6.Controls.Add(this.tabPage_License_Sub);
            this.tabControl6.Controls.Add(this.tabPage_Files);
            this.tabControl6.Controls.Add(this.tabPage_Maasikim);
            this.tabControl6.Controls.Add(this.tabPage1);
            this.tabControl6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControl6.Location = new System.Drawing.Point(0, 0);
            this.tabControl6.Margin = new System.Windows.Forms.Padding(2);
            this.tabControl6.Name = "tabControl6";
            this.tabControl6.RightToLeftLayout = true;
            this.tabControl6.SelectedIndex = 0;
            this.tabControl6.Size = new System.Drawing.Size(1193, 363);
            this.tabControl6.TabIndex = 1;
            // 
            // tabPage_License_Sub
            // 
            this.tabPage_License_Sub.Controls.Add(this.t_BH_WiseRet_T161D_WiseRet_License_Kelet_Control1);
            this.tabPage_License_Sub.Location = new System.Drawing.Point(4, 22);
            this.tabPage_License_Sub.Margin = new System.Windows.Forms.Padding(2);
            this.tabPage_License_Sub.Name = "tabPage_License_Sub";
            this.tabPage_License_Sub.Padding = new System.Windows.Forms.Padding(2);
            this.tabPage_License_Sub.Size = new System.Drawing.Size(1185, 337);
            this.tabPage_License_Sub.TabIndex = 0;
            this.tabPage_License_Sub.Text = "רישיון";
            this.tabPage_License_Sub.UseVisualStyleBackColor = true;
            // 
            // t_BH_WiseRet_T161D_WiseRet_License_Kelet_Control1
            // 
            this.t_BH_WiseRet_T161D_WiseRet_License_Kelet_Control1.AutoSize = true;
            this.t_BH_WiseRet_T161D_WiseRet_License_Kelet_Control1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.t_BH_WiseRet_T161D_WiseRet_License_Kelet_Control1.BackColor = System.Drawing.Color.White;
            this.t_BH_WiseRet_T161D_WiseRet_License_Kelet_Control1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t_BH_WiseRet_T161D_WiseRet_License_Kelet_Control1.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.t_BH_WiseRet_T161D_WiseRet_License_Kelet_Control1.Location = new System.Drawing.Point(2, 2);
            this.t_BH_WiseRet_T161D_WiseRet_License_Kelet_Control1.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.t_BH_WiseRet_T161D_WiseRet_License_Kelet_Control1.Name = "t_BH_WiseRet_T161D_WiseRet_License_Kelet_Control1";
            this.t_BH_WiseRet_T161D_WiseRet_License_Kelet_Control1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.t_BH_WiseRet_T161D_WiseRet_License_Kelet_Control1.Size = new System.Drawing.Size(1181, 333);
            this.t_BH_WiseRet_T161D_WiseRet_License_Kelet_Control1.TabIndex = 0;
            // 
            // tabPage_Files
            // 
            this.tabPage_Files.Controls.Add(this.bH_VerticalGroup1);
            this.tabPage_Files.Controls.Add(this.bH_VerticalGroup2);
            this.tabPage_Files.Location = new System.Drawing.Point(4, 22);
            this.tabPage_Files.Margin = new System.Windows.Forms.Padding(2);
            this.tabPage_Files.Name = "tabPage_Files";
            this.tabPage_Files.Padding = new System.Windows.Forms.Padding(2);
            this.tabPage_Files.Size = new System.Drawing.Size(1185, 337);
            this.tabPage_Files.TabIndex = 1;
            this.tabPage_Files.Text = "מיקומי קבצים";
            this.tabPage_Files.UseVisualStyleBackColor = true;
            // 
            // bH_VerticalGroup1
            // 
            this.bH_VerticalGroup1.Controls.Add(this.t_BH_WiseRet_UserDef_FolderLocation_Kelet_Control1);
            this.bH_VerticalGroup1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup1.Location = new System.Drawing.Point(2, 2);
            this.bH_VerticalGroup1.Margin = new System.Windows.Forms.Padding(2);
            this.bH_VerticalGroup1.MinimumSize = new System.Drawing.Size(16, 12);
            this.bH_VerticalGroup1.Name = "bH_VerticalGroup1";
            this.bH_VerticalGroup1.Size = new System.Drawing.Size(1181, 301);
            this.bH_VerticalGroup1.TabIndex = 1;
            // 
            // t_BH_WiseRet_UserDef_FolderLocation_Kelet_Control1
            // 
            this.t_BH_WiseRet_UserDef_FolderLocation_Kelet_Control1.AutoSize = true;
            this.t_BH_WiseRet_UserDef_FolderLocation_Kelet_Control1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.t_BH_WiseRet_UserDef_FolderLocation_Kelet_Control1.Location = new System.Drawing.Point(456, 3);
            this.t_BH_WiseRet_UserDef_FolderLocation_Kelet_Control1.Name = "t_BH_WiseRet_UserDef_FolderLocation_Kelet_Control1";
            this.t_BH_WiseRet_UserDef_FolderLocation_Kelet_Control1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.t_BH_WiseRet_UserDef_FolderLocation_Kelet_Control1.Size = new System.Drawing.Size(722, 210);
            this.t_BH_WiseRet_UserDef_FolderLocation_Kelet_Control1.TabIndex = 0;
            // 
            // bH_VerticalGroup2
            // 
            this.bH_VerticalGroup2.Controls.Add(this.buttonContinue);
            this.bH_VerticalGroup2.Controls.Add(this.linkLabel_Help);
            this.bH_VerticalGroup2.Controls.Add(this.bH_LinkLabelWeb_YouTube);
            this.bH_VerticalGroup2.Controls.Add(this.linkLabel_Contact);
            this.bH_VerticalGroup2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.bH_VerticalGroup2.FlowDirection = System.Windows.Forms.FlowDirection.LeftToRight;
            this.bH_VerticalGroup2.Location = new System.Drawing.Point(2, 303);
            this.bH_VerticalGroup2.Margin = new System.Windows.Forms.Padding(2);
            this.bH_VerticalGroup2.MinimumSize = new System.Drawing.Size(20, 13);
            this.bH_VerticalGroup2.Name = "bH_VerticalGroup2";
            this.bH_VerticalGroup2.Size = new System.Drawing.Size(1181, 32);
            this.bH_VerticalGroup2.TabIndex = 8;
            // 
            // buttonContinue
            // 
            this.buttonContinue.AutoSize = true;
            this.buttonContinue.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.buttonContinue.BackColor = System.Drawing.Color.FromArgb(128, 255, 128);
            this.buttonContinue.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonContinue.Font = new System.Drawing.Font("Arial", 10F);
            this.buttonContinue.Location = new System.Drawing.Point(1081, 2);
            this.buttonContinue.Margin = new System.Windows.Forms.Padding(2);
            this.buttonContinue.MinimumSize = new System.Drawing.Size(98, 0);
            this.buttonContinue.Name = "buttonContinue";
            this.buttonContinue.Padding = new System.Windows.Forms.Padding(17, 0, 17, 0);
            this.buttonContinue.Size = new System.Drawing.Size(98, 28);
            this.buttonContinue.TabIndex = 0;
            this.buttonContinue.Text = "המשך";
            this.buttonContinue.UseVisualStyleBackColor = false;
            this.buttonContinue.Click += new System.EventHandler(this.buttonContinue_Click);
            // 
            // linkLabel_Help
            // 
            this.linkLabel_Help.ActiveLinkColor = System.Drawing.Color.Cyan;
            this.linkLabel_Help.AutoSize = true;
            this.linkLabel_Help.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.linkLabel_Help.LinkBehavior = System.Windows.Forms.LinkBehavior.HoverUnderline;
            this.linkLabel_Help.Location = new System.Drawing.Point(980, 4);
            this.linkLabel_Help.Margin = new System.Windows.Forms.Padding(2, 4, 2, 0);
            this.linkLabel_Help.Name = "linkLabel_Help";
            this.linkLabel_Help.Size = new System.Drawing.Size(97, 13);
            this.linkLabel_Help.TabIndex = 0;
            this.linkLabel_Help.TabStop = true;
            this.linkLabel_Help.Text = "צריך עזרה במסך?";
            this.linkLabel_Help.VisitedLinkColor = System.Drawing.Color.Blue;
            this.linkLabel_Help.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel_Help_LinkClicked);
            // 
            // bH_LinkLabelWeb_YouTube
            // 
            this.bH_LinkLabelWeb_YouTube.ActiveLinkColor = System.Drawing.Color.Cyan;
            this.bH_LinkLabelWeb_YouTube.AutoSize = true;
            this.bH_LinkLabelWeb_YouTube.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.bH_LinkLabelWeb_YouTube.LinkBehavior = System.Windows.Forms.LinkBehavior.HoverUnderline;
            this.bH_LinkLabelWeb_YouTube.Location = new System.Drawing.Point(871, 4);
            this.bH_LinkLabelWeb_YouTube.Margin = new System.Windows.Forms.Padding(2, 4, 2, 0);
            this.bH_LinkLabelWeb_YouTube.Name = "bH_LinkLabelWeb_YouTube";
            this.bH_LinkLabelWeb_YouTube.Size = new System.Drawing.Size(105, 13);
            this.bH_LinkLabelWeb_YouTube.TabIndex = 0;
            this.bH_LinkLabelWeb_YouTube.TabStop = true;
            this.bH_LinkLabelWeb_YouTube.Text = "סרטון הדרכה למסך";
            this.bH_LinkLabelWeb_YouTube.UseWaitCursor = true;
            this.bH_LinkLabelWeb_YouTube.VisitedLinkColor = System.Drawing.Color.Blue;
            this.bH_LinkLabelWeb_YouTube.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.bH_LinkLabelWeb_YouTube_LinkClicked);
            // 
            // linkLabel_Contact
            // 
            this.linkLabel_Contact.ActiveLinkColor = System.Drawing.Color.Cyan;
            this.linkLabel_Contact.AutoSize = true;
            this.linkLabel_Contact.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.linkLabel_Contact.LinkBehavior = System.Windows.Forms.LinkBehavior.HoverUnderline;
            this.linkLabel_Contact.Location = new System.Drawing.Point(777, 4);
            this.linkLabel_Contact.Margin = new System.Windows.Forms.Padding(2, 4, 2, 0);
            this.linkLabel_Contact.Name = "linkLabel_Contact";
            this.linkLabel_Contact.Size = new System.Drawing.Size(90, 13);
            this.linkLabel_Contact.TabIndex = 0;
            this.linkLabel_Contact.TabStop = true;
            this.linkLabel_Contact.Text = "צור קשר להמשך";
            this.linkLabel_Contact.VisitedLinkColor = System.Drawing.Color.Blue;
            this.linkLabel_Contact.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel_Contact_LinkClicked);
            // 
            // tabPage_Maasikim
            // 
            this.tabPage_Maasikim.Controls.Add(this.t_BH_WiseRet_UserDef_Maasikim_Control1);
            this.tabPage_Maasikim.Controls.Add(this.bH_VerticalGroup3);
            this.tabPage_Maasikim.Location = new System.Drawing.Point(4, 22);
            this.tabPage_Maasikim.Margin = new System.Windows.Forms.Padding(2);
            this.tabPage_Maasikim.Name = "tabPage_Maasikim";
            this.tabPage_Maasikim.Padding = new System.Windows.Forms.Padding(2);
            this.tabPage_Maasikim.Size = new System.Drawing.Size(184, 36);
            this.tabPage_Maasikim.TabIndex = 2;
            this.tabPage_Maasikim.Text = "רשימת מעסיקים";
            this.tabPage_Maasikim.UseVisualStyleBackColor = true;
            // 
            // t_BH_WiseRet_UserDef_Maasikim_Control1
            // 
            this.t_BH_WiseRet_UserDef_Maasikim_Control1.AutoSize = true;
            this.t_BH_WiseRet_UserDef_Maasikim_Control1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.t_BH_WiseRet_UserDef_Maasikim_Control1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t_BH_WiseRet_UserDef_Maasikim_Control1.Location = new System.Drawing.Point(2, 2);
            this.t_BH_WiseRet_UserDef_Maasikim_Control1.Name = "t_BH_WiseRet_UserDef_Maasikim_Control1";
            this.t_BH_WiseRet_UserDef_Maasikim_Control1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.t_BH_WiseRet_UserDef_Maasikim_Control1.Size = new System.Drawing.Size(180, 0);
            this.t_BH_WiseRet_UserDef_Maasikim_Control1.TabIndex = 0;
            // 
            // bH_VerticalGroup3
            // 
            this.bH_VerticalGroup3.Controls.Add(this.bH_ButtonWeb1);
            this.bH_VerticalGroup3.Controls.Add(this.bH_LinkLabelWeb1);
            this.bH_VerticalGroup3.Controls.Add(this.bH_LinkLabelWeb2);
            this.bH_VerticalGroup3.Controls.Add(this.bH_LinkLabelWeb3);
            this.bH_VerticalGroup3.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.bH_VerticalGroup3.FlowDirection = System.Windows.Forms.FlowDirection.LeftToRight;
            this.bH_VerticalGroup3.Location = new System.Drawing.Point(2, 2);
            this.bH_VerticalGroup3.Margin = new System.Windows.Forms.Padding(2);
            this.bH_VerticalGroup3.MinimumSize = new System.Drawing.Size(20, 13);
            this.bH_VerticalGroup3.Name = "bH_VerticalGroup3";
            this.bH_VerticalGroup3.Size = new System.Drawing.Size(180, 32);
            this.bH_VerticalGroup3.TabIndex = 8;
            // 
            // bH_ButtonWeb1
            // 
            this.bH_ButtonWeb1.AutoSize = true;
            this.bH_ButtonWeb1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.bH_ButtonWeb1.BackColor = System.Drawing.Color.FromArgb(128, 255, 128);
            this.bH_ButtonWeb1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.bH_ButtonWeb1.Font = new System.Drawing.Font("Arial", 10F);
            this.bH_ButtonWeb1.Location = new System.Drawing.Point(80, 2);
            this.bH_ButtonWeb1.Margin = new System.Windows.Forms.Padding(2);
            this.bH_ButtonWeb1.MinimumSize = new System.Drawing.Size(98, 0);
            this.bH_ButtonWeb1.Name = "bH_ButtonWeb1";
            this.bH_ButtonWeb1.Padding = new System.Windows.Forms.Padding(17, 0, 17, 0);
            this.bH_ButtonWeb1.Size = new System.Drawing.Size(98, 28);
            this.bH_ButtonWeb1.TabIndex = 0;
            this.bH_ButtonWeb1.Text = "המשך";
            this.bH_ButtonWeb1.UseVisualStyleBackColor = false;
            this.bH_ButtonWeb1.Click += new System.EventHandler(this.buttonContinue_Click);
            // 
            // bH_LinkLabelWeb1
            // 
            this.bH_LinkLabelWeb1.ActiveLinkColor = System.Drawing.Color.Cyan;
            this.bH_LinkLabelWeb1.AutoSize = true;
            this.bH_LinkLabelWeb1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.bH_LinkLabelWeb1.LinkBehavior = System.Windows.Forms.LinkBehavior.HoverUnderline;
            this.bH_LinkLabelWeb1.Location = new System.Drawing.Point(-21, 4);
            this.bH_LinkLabelWeb1.Margin = new System.Windows.Forms.Padding(2, 4, 2, 0);
            this.bH_LinkLabelWeb1.Name = "bH_LinkLabelWeb1";
            this.bH_LinkLabelWeb1.Size = new System.Drawing.Size(97, 13);
            this.bH_LinkLabelWeb1.TabIndex = 0;
            this.bH_LinkLabelWeb1.TabStop = true;
            this.bH_LinkLabelWeb1.Text = "צריך עזרה במסך?";
            this.bH_LinkLabelWeb1.VisitedLinkColor = System.Drawing.Color.Blue;
            this.bH_LinkLabelWeb1.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel_Help_LinkClicked);
            // 
            // bH_LinkLabelWeb2
            // 
            this.bH_LinkLabelWeb2.ActiveLinkColor = System.Drawing.Color.Cyan;
            this.bH_LinkLabelWeb2.AutoSize = true;
            this.bH_LinkLabelWeb2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.bH_LinkLabelWeb2.LinkBehavior = System.Windows.Forms.LinkBehavior.HoverUnderline;
            this.bH_LinkLabelWeb2.Location = new System.Drawing.Point(-130, 4);
            this.bH_LinkLabelWeb2.Margin = new System.Windows.Forms.Padding(2, 4, 2, 0);
            this.bH_LinkLabelWeb2.Name = "bH_LinkLabelWeb2";
            this.bH_LinkLabelWeb2.Size = new System.Drawing.Size(105, 13);
            this.bH_LinkLabelWeb2.TabIndex = 0;
            this.bH_LinkLabelWeb2.TabStop = true;
            this.bH_LinkLabelWeb2.Text = "סרטון הדרכה למסך";
            this.bH_LinkLabelWeb2.UseWaitCursor = true;
            this.bH_LinkLabelWeb2.VisitedLinkColor = System.Drawing.Color.Blue;
            this.bH_LinkLabelWeb2.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.bH_LinkLabelWeb_YouTube_LinkClicked);
            // 
            // bH_LinkLabelWeb3
            // 
            this.bH_LinkLabelWeb3.ActiveLinkColor = System.Drawing.Color.Cyan;
            this.bH_LinkLabelWeb3.AutoSize = true;
            this.bH_LinkLabelWeb3.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.bH_LinkLabelWeb3.LinkBehavior = System.Windows.Forms.LinkBehavior.HoverUnderline;
            this.bH_LinkLabelWeb3.Location = new System.Drawing.Point(-224, 4);
            this.bH_LinkLabelWeb3.Margin = new System.Windows.Forms.Padding(2, 4, 2, 0);
            this.bH_LinkLabelWeb3.Name = "bH_LinkLabelWeb3";
            this.bH_LinkLabelWeb3.Size = new System.Drawing.Size(90, 13);
            this.bH_LinkLabelWeb3.TabIndex = 0;
            this.bH_LinkLabelWeb3.TabStop = true;
            this.bH_LinkLabelWeb3.Text = "צור קשר להמשך";
            this.bH_LinkLabelWeb3.VisitedLinkColor = System.Drawing.Color.Blue;
            this.bH_LinkLabelWeb3.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel_Contact_LinkClicked);
            // 
            // tabPage1
            // 
            this.tabPage1.Controls.Add(this.t_BH_ListOf_OneYear_CalculationCounterDetail_Control1);
            this.tabPage1.Location = new System.Drawing.Point(4, 22);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(184, 36);
            this.tabPage1.TabIndex = 3;
            this.tabPage1.Text = "ספירת חישובים";
            this.tabPage1.UseVisualStyleBackColor = true;
            // 
            // t_BH_ListOf_OneYear_CalculationCounterDetail_Control1
            // 
            this.t_BH_ListOf_OneYear_CalculationCounterDetail_Control1.AutoScroll = true;
            this.t_BH_ListOf_OneYear_CalculationCounterDetail_Control1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t_BH_ListOf_OneYear_CalculationCounterDetail_Control1.Location = new System.Drawing.Point(3, 3);
            this.t_BH_ListOf_OneYear_CalculationCounterDetail_Control1.Name = "t_BH_ListOf_OneYear_CalculationCounterDetail_Control1";
            this.t_BH_ListOf_OneYear_CalculationCounterDetail_Control1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.t_BH_ListOf_OneYear_CalculationCounterDetail_Control1.Size = new System.Drawing.Size(178, 30);
            this.t_BH_ListOf_OneYear_CalculationCounterDetail_Control1.TabIndex = 0;
            // 
            // tabPage_Load
            // 
            this.tabPage_Load.Controls.Add(this.t_BH_WiseRet_T161D_WiseRet_Load_Kelet_Control1);
            this.tabPage_Load.Location = new System.Drawing.Point(4, 34);
            this.tabPage_Load.Margin = new System.Windows.Forms.Padding(2);
            this.tabPage_Load.Name = "tabPage_Load";
            this.tabPage_Load.Padding = new System.Windows.Forms.Padding(2);
            this.tabPage_Load.Size = new System.Drawing.Size(1193, 363);
            this.tabPage_Load.TabIndex = 1;
            this.tabPage_Load.Text = "1. טעינת נתונים";
            this.tabPage_Load.UseVisualStyleBackColor = true;
            // 
            // t_BH_WiseRet_T161D_WiseRet_Load_Kelet_Control1
            // 
            this.t_BH_WiseRet_T161D_WiseRet_Load_Kelet_Control1.AutoScroll = true;
            this.t_BH_WiseRet_T161D_WiseRet_Load_Kelet_Control1.AutoSize = true;
            this.t_BH_WiseRet_T161D_WiseRet_Load_Kelet_Control1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.t_BH_WiseRet_T161D_WiseRet_Load_Kelet_Control1.BackColor = System.Drawing.Color.White;
            this.t_BH_WiseRet_T161D_WiseRet_Load_Kelet_Control1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t_BH_WiseRet_T161D_WiseRet_Load_Kelet_Control1.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.t_BH_WiseRet_T161D_WiseRet_Load_Kelet_Control1.Location = new System.Drawing.Point(2, 2);
            this.t_BH_WiseRet_T161D_WiseRet_Load_Kelet_Control1.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.t_BH_WiseRet_T161D_WiseRet_Load_Kelet_Control1.Name = "t_BH_WiseRet_T161D_WiseRet_Load_Kelet_Control1";
            this.t_BH_WiseRet_T161D_WiseRet_Load_Kelet_Control1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.t_BH_WiseRet_T161D_WiseRet_Load_Kelet_Control1.Size = new System.Drawing.Size(1189, 359);
            this.t_BH_WiseRet_T161D_WiseRet_Load_Kelet_Control1.TabIndex = 0;
            // 
            // tabPage_1_NetunimKvuiim
            // 
            this.tabPage_1_NetunimKvuiim.Controls.Add(this.tabControl_Netunim);
            this.tabPage_1_NetunimKvuiim.Location = new System.Drawing.Point(4, 34);
            this.tabPage_1_NetunimKvuiim.Margin = new System.Windows.Forms.Padding(2);
            this.tabPage_1_NetunimKvuiim.Name = "tabPage_1_NetunimKvuiim";
            this.tabPage_1_NetunimKvuiim.Padding = new System.Windows.Forms.Padding(2);
            this.tabPage_1_NetunimKvuiim.Size = new System.Drawing.Size(1205, 405);
            this.tabPage_1_NetunimKvuiim.TabIndex = 0;
            this.tabPage_1_NetunimKvuiim.Text = "_נתונים קבועים ";
            this.tabPage_1_NetunimKvuiim.UseVisualStyleBackColor = true;
            // 
            // tabControl_Netunim
            // 
            this.tabControl_Netunim.Appearance = System.Windows.Forms.TabAppearance.FlatButtons;
            this.tabControl_Netunim.Controls.Add(this.tabPage_MainDetails);
            this.tabControl_Netunim.Controls.Add(this.tabPage_EventType);
            this.tabControl_Netunim.Controls.Add(this.tabPage_MaanakimPturim);
            this.tabControl_Netunim.Controls.Add(this.tabPage_KizvaotAndHivunim);
            this.tabControl_Netunim.Controls.Add(this.tabPage_KizvaotAndHivunim_For_T161_2023);
            this.tabControl_Netunim.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControl_Netunim.ItemSize = new System.Drawing.Size(200, 30);
            this.tabControl_Netunim.Location = new System.Drawing.Point(2, 2);
            this.tabControl_Netunim.Margin = new System.Windows.Forms.Padding(2);
            this.tabControl_Netunim.Name = "tabControl_Netunim";
            this.tabControl_Netunim.Padding = new System.Drawing.Point(16, 4);
            this.tabControl_Netunim.RightToLeftLayout = true;
            this.tabControl_Netunim.SelectedIndex = 0;
            this.tabControl_Netunim.Size = new System.Drawing.Size(1201, 401);
            this.tabControl_Netunim.TabIndex = 0;
            this.tabControl_Netunim.DrawItem += new System.Windows.Forms.DrawItemEventHandler(this.tabControl1_DrawItem);
            this.tabControl_Netunim.SelectedIndexChanged += new System.EventHandler(this.tabControl_All_SelectedIndexChanged);
            this.tabControl_Netunim.Selecting += new System.Windows.Forms.TabControlCancelEventHandler(this.tabControl1_Selecting);
            // 
            // tabPage_MainDetails
            // 
            this.tabPage_MainDetails.Location = new System.Drawing.Point(4, 34);
            this.tabPage_MainDetails.Margin = new System.Windows.Forms.Padding(2);
            this.tabPage_MainDetails.Name = "tabPage_MainDetails";
            this.tabPage_MainDetails.Padding = new System.Windows.Forms.Padding(2);
            this.tabPage_MainDetails.Size = new System.Drawing.Size(1193, 363);
            this.tabPage_MainDetails.TabIndex = 2;
            this.tabPage_MainDetails.Text = "2. מה לחשב";
            this.tabPage_MainDetails.UseVisualStyleBackColor = true;
            // 
            // tabPage_EventType
            // 
            this.tabPage_EventType.Location = new System.Drawing.Point(4, 34);
            this.tabPage_EventType.Margin = new System.Windows.Forms.Padding(2);
            this.tabPage_EventType.Name = "tabPage_EventType";
            this.tabPage_EventType.Size = new System.Drawing.Size(1193, 363);
            this.tabPage_EventType.TabIndex = 9;
            this.tabPage_EventType.Text = "סוג האירוע";
            this.tabPage_EventType.UseVisualStyleBackColor = true;
            // 
            // tabPage_MaanakimPturim
            // 
            this.tabPage_MaanakimPturim.Location = new System.Drawing.Point(4, 34);
            this.tabPage_MaanakimPturim.Margin = new System.Windows.Forms.Padding(2);
            this.tabPage_MaanakimPturim.Name = "tabPage_MaanakimPturim";
            this.tabPage_MaanakimPturim.Size = new System.Drawing.Size(1193, 363);
            this.tabPage_MaanakimPturim.TabIndex = 4;
            this.tabPage_MaanakimPturim.Text = "4. מענקים פטורים";
            this.tabPage_MaanakimPturim.UseVisualStyleBackColor = true;
            // 
            // tabPage_KizvaotAndHivunim
            // 
            this.tabPage_KizvaotAndHivunim.Location = new System.Drawing.Point(4, 34);
            this.tabPage_KizvaotAndHivunim.Margin = new System.Windows.Forms.Padding(2);
            this.tabPage_KizvaotAndHivunim.Name = "tabPage_KizvaotAndHivunim";
            this.tabPage_KizvaotAndHivunim.Size = new System.Drawing.Size(1193, 363);
            this.tabPage_KizvaotAndHivunim.TabIndex = 3;
            this.tabPage_KizvaotAndHivunim.Text = "3. קצבאות 9א והיוונים";
            this.tabPage_KizvaotAndHivunim.UseVisualStyleBackColor = true;
            // 
            // tabPage_KizvaotAndHivunim_For_T161_2023
            // 
            this.tabPage_KizvaotAndHivunim_For_T161_2023.Location = new System.Drawing.Point(4, 34);
            this.tabPage_KizvaotAndHivunim_For_T161_2023.Margin = new System.Windows.Forms.Padding(2);
            this.tabPage_KizvaotAndHivunim_For_T161_2023.Name = "tabPage_KizvaotAndHivunim_For_T161_2023";
            this.tabPage_KizvaotAndHivunim_For_T161_2023.Padding = new System.Windows.Forms.Padding(2);
            this.tabPage_KizvaotAndHivunim_For_T161_2023.Size = new System.Drawing.Size(1193, 363);
            this.tabPage_KizvaotAndHivunim_For_T161_2023.TabIndex = 10;
            this.tabPage_KizvaotAndHivunim_For_T161_2023.Text = "קצבאות והיוונים פשוט";
            this.tabPage_KizvaotAndHivunim_For_T161_2023.UseVisualStyleBackColor = true;
            // 
            // tabPage_2_Mikre
            // 
            this.tabPage_2_Mikre.Controls.Add(this.tabControl_PirteyHamikre);
            this.tabPage_2_Mikre.Location = new System.Drawing.Point(4, 34);
            this.tabPage_2_Mikre.Margin = new System.Windows.Forms.Padding(2);
            this.tabPage_2_Mikre.Name = "tabPage_2_Mikre";
            this.tabPage_2_Mikre.Padding = new System.Windows.Forms.Padding(2);
            this.tabPage_2_Mikre.Size = new System.Drawing.Size(1205, 405);
            this.tabPage_2_Mikre.TabIndex = 1;
            this.tabPage_2_Mikre.Text = "_פרטי המקרה";
            this.tabPage_2_Mikre.UseVisualStyleBackColor = true;
            // 
            // tabControl_PirteyHamikre
            // 
            this.tabControl_PirteyHamikre.Appearance = System.Windows.Forms.TabAppearance.FlatButtons;
            this.tabControl_PirteyHamikre.Controls.Add(this.tabPage_CurrentMaasik);
            this.tabControl_PirteyHamikre.Controls.Add(this.tabPage_ZvirotPensioniot);
            this.tabControl_PirteyHamikre.Controls.Add(this.tabPage_ZvirotFor_T161_2023);
            this.tabControl_PirteyHamikre.Controls.Add(this.tabPage_ManakPrishaMezumanAndKupaMerkazit);
            this.tabControl_PirteyHamikre.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControl_PirteyHamikre.ItemSize = new System.Drawing.Size(200, 30);
            this.tabControl_PirteyHamikre.Location = new System.Drawing.Point(2, 2);
            this.tabControl_PirteyHamikre.Margin = new System.Windows.Forms.Padding(2);
            this.tabControl_PirteyHamikre.Name = "tabControl_PirteyHamikre";
            this.tabControl_PirteyHamikre.Padding = new System.Drawing.Point(16, 4);
            this.tabControl_PirteyHamikre.RightToLeftLayout = true;
            this.tabControl_PirteyHamikre.SelectedIndex = 0;
            this.tabControl_PirteyHamikre.Size = new System.Drawing.Size(1201, 401);
            this.tabControl_PirteyHamikre.TabIndex = 0;
            this.tabControl_PirteyHamikre.DrawItem += new System.Windows.Forms.DrawItemEventHandler(this.tabControl2_DrawItem);
            this.tabControl_PirteyHamikre.SelectedIndexChanged += new System.EventHandler(this.tabControl_All_SelectedIndexChanged);
            this.tabControl_PirteyHamikre.Selecting += new System.Windows.Forms.TabControlCancelEventHandler(this.tabControl2_Selecting);
            // 
            // tabPage_CurrentMaasik
            // 
            this.tabPage_CurrentMaasik.Location = new System.Drawing.Point(4, 34);
            this.tabPage_CurrentMaasik.Margin = new System.Windows.Forms.Padding(2);
            this.tabPage_CurrentMaasik.Name = "tabPage_CurrentMaasik";
            this.tabPage_CurrentMaasik.Size = new System.Drawing.Size(1193, 363);
            this.tabPage_CurrentMaasik.TabIndex = 5;
            this.tabPage_CurrentMaasik.Text = "5. מענקי פרישה עתידיים ";
            this.tabPage_CurrentMaasik.UseVisualStyleBackColor = true;
            // 
            // tabPage_ZvirotPensioniot
            // 
            this.tabPage_ZvirotPensioniot.Location = new System.Drawing.Point(4, 34);
            this.tabPage_ZvirotPensioniot.Margin = new System.Windows.Forms.Padding(2);
            this.tabPage_ZvirotPensioniot.Name = "tabPage_ZvirotPensioniot";
            this.tabPage_ZvirotPensioniot.Size = new System.Drawing.Size(1193, 363);
            this.tabPage_ZvirotPensioniot.TabIndex = 6;
            this.tabPage_ZvirotPensioniot.Text = "6. הנחיות והיוונים עתידיים";
            this.tabPage_ZvirotPensioniot.UseVisualStyleBackColor = true;
            // 
            // tabPage_ZvirotFor_T161_2023
            // 
            this.tabPage_ZvirotFor_T161_2023.Location = new System.Drawing.Point(4, 34);
            this.tabPage_ZvirotFor_T161_2023.Margin = new System.Windows.Forms.Padding(2);
            this.tabPage_ZvirotFor_T161_2023.Name = "tabPage_ZvirotFor_T161_2023";
            this.tabPage_ZvirotFor_T161_2023.Padding = new System.Windows.Forms.Padding(2);
            this.tabPage_ZvirotFor_T161_2023.Size = new System.Drawing.Size(1193, 363);
            this.tabPage_ZvirotFor_T161_2023.TabIndex = 8;
            this.tabPage_ZvirotFor_T161_2023.Text = "צבירות לטופס 161-2023";
            this.tabPage_ZvirotFor_T161_2023.UseVisualStyleBackColor = true;
            // 
            // tabPage_ManakPrishaMezumanAndKupaMerkazit
            // 
            this.tabPage_ManakPrishaMezumanAndKupaMerkazit.Location = new System.Drawing.Point(4, 34);
            this.tabPage_ManakPrishaMezumanAndKupaMerkazit.Margin = new System.Windows.Forms.Padding(2);
            this.tabPage_ManakPrishaMezumanAndKupaMerkazit.Name = "tabPage_ManakPrishaMezumanAndKupaMerkazit";
            this.tabPage_ManakPrishaMezumanAndKupaMerkazit.Padding = new System.Windows.Forms.Padding(2);
            this.tabPage_ManakPrishaMezumanAndKupaMerkazit.Size = new System.Drawing.Size(1193, 363);
            this.tabPage_ManakPrishaMezumanAndKupaMerkazit.TabIndex = 7;
            this.tabPage_ManakPrishaMezumanAndKupaMerkazit.Text = "מענקים במזומן וקופה מרכזית";
            this.tabPage_ManakPrishaMezumanAndKupaMerkazit.UseVisualStyleBackColor = true;
            // 
            // tabPage_3_YeutzPrisha
            // 
            this.tabPage_3_YeutzPrisha.Controls.Add(this.tabControl_YuutzLeprisha);
            this.tabPage_3_YeutzPrisha.Location = new System.Drawing.Point(4, 34);
            this.tabPage_3_YeutzPrisha.Margin = new System.Windows.Forms.Padding(2);
            this.tabPage_3_YeutzPrisha.Name = "tabPage_3_YeutzPrisha";
            this.tabPage_3_YeutzPrisha.Padding = new System.Windows.Forms.Padding(2);
            this.tabPage_3_YeutzPrisha.Size = new System.Drawing.Size(1205, 405);
            this.tabPage_3_YeutzPrisha.TabIndex = 2;
            this.tabPage_3_YeutzPrisha.Text = "_ייעוץ פרישה ";
            this.tabPage_3_YeutzPrisha.UseVisualStyleBackColor = true;
            // 
            // tabControl_YuutzLeprisha
            // 
            this.tabControl_YuutzLeprisha.Appearance = System.Windows.Forms.TabAppearance.FlatButtons;
            this.tabControl_YuutzLeprisha.Controls.Add(this.tabPage_RezefKizva);
            this.tabControl_YuutzLeprisha.Controls.Add(this.tabPage_PriorToCalculation);
            this.tabControl_YuutzLeprisha.Controls.Add(this.tabPage_FutureKizvaotAndHivunim);
            this.tabControl_YuutzLeprisha.Controls.Add(this.tabPage_RequestedPtor);
            this.tabControl_YuutzLeprisha.Controls.Add(this.tabPage_PrisaRequest);
            this.tabControl_YuutzLeprisha.Controls.Add(this.tabPage_SourcesTaxPayment);
            this.tabControl_YuutzLeprisha.Controls.Add(this.tabPage_HonAndFinance);
            this.tabControl_YuutzLeprisha.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControl_YuutzLeprisha.ItemSize = new System.Drawing.Size(200, 30);
            this.tabControl_YuutzLeprisha.Location = new System.Drawing.Point(2, 2);
            this.tabControl_YuutzLeprisha.Margin = new System.Windows.Forms.Padding(2);
            this.tabControl_YuutzLeprisha.Multiline = true;
            this.tabControl_YuutzLeprisha.Name = "tabControl_YuutzLeprisha";
            this.tabControl_YuutzLeprisha.Padding = new System.Drawing.Point(16, 4);
            this.tabControl_YuutzLeprisha.RightToLeftLayout = true;
            this.tabControl_YuutzLeprisha.SelectedIndex = 0;
            this.tabControl_YuutzLeprisha.Size = new System.Drawing.Size(1201, 401);
            this.tabControl_YuutzLeprisha.TabIndex = 1;
            this.tabControl_YuutzLeprisha.DrawItem += new System.Windows.Forms.DrawItemEventHandler(this.tabControl3_DrawItem);
            this.tabControl_YuutzLeprisha.SelectedIndexChanged += new System.EventHandler(this.tabControl_All_SelectedIndexChanged);
            this.tabControl_YuutzLeprisha.Selecting += new System.Windows.Forms.TabControlCancelEventHandler(this.tabControl3_Selecting);
            // 
            // tabPage_RezefKizva
            // 
            this.tabPage_RezefKizva.Location = new System.Drawing.Point(4, 34);
            this.tabPage_RezefKizva.Margin = new System.Windows.Forms.Padding(2);
            this.tabPage_RezefKizva.Name = "tabPage_RezefKizva";
            this.tabPage_RezefKizva.Padding = new System.Windows.Forms.Padding(2);
            this.tabPage_RezefKizva.Size = new System.Drawing.Size(1193, 363);
            this.tabPage_RezefKizva.TabIndex = 8;
            this.tabPage_RezefKizva.Text = "רצף קצבה";
            this.tabPage_RezefKizva.UseVisualStyleBackColor = true;
            // 
            // tabPage_PriorToCalculation
            // 
            this.tabPage_PriorToCalculation.Location = new System.Drawing.Point(4, 34);
            this.tabPage_PriorToCalculation.Margin = new System.Windows.Forms.Padding(2);
            this.tabPage_PriorToCalculation.Name = "tabPage_PriorToCalculation";
            this.tabPage_PriorToCalculation.Padding = new System.Windows.Forms.Padding(2);
            this.tabPage_PriorToCalculation.Size = new System.Drawing.Size(1193, 363);
            this.tabPage_PriorToCalculation.TabIndex = 9;
            this.tabPage_PriorToCalculation.Text = "לקראת_חישוב_פרישה";
            this.tabPage_PriorToCalculation.UseVisualStyleBackColor = true;
            // 
            // tabPage_FutureKizvaotAndHivunim
            // 
            this.tabPage_FutureKizvaotAndHivunim.Location = new System.Drawing.Point(4, 34);
            this.tabPage_FutureKizvaotAndHivunim.Margin = new System.Windows.Forms.Padding(2);
            this.tabPage_FutureKizvaotAndHivunim.Name = "tabPage_FutureKizvaotAndHivunim";
            this.tabPage_FutureKizvaotAndHivunim.Padding = new System.Windows.Forms.Padding(2);
            this.tabPage_FutureKizvaotAndHivunim.Size = new System.Drawing.Size(1193, 363);
            this.tabPage_FutureKizvaotAndHivunim.TabIndex = 11;
            this.tabPage_FutureKizvaotAndHivunim.Text = "משיכת_קצבאות_והיוונים";
            this.tabPage_FutureKizvaotAndHivunim.UseVisualStyleBackColor = true;
            // 
            // tabPage_RequestedPtor
            // 
            this.tabPage_RequestedPtor.Location = new System.Drawing.Point(4, 34);
            this.tabPage_RequestedPtor.Margin = new System.Windows.Forms.Padding(2);
            this.tabPage_RequestedPtor.Name = "tabPage_RequestedPtor";
            this.tabPage_RequestedPtor.Padding = new System.Windows.Forms.Padding(2);
            this.tabPage_RequestedPtor.Size = new System.Drawing.Size(1193, 363);
            this.tabPage_RequestedPtor.TabIndex = 10;
            this.tabPage_RequestedPtor.Text = "פטור_מבוקש";
            this.tabPage_RequestedPtor.UseVisualStyleBackColor = true;
            // 
            // tabPage_PrisaRequest
            // 
            this.tabPage_PrisaRequest.Location = new System.Drawing.Point(4, 34);
            this.tabPage_PrisaRequest.Margin = new System.Windows.Forms.Padding(2);
            this.tabPage_PrisaRequest.Name = "tabPage_PrisaRequest";
            this.tabPage_PrisaRequest.Padding = new System.Windows.Forms.Padding(2);
            this.tabPage_PrisaRequest.Size = new System.Drawing.Size(1193, 363);
            this.tabPage_PrisaRequest.TabIndex = 12;
            this.tabPage_PrisaRequest.Text = "פריסה";
            this.tabPage_PrisaRequest.UseVisualStyleBackColor = true;
            // 
            // tabPage_SourcesTaxPayment
            // 
            this.tabPage_SourcesTaxPayment.Location = new System.Drawing.Point(4, 34);
            this.tabPage_SourcesTaxPayment.Margin = new System.Windows.Forms.Padding(2);
            this.tabPage_SourcesTaxPayment.Name = "tabPage_SourcesTaxPayment";
            this.tabPage_SourcesTaxPayment.Padding = new System.Windows.Forms.Padding(2);
            this.tabPage_SourcesTaxPayment.Size = new System.Drawing.Size(1193, 363);
            this.tabPage_SourcesTaxPayment.TabIndex = 13;
            this.tabPage_SourcesTaxPayment.Text = "תשלום מס על פיצויים ";
            this.tabPage_SourcesTaxPayment.UseVisualStyleBackColor = true;
            // 
            // tabPage_HonAndFinance
            // 
            this.tabPage_HonAndFinance.Location = new System.Drawing.Point(4, 34);
            this.tabPage_HonAndFinance.Margin = new System.Windows.Forms.Padding(2);
            this.tabPage_HonAndFinance.Name = "tabPage_HonAndFinance";
            this.tabPage_HonAndFinance.Padding = new System.Windows.Forms.Padding(2);
            this.tabPage_HonAndFinance.Size = new System.Drawing.Size(1193, 363);
            this.tabPage_HonAndFinance.TabIndex = 14;
            this.tabPage_HonAndFinance.Text = "HonAndFinancy";
            this.tabPage_HonAndFinance.UseVisualStyleBackColor = true;
            // 
            // tabPage_ResultsMain
            // 
            this.tabPage_ResultsMain.Controls.Add(this.tabControl_ResultsAndSummary);
            this.tabPage_ResultsMain.Location = new System.Drawing.Point(4, 34);
            this.tabPage_ResultsMain.Margin = new System.Windows.Forms.Padding(2);
            this.tabPage_ResultsMain.Name = "tabPage_ResultsMain";
            this.tabPage_ResultsMain.Padding = new System.Windows.Forms.Padding(2);
            this.tabPage_ResultsMain.Size = new System.Drawing.Size(1205, 405);
            this.tabPage_ResultsMain.TabIndex = 4;
            this.tabPage_ResultsMain.Text = "_תוצאות וסיכום";
            this.tabPage_ResultsMain.UseVisualStyleBackColor = true;
            // 
            // tabControl_ResultsAndSummary
            // 
            this.tabControl_ResultsAndSummary.Appearance = System.Windows.Forms.TabAppearance.FlatButtons;
            this.tabControl_ResultsAndSummary.Controls.Add(this.tabPage_Results);
            this.tabControl_ResultsAndSummary.Controls.Add(this.tabPage_Finalization);
            this.tabControl_ResultsAndSummary.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControl_ResultsAndSummary.ItemSize = new System.Drawing.Size(200, 30);
            this.tabControl_ResultsAndSummary.Location = new System.Drawing.Point(2, 2);
            this.tabControl_ResultsAndSummary.Margin = new System.Windows.Forms.Padding(2);
            this.tabControl_ResultsAndSummary.Name = "tabControl_ResultsAndSummary";
            this.tabControl_ResultsAndSummary.Padding = new System.Drawing.Point(16, 4);
            this.tabControl_ResultsAndSummary.RightToLeftLayout = true;
            this.tabControl_ResultsAndSummary.SelectedIndex = 0;
            this.tabControl_ResultsAndSummary.ShowToolTips = true;
            this.tabControl_ResultsAndSummary.Size = new System.Drawing.Size(1201, 401);
            this.tabControl_ResultsAndSummary.TabIndex = 0;
            this.tabControl_ResultsAndSummary.DrawItem += new System.Windows.Forms.DrawItemEventHandler(this.tabControl5_DrawItem);
            this.tabControl_ResultsAndSummary.SelectedIndexChanged += new System.EventHandler(this.tabControl_All_SelectedIndexChanged);
            this.tabControl_ResultsAndSummary.Selecting += new System.Windows.Forms.TabControlCancelEventHandler(this.tabControl5_Selecting);
            // 
            // tabPage_Results
            // 
            this.tabPage_Results.Controls.Add(this.t_BH_WiseRet_FennoVex_WiseRet_Result_Kelet_Control1);
            this.tabPage_Results.Location = new System.Drawing.Point(4, 34);
            this.tabPage_Results.Margin = new System.Windows.Forms.Padding(2);
            this.tabPage_Results.Name = "tabPage_Results";
            this.tabPage_Results.Size = new System.Drawing.Size(1193, 363);
            this.tabPage_Results.TabIndex = 8;
            this.tabPage_Results.Text = "תוצאות";
            this.tabPage_Results.UseVisualStyleBackColor = true;
            // 
            // t_BH_WiseRet_FennoVex_WiseRet_Result_Kelet_Control1
            // 
            this.t_BH_WiseRet_FennoVex_WiseRet_Result_Kelet_Control1.AutoScroll = true;
            this.t_BH_WiseRet_FennoVex_WiseRet_Result_Kelet_Control1.BackColor = System.Drawing.Color.White;
            this.t_BH_WiseRet_FennoVex_WiseRet_Result_Kelet_Control1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t_BH_WiseRet_FennoVex_WiseRet_Result_Kelet_Control1.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.t_BH_WiseRet_FennoVex_WiseRet_Result_Kelet_Control1.Location = new System.Drawing.Point(0, 0);
            this.t_BH_WiseRet_FennoVex_WiseRet_Result_Kelet_Control1.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.t_BH_WiseRet_FennoVex_WiseRet_Result_Kelet_Control1.Name = "t_BH_WiseRet_FennoVex_WiseRet_Result_Kelet_Control1";
            this.t_BH_WiseRet_FennoVex_WiseRet_Result_Kelet_Control1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.t_BH_WiseRet_FennoVex_WiseRet_Result_Kelet_Control1.Size = new System.Drawing.Size(1193, 363);
            this.t_BH_WiseRet_FennoVex_WiseRet_Result_Kelet_Control1.TabIndex = 0;
            // 
            // tabPage_Finalization
            // 
            this.tabPage_Finalization.Controls.Add(this.t_BH_WiseRet_FennoVex_WiseRet_Finalization_Kelet_Control1);
            this.tabPage_Finalization.Location = new System.Drawing.Point(4, 34);
            this.tabPage_Finalization.Margin = new System.Windows.Forms.Padding(2);
            this.tabPage_Finalization.Name = "tabPage_Finalization";
            this.tabPage_Finalization.Padding = new System.Windows.Forms.Padding(2);
            this.tabPage_Finalization.Size = new System.Drawing.Size(1193, 363);
            this.tabPage_Finalization.TabIndex = 9;
            this.tabPage_Finalization.Text = "סיכום אירוע";
            this.tabPage_Finalization.UseVisualStyleBackColor = true;
            // 
            // t_BH_WiseRet_FennoVex_WiseRet_Finalization_Kelet_Control1
            // 
            this.t_BH_WiseRet_FennoVex_WiseRet_Finalization_Kelet_Control1.AutoScroll = true;
            this.t_BH_WiseRet_FennoVex_WiseRet_Finalization_Kelet_Control1.BackColor = System.Drawing.Color.White;
            this.t_BH_WiseRet_FennoVex_WiseRet_Finalization_Kelet_Control1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t_BH_WiseRet_FennoVex_WiseRet_Finalization_Kelet_Control1.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.t_BH_WiseRet_FennoVex_WiseRet_Finalization_Kelet_Control1.Location = new System.Drawing.Point(2, 2);
            this.t_BH_WiseRet_FennoVex_WiseRet_Finalization_Kelet_Control1.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.t_BH_WiseRet_FennoVex_WiseRet_Finalization_Kelet_Control1.Name = "t_BH_WiseRet_FennoVex_WiseRet_Finalization_Kelet_Control1";
            this.t_BH_WiseRet_FennoVex_WiseRet_Finalization_Kelet_Control1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.t_BH_WiseRet_FennoVex_WiseRet_Finalization_Kelet_Control1.Size = new System.Drawing.Size(1189, 359);
            this.t_BH_WiseRet_FennoVex_WiseRet_Finalization_Kelet_Control1.TabIndex = 0;
            // 
            // bH_VerticalGroup_FreeVersion
            // 
            this.bH_VerticalGroup_FreeVersion.Controls.Add(this.linkFreeVersion);
            this.bH_VerticalGroup_FreeVersion.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.bH_VerticalGroup_FreeVersion.Location = new System.Drawing.Point(0, 543);
            this.bH_VerticalGroup_FreeVersion.Margin = new System.Windows.Forms.Padding(2);
            this.bH_VerticalGroup_FreeVersion.MinimumSize = new System.Drawing.Size(16, 12);
            this.bH_VerticalGroup_FreeVersion.Name = "bH_VerticalGroup_FreeVersion";
            this.bH_VerticalGroup_FreeVersion.Size = new System.Drawing.Size(1227, 13);
            this.bH_VerticalGroup_FreeVersion.TabIndex = 13;
            // 
            // linkFreeVersion
            // 
            this.linkFreeVersion.ActiveLinkColor = System.Drawing.Color.Cyan;
            this.linkFreeVersion.AutoSize = true;
            this.linkFreeVersion.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.linkFreeVersion.LinkBehavior = System.Windows.Forms.LinkBehavior.HoverUnderline;
            this.linkFreeVersion.Location = new System.Drawing.Point(691, 0);
            this.linkFreeVersion.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.linkFreeVersion.Name = "linkFreeVersion";
            this.linkFreeVersion.Size = new System.Drawing.Size(534, 13);
            this.linkFreeVersion.TabIndex = 0;
            this.linkFreeVersion.TabStop = true;
            this.linkFreeVersion.Text = "גרסת הדגמה לחישוב מועמד ברירת המחדל בלבד. לחץ כאן לקבלת רישון התנסות חינם וללא התחייבות...";
            this.linkFreeVersion.VisitedLinkColor = System.Drawing.Color.Blue;
            this.linkFreeVersion.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkFreeVersion_LinkClicked);
            // 
            // bH_MainBottomPanel
            // 
            this.bH_MainBottomPanel.Controls.Add(this.bH_VerticalGroup_ButtonPanel);
            this.bH_MainBottomPanel.Controls.Add(this.S_Descrition);
            this.bH_MainBottomPanel.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.bH_MainBottomPanel.FlowDirection = System.Windows.Forms.FlowDirection.LeftToRight;
            this.bH_MainBottomPanel.Location = new System.Drawing.Point(0, 556);
            this.bH_MainBottomPanel.Margin = new System.Windows.Forms.Padding(2);
            this.bH_MainBottomPanel.MinimumSize = new System.Drawing.Size(20, 13);
            this.bH_MainBottomPanel.Name = "bH_MainBottomPanel";
            this.bH_MainBottomPanel.Size = new System.Drawing.Size(1227, 52);
            this.bH_MainBottomPanel.TabIndex = 10;
            // 
            // bH_VerticalGroup_ButtonPanel
            // 
            this.bH_VerticalGroup_ButtonPanel.Controls.Add(this.buttonCalculate);
            this.bH_VerticalGroup_ButtonPanel.Controls.Add(this.Lt_MainRequiredCalculationTarget);
            this.bH_VerticalGroup_ButtonPanel.Controls.Add(this.sliderGroupBoxSingle);
            this.bH_VerticalGroup_ButtonPanel.Controls.Add(this.multiSlider1_group);
            this.bH_VerticalGroup_ButtonPanel.Controls.Add(this.multiSlider2_group);
            this.bH_VerticalGroup_ButtonPanel.Controls.Add(this.multiSlider3_group);
            this.bH_VerticalGroup_ButtonPanel.Controls.Add(this.multiSlider4_group);
            this.bH_VerticalGroup_ButtonPanel.FlowDirection = System.Windows.Forms.FlowDirection.LeftToRight;
            this.bH_VerticalGroup_ButtonPanel.Location = new System.Drawing.Point(-321, 2);
            this.bH_VerticalGroup_ButtonPanel.Margin = new System.Windows.Forms.Padding(2);
            this.bH_VerticalGroup_ButtonPanel.MinimumSize = new System.Drawing.Size(20, 13);
            this.bH_VerticalGroup_ButtonPanel.Name = "bH_VerticalGroup_ButtonPanel";
            this.bH_VerticalGroup_ButtonPanel.Size = new System.Drawing.Size(1546, 30);
            this.bH_VerticalGroup_ButtonPanel.TabIndex = 0;
            // 
            // buttonCalculate
            // 
            this.buttonCalculate.AutoSize = true;
            this.buttonCalculate.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.buttonCalculate.BackColor = System.Drawing.Color.Lime;
            this.buttonCalculate.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.buttonCalculate.Font = new System.Drawing.Font("Arial", 10F);
            this.buttonCalculate.Location = new System.Drawing.Point(1426, 2);
            this.buttonCalculate.Margin = new System.Windows.Forms.Padding(2);
            this.buttonCalculate.MinimumSize = new System.Drawing.Size(98, 0);
            this.buttonCalculate.Name = "buttonCalculate";
            this.buttonCalculate.Padding = new System.Windows.Forms.Padding(21, 0, 21, 0);
            this.buttonCalculate.Size = new System.Drawing.Size(118, 26);
            this.buttonCalculate.TabIndex = 0;
            this.buttonCalculate.Text = "בצע חישוב";
            this.buttonCalculate.UseVisualStyleBackColor = false;
            this.buttonCalculate.Click += new System.EventHandler(this.buttonCalculate_Click);
            // 
            // Lt_MainRequiredCalculationTarget
            // 
            this.Lt_MainRequiredCalculationTarget.BackColor = System.Drawing.Color.PaleGreen;
            this.Lt_MainRequiredCalculationTarget.DataSource = null;
            this.Lt_MainRequiredCalculationTarget.FormattingEnabled = true;
            this.Lt_MainRequiredCalculationTarget.Location = new System.Drawing.Point(1122, 2);
            this.Lt_MainRequiredCalculationTarget.Margin = new System.Windows.Forms.Padding(2);
            this.Lt_MainRequiredCalculationTarget.Name = "Lt_MainRequiredCalculationTarget";
            this.Lt_MainRequiredCalculationTarget.SelectedBhValue = -1;
            this.Lt_MainRequiredCalculationTarget.Size = new System.Drawing.Size(300, 21);
            this.Lt_MainRequiredCalculationTarget.TabIndex = 0;
            this.Lt_MainRequiredCalculationTarget.Text = "חישוב להשגת פתרון משולב לקצבה וחד פעמי";
            this.Lt_MainRequiredCalculationTarget.SelectedIndexChanged += new System.EventHandler(this.Lt_MainRequiredCalculationTarget_SelectedIndexChanged);
            // 
            // sliderGroupBoxSingle
            // 
            this.sliderGroupBoxSingle.Controls.Add(this.S_SliderString_ForRightPosition);
            this.sliderGroupBoxSingle.Controls.Add(this.NumInt_SliderValue);
            this.sliderGroupBoxSingle.Controls.Add(this.S_SliderString_ForLeftPosition);
            this.sliderGroupBoxSingle.FlowDirection = System.Windows.Forms.FlowDirection.LeftToRight;
            this.sliderGroupBoxSingle.Location = new System.Drawing.Point(651, 2);
            this.sliderGroupBoxSingle.Margin = new System.Windows.Forms.Padding(2);
            this.sliderGroupBoxSingle.MinimumSize = new System.Drawing.Size(16, 12);
            this.sliderGroupBoxSingle.Name = "sliderGroupBoxSingle";
            this.sliderGroupBoxSingle.Size = new System.Drawing.Size(467, 22);
            this.sliderGroupBoxSingle.TabIndex = 0;
            // 
            // S_SliderString_ForRightPosition
            // 
            this.S_SliderString_ForRightPosition.AutoSize = true;
            this.S_SliderString_ForRightPosition.Location = new System.Drawing.Point(330, 0);
            this.S_SliderString_ForRightPosition.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.S_SliderString_ForRightPosition.Name = "S_SliderString_ForRightPosition";
            this.S_SliderString_ForRightPosition.Size = new System.Drawing.Size(135, 13);
            this.S_SliderString_ForRightPosition.TabIndex = 0;
            this.S_SliderString_ForRightPosition.Text = "מקסימום אפשרי לקצבהX";
            // 
            // NumInt_SliderValue
            // 
            this.NumInt_SliderValue.Location = new System.Drawing.Point(128, 0);
            this.NumInt_SliderValue.Name = "NumInt_SliderValue";
            this.NumInt_SliderValue.Size = new System.Drawing.Size(200, 22);
            this.NumInt_SliderValue.TabIndex = 0;
            this.NumInt_SliderValue.Value = 30;
            // 
            // S_SliderString_ForLeftPosition
            // 
            this.S_SliderString_ForLeftPosition.AutoSize = true;
            this.S_SliderString_ForLeftPosition.Location = new System.Drawing.Point(2, 0);
            this.S_SliderString_ForLeftPosition.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.S_SliderString_ForLeftPosition.Name = "S_SliderString_ForLeftPosition";
            this.S_SliderString_ForLeftPosition.Size = new System.Drawing.Size(124, 13);
            this.S_SliderString_ForLeftPosition.TabIndex = 0;
            this.S_SliderString_ForLeftPosition.Text = "Xמקסימום אפשרי להון";
            // 
            // multiSlider1_group
            // 
            this.multiSlider1_group.Controls.Add(this.multiSlider1_MinLabel);
            this.multiSlider1_group.Controls.Add(this.label2);
            this.multiSlider1_group.Controls.Add(this.multiSlider1);
            this.multiSlider1_group.Controls.Add(this.label1);
            this.multiSlider1_group.FlowDirection = System.Windows.Forms.FlowDirection.LeftToRight;
            this.multiSlider1_group.Location = new System.Drawing.Point(504, 2);
            this.multiSlider1_group.Margin = new System.Windows.Forms.Padding(2);
            this.multiSlider1_group.MinimumSize = new System.Drawing.Size(16, 12);
            this.multiSlider1_group.Name = "multiSlider1_group";
            this.multiSlider1_group.Size = new System.Drawing.Size(143, 22);
            this.multiSlider1_group.TabIndex = 0;
            // 
            // multiSlider1_MinLabel
            // 
            this.multiSlider1_MinLabel.AutoSize = true;
            this.multiSlider1_MinLabel.Location = new System.Drawing.Point(101, 0);
            this.multiSlider1_MinLabel.Margin = new System.Windows.Forms.Padding(9, 0, 2, 0);
            this.multiSlider1_MinLabel.Name = "multiSlider1_MinLabel";
            this.multiSlider1_MinLabel.Size = new System.Drawing.Size(33, 13);
            this.multiSlider1_MinLabel.TabIndex = 0;
            this.multiSlider1_MinLabel.Text = "Kizva";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.label2.Location = new System.Drawing.Point(89, 0);
            this.label2.Margin = new System.Windows.Forms.Padding(0);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(10, 13);
            this.label2.TabIndex = 0;
            this.label2.Text = "-";
            // 
            // multiSlider1
            // 
            this.multiSlider1.Location = new System.Drawing.Point(13, 0);
            this.multiSlider1.Name = "multiSlider1";
            this.multiSlider1.Size = new System.Drawing.Size(76, 22);
            this.multiSlider1.TabIndex = 0;
            this.multiSlider1.Value = 30;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.label1.Location = new System.Drawing.Point(0, 0);
            this.label1.Margin = new System.Windows.Forms.Padding(0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(13, 13);
            this.label1.TabIndex = 0;
            this.label1.Text = "+";
            // 
            // multiSlider2_group
            // 
            this.multiSlider2_group.Controls.Add(this.multiSlider2_MinLabel);
            this.multiSlider2_group.Controls.Add(this.label3);
            this.multiSlider2_group.Controls.Add(this.multiSlider2);
            this.multiSlider2_group.Controls.Add(this.label4);
            this.multiSlider2_group.FlowDirection = System.Windows.Forms.FlowDirection.LeftToRight;
            this.multiSlider2_group.Location = new System.Drawing.Point(334, 2);
            this.multiSlider2_group.Margin = new System.Windows.Forms.Padding(2);
            this.multiSlider2_group.MinimumSize = new System.Drawing.Size(16, 12);
            this.multiSlider2_group.Name = "multiSlider2_group";
            this.multiSlider2_group.Size = new System.Drawing.Size(166, 22);
            this.multiSlider2_group.TabIndex = 0;
            // 
            // multiSlider2_MinLabel
            // 
            this.multiSlider2_MinLabel.AutoSize = true;
            this.multiSlider2_MinLabel.Location = new System.Drawing.Point(101, 0);
            this.multiSlider2_MinLabel.Margin = new System.Windows.Forms.Padding(9, 0, 2, 0);
            this.multiSlider2_MinLabel.Name = "multiSlider2_MinLabel";
            this.multiSlider2_MinLabel.Size = new System.Drawing.Size(56, 13);
            this.multiSlider2_MinLabel.TabIndex = 0;
            this.multiSlider2_MinLabel.Text = "HadPeami";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.label3.Location = new System.Drawing.Point(89, 0);
            this.label3.Margin = new System.Windows.Forms.Padding(0);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(10, 13);
            this.label3.TabIndex = 0;
            this.label3.Text = "-";
            // 
            // multiSlider2
            // 
            this.multiSlider2.Location = new System.Drawing.Point(13, 0);
            this.multiSlider2.Name = "multiSlider2";
            this.multiSlider2.Size = new System.Drawing.Size(76, 22);
            this.multiSlider2.TabIndex = 0;
            this.multiSlider2.Value = 30;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.label4.Location = new System.Drawing.Point(0, 0);
            this.label4.Margin = new System.Windows.Forms.Padding(0);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(13, 13);
            this.label4.TabIndex = 0;
            this.label4.Text = "+";
            // 
            // multiSlider3_group
            // 
            this.multiSlider3_group.Controls.Add(this.multiSlider3_MinLabel);
            this.multiSlider3_group.Controls.Add(this.label5);
            this.multiSlider3_group.Controls.Add(this.multiSlider3);
            this.multiSlider3_group.Controls.Add(this.label6);
            this.multiSlider3_group.FlowDirection = System.Windows.Forms.FlowDirection.LeftToRight;
            this.multiSlider3_group.Location = new System.Drawing.Point(173, 2);
            this.multiSlider3_group.Margin = new System.Windows.Forms.Padding(2);
            this.multiSlider3_group.MinimumSize = new System.Drawing.Size(16, 12);
            this.multiSlider3_group.Name = "multiSlider3_group";
            this.multiSlider3_group.Size = new System.Drawing.Size(157, 22);
            this.multiSlider3_group.TabIndex = 0;
            // 
            // multiSlider3_MinLabel
            // 
            this.multiSlider3_MinLabel.AutoSize = true;
            this.multiSlider3_MinLabel.Location = new System.Drawing.Point(101, 0);
            this.multiSlider3_MinLabel.Margin = new System.Windows.Forms.Padding(9, 0, 2, 0);
            this.multiSlider3_MinLabel.Name = "multiSlider3_MinLabel";
            this.multiSlider3_MinLabel.Size = new System.Drawing.Size(47, 13);
            this.multiSlider3_MinLabel.TabIndex = 0;
            this.multiSlider3_MinLabel.Text = "Rezerva";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.label5.Location = new System.Drawing.Point(89, 0);
            this.label5.Margin = new System.Windows.Forms.Padding(0);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(10, 13);
            this.label5.TabIndex = 0;
            this.label5.Text = "-";
            // 
            // multiSlider3
            // 
            this.multiSlider3.Location = new System.Drawing.Point(13, 0);
            this.multiSlider3.Name = "multiSlider3";
            this.multiSlider3.Size = new System.Drawing.Size(76, 22);
            this.multiSlider3.TabIndex = 0;
            this.multiSlider3.Value = 30;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.label6.Location = new System.Drawing.Point(0, 0);
            this.label6.Margin = new System.Windows.Forms.Padding(0);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(13, 13);
            this.label6.TabIndex = 0;
            this.label6.Text = "+";
            // 
            // multiSlider4_group
            // 
            this.multiSlider4_group.Controls.Add(this.multiSlider4_MinLabel);
            this.multiSlider4_group.Controls.Add(this.label7);
            this.multiSlider4_group.Controls.Add(this.multiSlider4);
            this.multiSlider4_group.Controls.Add(this.label8);
            this.multiSlider4_group.FlowDirection = System.Windows.Forms.FlowDirection.LeftToRight;
            this.multiSlider4_group.Location = new System.Drawing.Point(2, 2);
            this.multiSlider4_group.Margin = new System.Windows.Forms.Padding(2);
            this.multiSlider4_group.MinimumSize = new System.Drawing.Size(16, 12);
            this.multiSlider4_group.Name = "multiSlider4_group";
            this.multiSlider4_group.Size = new System.Drawing.Size(167, 22);
            this.multiSlider4_group.TabIndex = 0;
            // 
            // multiSlider4_MinLabel
            // 
            this.multiSlider4_MinLabel.AutoSize = true;
            this.multiSlider4_MinLabel.Location = new System.Drawing.Point(101, 0);
            this.multiSlider4_MinLabel.Margin = new System.Windows.Forms.Padding(9, 0, 2, 0);
            this.multiSlider4_MinLabel.Name = "multiSlider4_MinLabel";
            this.multiSlider4_MinLabel.Size = new System.Drawing.Size(57, 13);
            this.multiSlider4_MinLabel.TabIndex = 0;
            this.multiSlider4_MinLabel.Text = "Interitence";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.label7.Location = new System.Drawing.Point(89, 0);
            this.label7.Margin = new System.Windows.Forms.Padding(0);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(10, 13);
            this.label7.TabIndex = 0;
            this.label7.Text = "-";
            // 
            // multiSlider4
            // 
            this.multiSlider4.Location = new System.Drawing.Point(13, 0);
            this.multiSlider4.Name = "multiSlider4";
            this.multiSlider4.Size = new System.Drawing.Size(76, 22);
            this.multiSlider4.TabIndex = 0;
            this.multiSlider4.Value = 30;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.label8.Location = new System.Drawing.Point(0, 0);
            this.label8.Margin = new System.Windows.Forms.Padding(0);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(13, 13);
            this.label8.TabIndex = 0;
            this.label8.Text = "+";
            // 
            // S_Descrition
            // 
            this.S_Descrition.AutoSize = true;
            this.S_Descrition.BackColor = System.Drawing.Color.FromArgb(200, 219, 238);
            this.S_Descrition.Location = new System.Drawing.Point(-1122, 0);
            this.S_Descrition.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.S_Descrition.Name = "S_Descrition";
            this.S_Descrition.Size = new System.Drawing.Size(797, 52);
            this.S_Descrition.TabIndex = 0;
            this.S_Descrition.Text = resources.GetString("S_Descrition.Text");
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.panel3);
            this.panel1.Controls.Add(this.t_BH_LayoutPanel2);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Margin = new System.Windows.Forms.Padding(2);
            this.panel1.Name = "panel1";
            this.panel1.Padding = new System.Windows.Forms.Padding(7);
            this.panel1.Size = new System.Drawing.Size(1227, 100);
            this.panel1.TabIndex = 11;
            // 
            // panel3
            // 
            this.panel3.AutoSize = true;
            this.panel3.Controls.Add(this.pictureBox_HeaderLogo);
            this.panel3.Dock = System.Windows.Forms.DockStyle.Left;
            this.panel3.Location = new System.Drawing.Point(7, 7);
            this.panel3.Margin = new System.Windows.Forms.Padding(2);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(468, 86);
            this.panel3.TabIndex = 2;
            // 
            // pictureBox_HeaderLogo
            // 
            this.pictureBox_HeaderLogo.Dock = System.Windows.Forms.DockStyle.Left;
            this.pictureBox_HeaderLogo.Image = global::BH_WizeRet_Gui.Properties.Resources.Nehasim_Header_Logo;
            this.pictureBox_HeaderLogo.Location = new System.Drawing.Point(0, 0);
            this.pictureBox_HeaderLogo.Margin = new System.Windows.Forms.Padding(2);
            this.pictureBox_HeaderLogo.Name = "pictureBox_HeaderLogo";
            this.pictureBox_HeaderLogo.Size = new System.Drawing.Size(468, 86);
            this.pictureBox_HeaderLogo.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pictureBox_HeaderLogo.TabIndex = 2;
            this.pictureBox_HeaderLogo.TabStop = false;
            // 
            // t_BH_LayoutPanel2
            // 
            this.t_BH_LayoutPanel2.BackColor = System.Drawing.Color.FromArgb(75, 137, 198);
            this.t_BH_LayoutPanel2.Controls.Add(this.S_MeholelName);
            this.t_BH_LayoutPanel2.Controls.Add(this.label_TabHeaderTitle);
            this.t_BH_LayoutPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t_BH_LayoutPanel2.FlowDirection = System.Windows.Forms.FlowDirection.TopDown;
            this.t_BH_LayoutPanel2.Location = new System.Drawing.Point(7, 7);
            this.t_BH_LayoutPanel2.Margin = new System.Windows.Forms.Padding(2);
            this.t_BH_LayoutPanel2.Name = "t_BH_LayoutPanel2";
            this.t_BH_LayoutPanel2.Padding = new System.Windows.Forms.Padding(0, 12, 0, 0);
            this.t_BH_LayoutPanel2.Size = new System.Drawing.Size(1213, 86);
            this.t_BH_LayoutPanel2.TabIndex = 2;
            // 
            // S_MeholelName
            // 
            this.S_MeholelName.AutoSize = true;
            this.S_MeholelName.Font = new System.Drawing.Font("Arial", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.S_MeholelName.ForeColor = System.Drawing.Color.White;
            this.S_MeholelName.Location = new System.Drawing.Point(1139, 12);
            this.S_MeholelName.Margin = new System.Windows.Forms.Padding(7, 0, 2, 0);
            this.S_MeholelName.Name = "S_MeholelName";
            this.S_MeholelName.Size = new System.Drawing.Size(67, 24);
            this.S_MeholelName.TabIndex = 1;
            this.S_MeholelName.Text = "Name";
            // 
            // label_TabHeaderTitle
            // 
            this.label_TabHeaderTitle.AutoSize = true;
            this.label_TabHeaderTitle.Font = new System.Drawing.Font("Arial", 26F, System.Drawing.FontStyle.Bold);
            this.label_TabHeaderTitle.ForeColor = System.Drawing.Color.White;
            this.label_TabHeaderTitle.Location = new System.Drawing.Point(1095, 36);
            this.label_TabHeaderTitle.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label_TabHeaderTitle.Name = "label_TabHeaderTitle";
            this.label_TabHeaderTitle.Size = new System.Drawing.Size(116, 41);
            this.label_TabHeaderTitle.TabIndex = 0;
            this.label_TabHeaderTitle.Text = "פתיחה";
            // 
            // T_BH_WiseRet_FennoVex_WiseRet_Kelet_Control
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.bH_VerticalGroup_FreeVersion);
            this.Controls.Add(this.bH_MainBottomPanel);
            this.Controls.Add(this.panel1);
            this.Margin = new System.Windows.Forms.Padding(2);
            this.Name = "T_BH_WiseRet_FennoVex_WiseRet_Kelet_Control";
            this.Size = new System.Drawing.Size(1227, 608);
            this.panel2.ResumeLayout(false);
            this.tabControl_Root.ResumeLayout(false);
            this.tabPage_Notes.ResumeLayout(false);
            this.tabPage_OpeningMain.ResumeLayout(false);
            this.tabControl_Opening.ResumeLayout(false);
            this.tabPage_Opening.ResumeLayout(false);
            this.tabPage_License.ResumeLayout(false);
            this.tabControl6.ResumeLayout(false);
            this.tabPage_License_Sub.ResumeLayout(false);
            this.tabPage_License_Sub.PerformLayout();
            this.tabPage_Files.ResumeLayout(false);
            this.tabPage_Files.PerformLayout();
            this.bH_VerticalGroup1.ResumeLayout(false);
            this.bH_VerticalGroup1.PerformLayout();
            this.bH_VerticalGroup2.ResumeLayout(false);
            this.bH_VerticalGroup2.PerformLayout();
            this.tabPage_Maasikim.ResumeLayout(false);
            this.tabPage_Maasikim.PerformLayout();
            this.bH_VerticalGroup3.ResumeLayout(false);
            this.bH_VerticalGroup3.PerformLayout();
            this.tabPage1.ResumeLayout(false);
            this.tabPage_Load.ResumeLayout(false);
            this.tabPage_Load.PerformLayout();
            this.tabPage_1_NetunimKvuiim.ResumeLayout(false);
            this.tabControl_Netunim.ResumeLayout(false);
            this.tabPage_2_Mikre.ResumeLayout(false);
            this.tabControl_PirteyHamikre.ResumeLayout(false);
            this.tabPage_3_YeutzPrisha.ResumeLayout(false);
            this.tabControl_YuutzLeprisha.ResumeLayout(false);
            this.tabPage_ResultsMain.ResumeLayout(false);
            this.tabControl_ResultsAndSummary.ResumeLayout(false);
            this.tabPage_Results.ResumeLayout(false);
            this.tabPage_Finalization.ResumeLayout(false);
            this.bH_VerticalGroup_FreeVersion.ResumeLayout(false);
            this.bH_VerticalGroup_FreeVersion.PerformLayout();
            this.bH_MainBottomPanel.ResumeLayout(false);
            this.bH_MainBottomPanel.PerformLayout();
            this.bH_VerticalGroup_ButtonPanel.ResumeLayout(false);
            this.bH_VerticalGroup_ButtonPanel.PerformLayout();
            this.sliderGroupBoxSingle.ResumeLayout(false);
            this.sliderGroupBoxSingle.PerformLayout();
            this.multiSlider1_group.ResumeLayout(false);
            this.multiSlider1_group.PerformLayout();
            this.multiSlider2_group.ResumeLayout(false);
            this.multiSlider2_group.PerformLayout();
            this.multiSlider3_group.ResumeLayout(false);
            this.multiSlider3_group.PerformLayout();
            this.multiSlider4_group.ResumeLayout(false);
            this.multiSlider4_group.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.panel3.ResumeLayout(false);
            this.panel3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_HeaderLogo)).EndInit();
            this.t_BH_LayoutPanel2.ResumeLayout(false);
            this.t_BH_LayoutPanel2.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private BH_LinkLabelWeb linkFreeVersion;
        private System.Windows.Forms.TabPage tabPage_Results;
        private T_BH_LayoutPanel t_BH_LayoutPanel2;
        private System.Windows.Forms.Label label_TabHeaderTitle;
        private System.Windows.Forms.Panel panel3;
        private System.Windows.Forms.PictureBox pictureBox_HeaderLogo;
        private System.Windows.Forms.TabPage tabPage_ZvirotPensioniot;
        private System.Windows.Forms.Timer timer_FlashCalculateButton;
        private BH_HelpLabelWeb S_Descrition;
        private BH_ButtonWeb buttonCalculate;
        private BH_VerticalGroup bH_VerticalGroup_ButtonPanel;
        private BH_VerticalGroup bH_VerticalGroup_FreeVersion;
        private System.Windows.Forms.Panel panel1;
        private BH_VerticalGroup bH_MainBottomPanel;
        private System.Windows.Forms.Timer timer_FlashMarketingButton;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.TabControl tabControl_Netunim;
        private System.Windows.Forms.TabPage tabPage_Opening;
        private BH_WizeRet_Gui.Components.T161D.T_BH_WiseRet_T161D_WiseRet_Opening_Kelet_Control t_BH_WiseRet_T161D_WiseRet_Opening_Kelet_Control1;
        private System.Windows.Forms.TabPage tabPage_License;
        private BH_WizeRet_Gui.Components.T161D.T_BH_WiseRet_T161D_WiseRet_License_Kelet_Control t_BH_WiseRet_T161D_WiseRet_License_Kelet_Control1;
        private System.Windows.Forms.TabPage tabPage_Load;
        private BH_WizeRet_Gui.Components.T161D.T_BH_WiseRet_T161D_WiseRet_Load_Kelet_Control t_BH_WiseRet_T161D_WiseRet_Load_Kelet_Control1;
        private System.Windows.Forms.TabPage tabPage_MainDetails;
        private System.Windows.Forms.TabPage tabPage_EventType;
        private System.Windows.Forms.TabPage tabPage_MaanakimPturim;
        private System.Windows.Forms.TabPage tabPage_KizvaotAndHivunim;
        private System.Windows.Forms.TabPage tabPage_CurrentMaasik;
        private System.Windows.Forms.Label S_MeholelName;
        private System.Windows.Forms.TabControl tabControl_Root;
        private System.Windows.Forms.TabPage tabPage_1_NetunimKvuiim;
        private System.Windows.Forms.TabPage tabPage_2_Mikre;
        private System.Windows.Forms.TabPage tabPage_3_YeutzPrisha;
        private System.Windows.Forms.TabControl tabControl_PirteyHamikre;
        private System.Windows.Forms.TabControl tabControl_YuutzLeprisha;
        private System.Windows.Forms.TabPage tabPage_ManakPrishaMezumanAndKupaMerkazit;
        private System.Windows.Forms.TabPage tabPage_RezefKizva;
        private T_BH_WiseRet_FennoVex_WiseRet_Result_Kelet_Control t_BH_WiseRet_FennoVex_WiseRet_Result_Kelet_Control1;
        private System.Windows.Forms.TabPage tabPage_Finalization;
        private T_BH_WiseRet_FennoVex_WiseRet_Finalization_Kelet_Control t_BH_WiseRet_FennoVex_WiseRet_Finalization_Kelet_Control1;
        private System.Windows.Forms.TabPage tabPage_PriorToCalculation;
        private System.Windows.Forms.TabPage tabPage_FutureKizvaotAndHivunim;
        private System.Windows.Forms.TabPage tabPage_RequestedPtor;
        private System.Windows.Forms.TabPage tabPage_PrisaRequest;
        private System.Windows.Forms.TabPage tabPage_SourcesTaxPayment;
        private System.Windows.Forms.TabPage tabPage_HonAndFinance;
        private System.Windows.Forms.TabPage tabPage_OpeningMain;
        private System.Windows.Forms.TabControl tabControl_Opening;
        private System.Windows.Forms.TabPage tabPage_ResultsMain;
        private System.Windows.Forms.TabControl tabControl_ResultsAndSummary;
        private System.Windows.Forms.TabControl tabControl6;
        private System.Windows.Forms.TabPage tabPage_License_Sub;
        private System.Windows.Forms.TabPage tabPage_Files;
        private System.Windows.Forms.TabPage tabPage_Maasikim;
        private BH_VerticalGroup bH_VerticalGroup1;
        private BH_WizeRet_Gui.Components.T_BH_WiseRet_Def_Kelet_Controls.T_BH_WiseRet_UserDef_FolderLocation_Kelet_Control t_BH_WiseRet_UserDef_FolderLocation_Kelet_Control1;
        private BH_WizeRet_Gui.Components.UserDef.T_BH_WiseRet_UserDef_Maasikim_Control t_BH_WiseRet_UserDef_Maasikim_Control1;
        private BH_VerticalGroup bH_VerticalGroup2;
        private BH_ButtonWeb buttonContinue;
        private BH_LinkLabelWeb linkLabel_Help;
        private BH_LinkLabelWeb bH_LinkLabelWeb_YouTube;
        private BH_LinkLabelWeb linkLabel_Contact;
        private BH_VerticalGroup bH_VerticalGroup3;
        private BH_ButtonWeb bH_ButtonWeb1;
        private BH_LinkLabelWeb bH_LinkLabelWeb1;
        private BH_LinkLabelWeb bH_LinkLabelWeb2;
        private BH_LinkLabelWeb bH_LinkLabelWeb3;
        private BH_ComboBox Lt_MainRequiredCalculationTarget;
        private System.Windows.Forms.TabPage tabPage_Notes;
        private BH_WizeRet_Gui.Components.T161D.Subs.T_BH_WiseRet_T161D_WiseRet_Miscellaneous_Kelet_Control t_BH_WiseRet_T161D_WiseRet_Miscellaneous_Kelet_Control1;
        private BH_VerticalGroup sliderGroupBoxSingle;
        private System.Windows.Forms.Label S_SliderString_ForRightPosition;
        private System.Windows.Forms.HScrollBar NumInt_SliderValue;
        private System.Windows.Forms.Label S_SliderString_ForLeftPosition;
        private BH_VerticalGroup multiSlider1_group;
        private System.Windows.Forms.Label multiSlider1_MinLabel;
        private System.Windows.Forms.HScrollBar multiSlider1;
        private BH_VerticalGroup multiSlider2_group;
        private System.Windows.Forms.Label multiSlider2_MinLabel;
        private System.Windows.Forms.HScrollBar multiSlider2;
        private BH_VerticalGroup multiSlider3_group;
        private System.Windows.Forms.Label multiSlider3_MinLabel;
        private System.Windows.Forms.HScrollBar multiSlider3;
        private BH_VerticalGroup multiSlider4_group;
        private System.Windows.Forms.Label multiSlider4_MinLabel;
        private System.Windows.Forms.HScrollBar multiSlider4;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.TabPage tabPage_KizvaotAndHivunim_For_T161_2023;
        private System.Windows.Forms.TabPage tabPage_ZvirotFor_T161_2023;
        private System.Windows.Forms.TabPage tabPage1;
        private BH_WizeRet_Gui.Components.UserDef.Subs.T_BH_ListOf_OneYear_CalculationCounterDetail_Control t_BH_ListOf_OneYear_CalculationCounterDetail_Control1;
    }
}
