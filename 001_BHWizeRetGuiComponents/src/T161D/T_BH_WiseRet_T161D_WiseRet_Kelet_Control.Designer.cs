namespace BH_WizeRet_Gui.Components.T161D
{
    partial class T_BH_WiseRet_T161D_WiseRet_Kelet_Control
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

        #region Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(T_BH_WiseRet_T161D_WiseRet_Kelet_Control));
            this.panel2 = new System.Windows.Forms.Panel();
            this.tabControl1 = new System.Windows.Forms.TabControl();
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
            this.bH_VerticalGroup1 = new BH_WizeRet_Gui.Components.BH_VerticalGroup();
            this.t_BH_WiseRet_UserDef_FolderLocation_Kelet_Control1 = new BH_WizeRet_Gui.Components.T_BH_WiseRet_Def_Kelet_Controls.T_BH_WiseRet_UserDef_FolderLocation_Kelet_Control();
            this.bH_VerticalGroup2 = new BH_WizeRet_Gui.Components.BH_VerticalGroup();
            this.buttonContinue = new BH_WizeRet_Gui.Components.BH_ButtonWeb();
            this.linkLabel_Help = new BH_WizeRet_Gui.Components.BH_LinkLabelWeb();
            this.bH_LinkLabelWeb_YouTube = new BH_WizeRet_Gui.Components.BH_LinkLabelWeb();
            this.linkLabel_Contact = new BH_WizeRet_Gui.Components.BH_LinkLabelWeb();
            this.tabPage_Maasikim = new System.Windows.Forms.TabPage();
            this.t_BH_WiseRet_UserDef_Maasikim_Control1 = new BH_WizeRet_Gui.Components.UserDef.T_BH_WiseRet_UserDef_Maasikim_Control();
            this.bH_VerticalGroup3 = new BH_WizeRet_Gui.Components.BH_VerticalGroup();
            this.bH_ButtonWeb1 = new BH_WizeRet_Gui.Components.BH_ButtonWeb();
            this.bH_LinkLabelWeb1 = new BH_WizeRet_Gui.Components.BH_LinkLabelWeb();
            this.bH_LinkLabelWeb2 = new BH_WizeRet_Gui.Components.BH_LinkLabelWeb();
            this.bH_LinkLabelWeb3 = new BH_WizeRet_Gui.Components.BH_LinkLabelWeb();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.t_BH_ListOf_OneYear_CalculationCounterDetail_Control1 = new BH_WizeRet_Gui.Components.UserDef.Subs.T_BH_ListOf_OneYear_CalculationCounterDetail_Control();
            this.tabPage_Load = new System.Windows.Forms.TabPage();
            this.t_BH_WiseRet_T161D_WiseRet_Load_Kelet_Control1 = new BH_WizeRet_Gui.Components.T161D.T_BH_WiseRet_T161D_WiseRet_Load_Kelet_Control();
            this.tabPage_MainDetails = new System.Windows.Forms.TabPage();
            this.t_BH_WiseRet_T161D_WiseRet_MainDetails_Kelet_Control1 = new BH_WizeRet_Gui.Components.T161D.T_BH_WiseRet_T161D_WiseRet_MainDetails_Kelet_Control();
            this.tabPage_EventType = new System.Windows.Forms.TabPage();
            this.t_BH_WiseRet_T161D_WiseRet_EventType_Kelet_Control1 = new BH_WizeRet_Gui.Components.T161D.T_BH_WiseRet_T161D_WiseRet_EventType_Kelet_Control();
            this.tabPage_MaanakimPturim = new System.Windows.Forms.TabPage();
            this.t_BH_WiseRet_T161D_WiseRet_ManakimPturim_Kelet_Control1 = new BH_WizeRet_Gui.Components.T161D.T_BH_WiseRet_T161D_WiseRet_ManakimPturim_Kelet_Control();
            this.tabPage_KizvaotAndHivunim = new System.Windows.Forms.TabPage();
            this.t_BH_WiseRet_T161D_WiseRet_KizvaotAndHivunim_Kelet_Control1 = new BH_WizeRet_Gui.Components.T161D.T_BH_WiseRet_T161D_WiseRet_KizvaotAndHivunim_Kelet_Control();
            this.tabPage_FutureManakimPturim = new System.Windows.Forms.TabPage();
            this.t_BH_WiseRet_T161D_WiseRet_FutureManakimPturim_Kelet_Control1 = new BH_WizeRet_Gui.Components.T161D.T_BH_WiseRet_T161D_WiseRet_FutureManakimPturim_Kelet_Control();
            this.tabPage_FutureInstructionAndHivunimPturim = new System.Windows.Forms.TabPage();
            this.t_BH_WiseRet_T161D_WiseRet_FutureInstructionAndHivunimPturim_Kelet_Control1 = new BH_WizeRet_Gui.Components.T161D.T_BH_WiseRet_T161D_WiseRet_FutureInstructionAndHivunimPturim_Kelet_Control();
            this.tabPage_Results = new System.Windows.Forms.TabPage();
            this.t_BH_WiseRet_T161D_WiseRet_Result_Kelet_Control1 = new BH_WizeRet_Gui.Components.T161D.T_BH_WiseRet_T161D_WiseRet_Result_Kelet_Control();
            this.t_BH_LayoutPanel2 = new BH_WizeRet_Gui.Components.T_BH_LayoutPanel();
            this.S_MeholelName = new System.Windows.Forms.Label();
            this.label_TabHeaderTitle = new System.Windows.Forms.Label();
            this.panel3 = new System.Windows.Forms.Panel();
            this.pictureBox_HeaderLogo = new System.Windows.Forms.PictureBox();
            this.panel1 = new System.Windows.Forms.Panel();
            this.timer_FlashCalculateButton = new System.Windows.Forms.Timer(this.components);
            this.S_Descrition = new BH_WizeRet_Gui.Components.BH_HelpLabelWeb();
            this.buttonCalculate = new BH_WizeRet_Gui.Components.BH_ButtonWeb();
            this.bH_VerticalGroup_ButtonPanel = new BH_WizeRet_Gui.Components.BH_VerticalGroup();
            this.bH_MainBottomPanel = new BH_WizeRet_Gui.Components.BH_VerticalGroup();
            this.bH_VerticalGroup_FreeVersion = new BH_WizeRet_Gui.Components.BH_VerticalGroup();
            this.linkFreeVersion = new BH_WizeRet_Gui.Components.BH_LinkLabelWeb();
            this.timer_FlashMarketingButton = new System.Windows.Forms.Timer(this.components);
            this.panel2.SuspendLayout();
            this.tabControl1.SuspendLayout();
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
            this.tabPage_MainDetails.SuspendLayout();
            this.tabPage_EventType.SuspendLayout();
            this.tabPage_MaanakimPturim.SuspendLayout();
            this.tabPage_KizvaotAndHivunim.SuspendLayout();
            this.tabPage_FutureManakimPturim.SuspendLayout();
            this.tabPage_FutureInstructionAndHivunimPturim.SuspendLayout();
            this.tabPage_Results.SuspendLayout();
            this.t_BH_LayoutPanel2.SuspendLayout();
            this.panel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_HeaderLogo)).BeginInit();
            this.panel1.SuspendLayout();
            this.bH_VerticalGroup_ButtonPanel.SuspendLayout();
            this.bH_MainBottomPanel.SuspendLayout();
            this.bH_VerticalGroup_FreeVersion.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.tabControl1);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel2.Location = new System.Drawing.Point(0, 100);
            this.panel2.Margin = new System.Windows.Forms.Padding(2);
            this.panel2.Name = "panel2";
            this.panel2.Padding = new System.Windows.Forms.Padding(7, 0, 7, 0);
            this.panel2.Size = new System.Drawing.Size(1249, 434);
            this.panel2.TabIndex = 8;
            // 
            // tabControl1
            // 
            this.tabControl1.Appearance = System.Windows.Forms.TabAppearance.FlatButtons;
            this.tabControl1.Controls.Add(this.tabPage_Notes);
            this.tabControl1.Controls.Add(this.tabPage_OpeningMain);
            this.tabControl1.Controls.Add(this.tabPage_MainDetails);
            this.tabControl1.Controls.Add(this.tabPage_EventType);
            this.tabControl1.Controls.Add(this.tabPage_MaanakimPturim);
            this.tabControl1.Controls.Add(this.tabPage_KizvaotAndHivunim);
            this.tabControl1.Controls.Add(this.tabPage_FutureManakimPturim);
            this.tabControl1.Controls.Add(this.tabPage_FutureInstructionAndHivunimPturim);
            this.tabControl1.Controls.Add(this.tabPage_Results);
            this.tabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControl1.ItemSize = new System.Drawing.Size(200, 30);
            this.tabControl1.Location = new System.Drawing.Point(7, 0);
            this.tabControl1.Margin = new System.Windows.Forms.Padding(2);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.Padding = new System.Drawing.Point(16, 4);
            this.tabControl1.RightToLeftLayout = true;
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(1235, 434);
            this.tabControl1.TabIndex = 0;
            this.tabControl1.DrawItem += new System.Windows.Forms.DrawItemEventHandler(this.tabControl1_DrawItem);
            this.tabControl1.SelectedIndexChanged += new System.EventHandler(this.tabControl1_SelectedIndexChanged);
            this.tabControl1.Selecting += new System.Windows.Forms.TabControlCancelEventHandler(this.tabControl1_Selecting);
            // 
            // tabPage_Notes
            // 
            this.tabPage_Notes.Controls.Add(this.t_BH_WiseRet_T161D_WiseRet_Miscellaneous_Kelet_Control1);
            this.tabPage_Notes.Location = new System.Drawing.Point(4, 34);
            this.tabPage_Notes.Margin = new System.Windows.Forms.Padding(2);
            this.tabPage_Notes.Name = "tabPage_Notes";
            this.tabPage_Notes.Padding = new System.Windows.Forms.Padding(2);
            this.tabPage_Notes.Size = new System.Drawing.Size(1227, 396);
            this.tabPage_Notes.TabIndex = 11;
            this.tabPage_Notes.Text = "שונות";
            this.tabPage_Notes.UseVisualStyleBackColor = true;
            // 
            // t_BH_WiseRet_T161D_WiseRet_Miscellaneous_Kelet_Control1
            // 
            this.t_BH_WiseRet_T161D_WiseRet_Miscellaneous_Kelet_Control1.AutoScroll = true;
            this.t_BH_WiseRet_T161D_WiseRet_Miscellaneous_Kelet_Control1.BackColor = System.Drawing.Color.White;
            this.t_BH_WiseRet_T161D_WiseRet_Miscellaneous_Kelet_Control1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t_BH_WiseRet_T161D_WiseRet_Miscellaneous_Kelet_Control1.Location = new System.Drawing.Point(2, 2);
            this.t_BH_WiseRet_T161D_WiseRet_Miscellaneous_Kelet_Control1.Margin = new System.Windows.Forms.Padding(6, 5, 6, 5);
            this.t_BH_WiseRet_T161D_WiseRet_Miscellaneous_Kelet_Control1.Name = "t_BH_WiseRet_T161D_WiseRet_Miscellaneous_Kelet_Control1";
            this.t_BH_WiseRet_T161D_WiseRet_Miscellaneous_Kelet_Control1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.t_BH_WiseRet_T161D_WiseRet_Miscellaneous_Kelet_Control1.Size = new System.Drawing.Size(1223, 392);
            this.t_BH_WiseRet_T161D_WiseRet_Miscellaneous_Kelet_Control1.TabIndex = 1;
            // 
            // tabPage_OpeningMain
            // 
            this.tabPage_OpeningMain.Controls.Add(this.tabControl_Opening);
            this.tabPage_OpeningMain.Location = new System.Drawing.Point(4, 34);
            this.tabPage_OpeningMain.Name = "tabPage_OpeningMain";
            this.tabPage_OpeningMain.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage_OpeningMain.Size = new System.Drawing.Size(1227, 396);
            this.tabPage_OpeningMain.TabIndex = 12;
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
            this.tabControl_Opening.Location = new System.Drawing.Point(3, 3);
            this.tabControl_Opening.Margin = new System.Windows.Forms.Padding(2);
            this.tabControl_Opening.Name = "tabControl_Opening";
            this.tabControl_Opening.Padding = new System.Drawing.Point(16, 4);
            this.tabControl_Opening.RightToLeftLayout = true;
            this.tabControl_Opening.SelectedIndex = 0;
            this.tabControl_Opening.Size = new System.Drawing.Size(1221, 390);
            this.tabControl_Opening.TabIndex = 0;
            this.tabControl_Opening.DrawItem += new System.Windows.Forms.DrawItemEventHandler(this.tabControl_Opening_DrawItem);
            // 
            // tabPage_Opening
            // 
            this.tabPage_Opening.Controls.Add(this.t_BH_WiseRet_T161D_WiseRet_Opening_Kelet_Control1);
            this.tabPage_Opening.Location = new System.Drawing.Point(4, 34);
            this.tabPage_Opening.Margin = new System.Windows.Forms.Padding(2);
            this.tabPage_Opening.Name = "tabPage_Opening";
            this.tabPage_Opening.Padding = new System.Windows.Forms.Padding(2);
            this.tabPage_Opening.Size = new System.Drawing.Size(1213, 352);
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
            this.t_BH_WiseRet_T161D_WiseRet_Opening_Kelet_Control1.Margin = new System.Windows.Forms.Padding(2);
            this.t_BH_WiseRet_T161D_WiseRet_Opening_Kelet_Control1.Name = "t_BH_WiseRet_T161D_WiseRet_Opening_Kelet_Control1";
            this.t_BH_WiseRet_T161D_WiseRet_Opening_Kelet_Control1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.t_BH_WiseRet_T161D_WiseRet_Opening_Kelet_Control1.Size = new System.Drawing.Size(1209, 348);
            this.t_BH_WiseRet_T161D_WiseRet_Opening_Kelet_Control1.TabIndex = 0;
            // 
            // tabPage_License
            // 
            this.tabPage_License.Controls.Add(this.tabControl6);
            this.tabPage_License.Location = new System.Drawing.Point(4, 34);
            this.tabPage_License.Margin = new System.Windows.Forms.Padding(2);
            this.tabPage_License.Name = "tabPage_License";
            this.tabPage_License.Size = new System.Drawing.Size(1213, 352);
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
            this.tabControl6.Size = new System.Drawing.Size(1213, 352);
            this.tabControl6.TabIndex = 2;
            // 
            // tabPage_License_Sub
            // 
            this.tabPage_License_Sub.Controls.Add(this.t_BH_WiseRet_T161D_WiseRet_License_Kelet_Control1);
            this.tabPage_License_Sub.Location = new System.Drawing.Point(4, 22);
            this.tabPage_License_Sub.Margin = new System.Windows.Forms.Padding(2);
            this.tabPage_License_Sub.Name = "tabPage_License_Sub";
            this.tabPage_License_Sub.Padding = new System.Windows.Forms.Padding(2);
            this.tabPage_License_Sub.Size = new System.Drawing.Size(1205, 326);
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
            this.t_BH_WiseRet_T161D_WiseRet_License_Kelet_Control1.Size = new System.Drawing.Size(1201, 322);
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
            this.tabPage_Files.Size = new System.Drawing.Size(184, 36);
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
            this.bH_VerticalGroup1.Size = new System.Drawing.Size(180, 12);
            this.bH_VerticalGroup1.TabIndex = 1;
            // 
            // t_BH_WiseRet_UserDef_FolderLocation_Kelet_Control1
            // 
            this.t_BH_WiseRet_UserDef_FolderLocation_Kelet_Control1.AutoSize = true;
            this.t_BH_WiseRet_UserDef_FolderLocation_Kelet_Control1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.t_BH_WiseRet_UserDef_FolderLocation_Kelet_Control1.Location = new System.Drawing.Point(-545, 3);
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
            this.bH_VerticalGroup2.Location = new System.Drawing.Point(2, 2);
            this.bH_VerticalGroup2.Margin = new System.Windows.Forms.Padding(2);
            this.bH_VerticalGroup2.MinimumSize = new System.Drawing.Size(20, 13);
            this.bH_VerticalGroup2.Name = "bH_VerticalGroup2";
            this.bH_VerticalGroup2.Size = new System.Drawing.Size(180, 32);
            this.bH_VerticalGroup2.TabIndex = 8;
            // 
            // buttonContinue
            // 
            this.buttonContinue.AutoSize = true;
            this.buttonContinue.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.buttonContinue.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this.buttonContinue.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonContinue.Font = new System.Drawing.Font("Arial", 10F);
            this.buttonContinue.Location = new System.Drawing.Point(80, 2);
            this.buttonContinue.Margin = new System.Windows.Forms.Padding(2);
            this.buttonContinue.MinimumSize = new System.Drawing.Size(98, 0);
            this.buttonContinue.Name = "buttonContinue";
            this.buttonContinue.Padding = new System.Windows.Forms.Padding(17, 0, 17, 0);
            this.buttonContinue.Size = new System.Drawing.Size(98, 28);
            this.buttonContinue.TabIndex = 0;
            this.buttonContinue.Text = "המשך";
            this.buttonContinue.UseVisualStyleBackColor = false;
            // 
            // linkLabel_Help
            // 
            this.linkLabel_Help.ActiveLinkColor = System.Drawing.Color.Cyan;
            this.linkLabel_Help.AutoSize = true;
            this.linkLabel_Help.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.linkLabel_Help.LinkBehavior = System.Windows.Forms.LinkBehavior.HoverUnderline;
            this.linkLabel_Help.Location = new System.Drawing.Point(-21, 4);
            this.linkLabel_Help.Margin = new System.Windows.Forms.Padding(2, 4, 2, 0);
            this.linkLabel_Help.Name = "linkLabel_Help";
            this.linkLabel_Help.Size = new System.Drawing.Size(97, 13);
            this.linkLabel_Help.TabIndex = 0;
            this.linkLabel_Help.TabStop = true;
            this.linkLabel_Help.Text = "צריך עזרה במסך?";
            this.linkLabel_Help.VisitedLinkColor = System.Drawing.Color.Blue;
            // 
            // bH_LinkLabelWeb_YouTube
            // 
            this.bH_LinkLabelWeb_YouTube.ActiveLinkColor = System.Drawing.Color.Cyan;
            this.bH_LinkLabelWeb_YouTube.AutoSize = true;
            this.bH_LinkLabelWeb_YouTube.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.bH_LinkLabelWeb_YouTube.LinkBehavior = System.Windows.Forms.LinkBehavior.HoverUnderline;
            this.bH_LinkLabelWeb_YouTube.Location = new System.Drawing.Point(-130, 4);
            this.bH_LinkLabelWeb_YouTube.Margin = new System.Windows.Forms.Padding(2, 4, 2, 0);
            this.bH_LinkLabelWeb_YouTube.Name = "bH_LinkLabelWeb_YouTube";
            this.bH_LinkLabelWeb_YouTube.Size = new System.Drawing.Size(105, 13);
            this.bH_LinkLabelWeb_YouTube.TabIndex = 0;
            this.bH_LinkLabelWeb_YouTube.TabStop = true;
            this.bH_LinkLabelWeb_YouTube.Text = "סרטון הדרכה למסך";
            this.bH_LinkLabelWeb_YouTube.UseWaitCursor = true;
            this.bH_LinkLabelWeb_YouTube.VisitedLinkColor = System.Drawing.Color.Blue;
            // 
            // linkLabel_Contact
            // 
            this.linkLabel_Contact.ActiveLinkColor = System.Drawing.Color.Cyan;
            this.linkLabel_Contact.AutoSize = true;
            this.linkLabel_Contact.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.linkLabel_Contact.LinkBehavior = System.Windows.Forms.LinkBehavior.HoverUnderline;
            this.linkLabel_Contact.Location = new System.Drawing.Point(-224, 4);
            this.linkLabel_Contact.Margin = new System.Windows.Forms.Padding(2, 4, 2, 0);
            this.linkLabel_Contact.Name = "linkLabel_Contact";
            this.linkLabel_Contact.Size = new System.Drawing.Size(90, 13);
            this.linkLabel_Contact.TabIndex = 0;
            this.linkLabel_Contact.TabStop = true;
            this.linkLabel_Contact.Text = "צור קשר להמשך";
            this.linkLabel_Contact.VisitedLinkColor = System.Drawing.Color.Blue;
            // 
            // tabPage_Maasikim
            // 
            this.tabPage_Maasikim.Controls.Add(this.t_BH_WiseRet_UserDef_Maasikim_Control1);
            this.tabPage_Maasikim.Controls.Add(this.bH_VerticalGroup3);
            this.tabPage_Maasikim.Location = new System.Drawing.Point(4, 22);
            this.tabPage_Maasikim.Margin = new System.Windows.Forms.Padding(2);
            this.tabPage_Maasikim.Name = "tabPage_Maasikim";
            this.tabPage_Maasikim.Padding = new System.Windows.Forms.Padding(2);
            this.tabPage_Maasikim.Size = new System.Drawing.Size(1205, 326);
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
            this.t_BH_WiseRet_UserDef_Maasikim_Control1.Size = new System.Drawing.Size(1201, 290);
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
            this.bH_VerticalGroup3.Location = new System.Drawing.Point(2, 292);
            this.bH_VerticalGroup3.Margin = new System.Windows.Forms.Padding(2);
            this.bH_VerticalGroup3.MinimumSize = new System.Drawing.Size(20, 13);
            this.bH_VerticalGroup3.Name = "bH_VerticalGroup3";
            this.bH_VerticalGroup3.Size = new System.Drawing.Size(1201, 32);
            this.bH_VerticalGroup3.TabIndex = 8;
            // 
            // bH_ButtonWeb1
            // 
            this.bH_ButtonWeb1.AutoSize = true;
            this.bH_ButtonWeb1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.bH_ButtonWeb1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this.bH_ButtonWeb1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.bH_ButtonWeb1.Font = new System.Drawing.Font("Arial", 10F);
            this.bH_ButtonWeb1.Location = new System.Drawing.Point(1101, 2);
            this.bH_ButtonWeb1.Margin = new System.Windows.Forms.Padding(2);
            this.bH_ButtonWeb1.MinimumSize = new System.Drawing.Size(98, 0);
            this.bH_ButtonWeb1.Name = "bH_ButtonWeb1";
            this.bH_ButtonWeb1.Padding = new System.Windows.Forms.Padding(17, 0, 17, 0);
            this.bH_ButtonWeb1.Size = new System.Drawing.Size(98, 28);
            this.bH_ButtonWeb1.TabIndex = 0;
            this.bH_ButtonWeb1.Text = "המשך";
            this.bH_ButtonWeb1.UseVisualStyleBackColor = false;
            // 
            // bH_LinkLabelWeb1
            // 
            this.bH_LinkLabelWeb1.ActiveLinkColor = System.Drawing.Color.Cyan;
            this.bH_LinkLabelWeb1.AutoSize = true;
            this.bH_LinkLabelWeb1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.bH_LinkLabelWeb1.LinkBehavior = System.Windows.Forms.LinkBehavior.HoverUnderline;
            this.bH_LinkLabelWeb1.Location = new System.Drawing.Point(1000, 4);
            this.bH_LinkLabelWeb1.Margin = new System.Windows.Forms.Padding(2, 4, 2, 0);
            this.bH_LinkLabelWeb1.Name = "bH_LinkLabelWeb1";
            this.bH_LinkLabelWeb1.Size = new System.Drawing.Size(97, 13);
            this.bH_LinkLabelWeb1.TabIndex = 0;
            this.bH_LinkLabelWeb1.TabStop = true;
            this.bH_LinkLabelWeb1.Text = "צריך עזרה במסך?";
            this.bH_LinkLabelWeb1.VisitedLinkColor = System.Drawing.Color.Blue;
            // 
            // bH_LinkLabelWeb2
            // 
            this.bH_LinkLabelWeb2.ActiveLinkColor = System.Drawing.Color.Cyan;
            this.bH_LinkLabelWeb2.AutoSize = true;
            this.bH_LinkLabelWeb2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.bH_LinkLabelWeb2.LinkBehavior = System.Windows.Forms.LinkBehavior.HoverUnderline;
            this.bH_LinkLabelWeb2.Location = new System.Drawing.Point(891, 4);
            this.bH_LinkLabelWeb2.Margin = new System.Windows.Forms.Padding(2, 4, 2, 0);
            this.bH_LinkLabelWeb2.Name = "bH_LinkLabelWeb2";
            this.bH_LinkLabelWeb2.Size = new System.Drawing.Size(105, 13);
            this.bH_LinkLabelWeb2.TabIndex = 0;
            this.bH_LinkLabelWeb2.TabStop = true;
            this.bH_LinkLabelWeb2.Text = "סרטון הדרכה למסך";
            this.bH_LinkLabelWeb2.UseWaitCursor = true;
            this.bH_LinkLabelWeb2.VisitedLinkColor = System.Drawing.Color.Blue;
            // 
            // bH_LinkLabelWeb3
            // 
            this.bH_LinkLabelWeb3.ActiveLinkColor = System.Drawing.Color.Cyan;
            this.bH_LinkLabelWeb3.AutoSize = true;
            this.bH_LinkLabelWeb3.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.bH_LinkLabelWeb3.LinkBehavior = System.Windows.Forms.LinkBehavior.HoverUnderline;
            this.bH_LinkLabelWeb3.Location = new System.Drawing.Point(797, 4);
            this.bH_LinkLabelWeb3.Margin = new System.Windows.Forms.Padding(2, 4, 2, 0);
            this.bH_LinkLabelWeb3.Name = "bH_LinkLabelWeb3";
            this.bH_LinkLabelWeb3.Size = new System.Drawing.Size(90, 13);
            this.bH_LinkLabelWeb3.TabIndex = 0;
            this.bH_LinkLabelWeb3.TabStop = true;
            this.bH_LinkLabelWeb3.Text = "צור קשר להמשך";
            this.bH_LinkLabelWeb3.VisitedLinkColor = System.Drawing.Color.Blue;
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
            this.tabPage_Load.Size = new System.Drawing.Size(178, 18);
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
            this.t_BH_WiseRet_T161D_WiseRet_Load_Kelet_Control1.Margin = new System.Windows.Forms.Padding(2);
            this.t_BH_WiseRet_T161D_WiseRet_Load_Kelet_Control1.Name = "t_BH_WiseRet_T161D_WiseRet_Load_Kelet_Control1";
            this.t_BH_WiseRet_T161D_WiseRet_Load_Kelet_Control1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.t_BH_WiseRet_T161D_WiseRet_Load_Kelet_Control1.Size = new System.Drawing.Size(174, 14);
            this.t_BH_WiseRet_T161D_WiseRet_Load_Kelet_Control1.TabIndex = 0;
            // 
            // tabPage_MainDetails
            // 
            this.tabPage_MainDetails.Controls.Add(this.t_BH_WiseRet_T161D_WiseRet_MainDetails_Kelet_Control1);
            this.tabPage_MainDetails.Location = new System.Drawing.Point(4, 34);
            this.tabPage_MainDetails.Margin = new System.Windows.Forms.Padding(2);
            this.tabPage_MainDetails.Name = "tabPage_MainDetails";
            this.tabPage_MainDetails.Padding = new System.Windows.Forms.Padding(2);
            this.tabPage_MainDetails.Size = new System.Drawing.Size(1227, 396);
            this.tabPage_MainDetails.TabIndex = 2;
            this.tabPage_MainDetails.Text = "2. מה לחשב";
            this.tabPage_MainDetails.UseVisualStyleBackColor = true;
            // 
            // t_BH_WiseRet_T161D_WiseRet_MainDetails_Kelet_Control1
            // 
            this.t_BH_WiseRet_T161D_WiseRet_MainDetails_Kelet_Control1.AutoScroll = true;
            this.t_BH_WiseRet_T161D_WiseRet_MainDetails_Kelet_Control1.BackColor = System.Drawing.Color.White;
            this.t_BH_WiseRet_T161D_WiseRet_MainDetails_Kelet_Control1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t_BH_WiseRet_T161D_WiseRet_MainDetails_Kelet_Control1.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.t_BH_WiseRet_T161D_WiseRet_MainDetails_Kelet_Control1.Location = new System.Drawing.Point(2, 2);
            this.t_BH_WiseRet_T161D_WiseRet_MainDetails_Kelet_Control1.Margin = new System.Windows.Forms.Padding(2);
            this.t_BH_WiseRet_T161D_WiseRet_MainDetails_Kelet_Control1.Name = "t_BH_WiseRet_T161D_WiseRet_MainDetails_Kelet_Control1";
            this.t_BH_WiseRet_T161D_WiseRet_MainDetails_Kelet_Control1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.t_BH_WiseRet_T161D_WiseRet_MainDetails_Kelet_Control1.Size = new System.Drawing.Size(1223, 392);
            this.t_BH_WiseRet_T161D_WiseRet_MainDetails_Kelet_Control1.TabIndex = 0;
            // 
            // tabPage_EventType
            // 
            this.tabPage_EventType.Controls.Add(this.t_BH_WiseRet_T161D_WiseRet_EventType_Kelet_Control1);
            this.tabPage_EventType.Location = new System.Drawing.Point(4, 34);
            this.tabPage_EventType.Margin = new System.Windows.Forms.Padding(2);
            this.tabPage_EventType.Name = "tabPage_EventType";
            this.tabPage_EventType.Size = new System.Drawing.Size(1227, 396);
            this.tabPage_EventType.TabIndex = 9;
            this.tabPage_EventType.Text = "סוג האירוע";
            this.tabPage_EventType.UseVisualStyleBackColor = true;
            // 
            // t_BH_WiseRet_T161D_WiseRet_EventType_Kelet_Control1
            // 
            this.t_BH_WiseRet_T161D_WiseRet_EventType_Kelet_Control1.AutoScroll = true;
            this.t_BH_WiseRet_T161D_WiseRet_EventType_Kelet_Control1.BackColor = System.Drawing.Color.White;
            this.t_BH_WiseRet_T161D_WiseRet_EventType_Kelet_Control1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t_BH_WiseRet_T161D_WiseRet_EventType_Kelet_Control1.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.t_BH_WiseRet_T161D_WiseRet_EventType_Kelet_Control1.Location = new System.Drawing.Point(0, 0);
            this.t_BH_WiseRet_T161D_WiseRet_EventType_Kelet_Control1.Margin = new System.Windows.Forms.Padding(2);
            this.t_BH_WiseRet_T161D_WiseRet_EventType_Kelet_Control1.Name = "t_BH_WiseRet_T161D_WiseRet_EventType_Kelet_Control1";
            this.t_BH_WiseRet_T161D_WiseRet_EventType_Kelet_Control1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.t_BH_WiseRet_T161D_WiseRet_EventType_Kelet_Control1.Size = new System.Drawing.Size(1227, 396);
            this.t_BH_WiseRet_T161D_WiseRet_EventType_Kelet_Control1.TabIndex = 0;
            // 
            // tabPage_MaanakimPturim
            // 
            this.tabPage_MaanakimPturim.Controls.Add(this.t_BH_WiseRet_T161D_WiseRet_ManakimPturim_Kelet_Control1);
            this.tabPage_MaanakimPturim.Location = new System.Drawing.Point(4, 34);
            this.tabPage_MaanakimPturim.Margin = new System.Windows.Forms.Padding(2);
            this.tabPage_MaanakimPturim.Name = "tabPage_MaanakimPturim";
            this.tabPage_MaanakimPturim.Size = new System.Drawing.Size(1227, 396);
            this.tabPage_MaanakimPturim.TabIndex = 4;
            this.tabPage_MaanakimPturim.Text = "4. מענקים פטורים";
            this.tabPage_MaanakimPturim.UseVisualStyleBackColor = true;
            // 
            // t_BH_WiseRet_T161D_WiseRet_ManakimPturim_Kelet_Control1
            // 
            this.t_BH_WiseRet_T161D_WiseRet_ManakimPturim_Kelet_Control1.AutoScroll = true;
            this.t_BH_WiseRet_T161D_WiseRet_ManakimPturim_Kelet_Control1.BackColor = System.Drawing.Color.White;
            this.t_BH_WiseRet_T161D_WiseRet_ManakimPturim_Kelet_Control1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t_BH_WiseRet_T161D_WiseRet_ManakimPturim_Kelet_Control1.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.t_BH_WiseRet_T161D_WiseRet_ManakimPturim_Kelet_Control1.Location = new System.Drawing.Point(0, 0);
            this.t_BH_WiseRet_T161D_WiseRet_ManakimPturim_Kelet_Control1.Margin = new System.Windows.Forms.Padding(2);
            this.t_BH_WiseRet_T161D_WiseRet_ManakimPturim_Kelet_Control1.Name = "t_BH_WiseRet_T161D_WiseRet_ManakimPturim_Kelet_Control1";
            this.t_BH_WiseRet_T161D_WiseRet_ManakimPturim_Kelet_Control1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.t_BH_WiseRet_T161D_WiseRet_ManakimPturim_Kelet_Control1.Size = new System.Drawing.Size(1227, 396);
            this.t_BH_WiseRet_T161D_WiseRet_ManakimPturim_Kelet_Control1.TabIndex = 0;
            // 
            // tabPage_KizvaotAndHivunim
            // 
            this.tabPage_KizvaotAndHivunim.Controls.Add(this.t_BH_WiseRet_T161D_WiseRet_KizvaotAndHivunim_Kelet_Control1);
            this.tabPage_KizvaotAndHivunim.Location = new System.Drawing.Point(4, 34);
            this.tabPage_KizvaotAndHivunim.Margin = new System.Windows.Forms.Padding(2);
            this.tabPage_KizvaotAndHivunim.Name = "tabPage_KizvaotAndHivunim";
            this.tabPage_KizvaotAndHivunim.Size = new System.Drawing.Size(1227, 396);
            this.tabPage_KizvaotAndHivunim.TabIndex = 3;
            this.tabPage_KizvaotAndHivunim.Text = "3. קצבאות 9א והיוונים";
            this.tabPage_KizvaotAndHivunim.UseVisualStyleBackColor = true;
            // 
            // t_BH_WiseRet_T161D_WiseRet_KizvaotAndHivunim_Kelet_Control1
            // 
            this.t_BH_WiseRet_T161D_WiseRet_KizvaotAndHivunim_Kelet_Control1.AutoScroll = true;
            this.t_BH_WiseRet_T161D_WiseRet_KizvaotAndHivunim_Kelet_Control1.BackColor = System.Drawing.Color.White;
            this.t_BH_WiseRet_T161D_WiseRet_KizvaotAndHivunim_Kelet_Control1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t_BH_WiseRet_T161D_WiseRet_KizvaotAndHivunim_Kelet_Control1.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.t_BH_WiseRet_T161D_WiseRet_KizvaotAndHivunim_Kelet_Control1.Location = new System.Drawing.Point(0, 0);
            this.t_BH_WiseRet_T161D_WiseRet_KizvaotAndHivunim_Kelet_Control1.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.t_BH_WiseRet_T161D_WiseRet_KizvaotAndHivunim_Kelet_Control1.Name = "t_BH_WiseRet_T161D_WiseRet_KizvaotAndHivunim_Kelet_Control1";
            this.t_BH_WiseRet_T161D_WiseRet_KizvaotAndHivunim_Kelet_Control1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.t_BH_WiseRet_T161D_WiseRet_KizvaotAndHivunim_Kelet_Control1.Size = new System.Drawing.Size(1227, 396);
            this.t_BH_WiseRet_T161D_WiseRet_KizvaotAndHivunim_Kelet_Control1.TabIndex = 0;
            // 
            // tabPage_FutureManakimPturim
            // 
            this.tabPage_FutureManakimPturim.Controls.Add(this.t_BH_WiseRet_T161D_WiseRet_FutureManakimPturim_Kelet_Control1);
            this.tabPage_FutureManakimPturim.Location = new System.Drawing.Point(4, 34);
            this.tabPage_FutureManakimPturim.Margin = new System.Windows.Forms.Padding(2);
            this.tabPage_FutureManakimPturim.Name = "tabPage_FutureManakimPturim";
            this.tabPage_FutureManakimPturim.Size = new System.Drawing.Size(1227, 396);
            this.tabPage_FutureManakimPturim.TabIndex = 5;
            this.tabPage_FutureManakimPturim.Text = "5. מענקי פרישה עתידיים ";
            this.tabPage_FutureManakimPturim.UseVisualStyleBackColor = true;
            // 
            // t_BH_WiseRet_T161D_WiseRet_FutureManakimPturim_Kelet_Control1
            // 
            this.t_BH_WiseRet_T161D_WiseRet_FutureManakimPturim_Kelet_Control1.AutoScroll = true;
            this.t_BH_WiseRet_T161D_WiseRet_FutureManakimPturim_Kelet_Control1.BackColor = System.Drawing.Color.White;
            this.t_BH_WiseRet_T161D_WiseRet_FutureManakimPturim_Kelet_Control1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t_BH_WiseRet_T161D_WiseRet_FutureManakimPturim_Kelet_Control1.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.t_BH_WiseRet_T161D_WiseRet_FutureManakimPturim_Kelet_Control1.Location = new System.Drawing.Point(0, 0);
            this.t_BH_WiseRet_T161D_WiseRet_FutureManakimPturim_Kelet_Control1.Margin = new System.Windows.Forms.Padding(2);
            this.t_BH_WiseRet_T161D_WiseRet_FutureManakimPturim_Kelet_Control1.Name = "t_BH_WiseRet_T161D_WiseRet_FutureManakimPturim_Kelet_Control1";
            this.t_BH_WiseRet_T161D_WiseRet_FutureManakimPturim_Kelet_Control1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.t_BH_WiseRet_T161D_WiseRet_FutureManakimPturim_Kelet_Control1.Size = new System.Drawing.Size(1227, 396);
            this.t_BH_WiseRet_T161D_WiseRet_FutureManakimPturim_Kelet_Control1.TabIndex = 0;
            // 
            // tabPage_FutureInstructionAndHivunimPturim
            // 
            this.tabPage_FutureInstructionAndHivunimPturim.Controls.Add(this.t_BH_WiseRet_T161D_WiseRet_FutureInstructionAndHivunimPturim_Kelet_Control1);
            this.tabPage_FutureInstructionAndHivunimPturim.Location = new System.Drawing.Point(4, 34);
            this.tabPage_FutureInstructionAndHivunimPturim.Margin = new System.Windows.Forms.Padding(2);
            this.tabPage_FutureInstructionAndHivunimPturim.Name = "tabPage_FutureInstructionAndHivunimPturim";
            this.tabPage_FutureInstructionAndHivunimPturim.Size = new System.Drawing.Size(1227, 396);
            this.tabPage_FutureInstructionAndHivunimPturim.TabIndex = 6;
            this.tabPage_FutureInstructionAndHivunimPturim.Text = "6. הנחיות והיוונים עתידיים";
            this.tabPage_FutureInstructionAndHivunimPturim.UseVisualStyleBackColor = true;
            // 
            // t_BH_WiseRet_T161D_WiseRet_FutureInstructionAndHivunimPturim_Kelet_Control1
            // 
            this.t_BH_WiseRet_T161D_WiseRet_FutureInstructionAndHivunimPturim_Kelet_Control1.AutoScroll = true;
            this.t_BH_WiseRet_T161D_WiseRet_FutureInstructionAndHivunimPturim_Kelet_Control1.BackColor = System.Drawing.Color.White;
            this.t_BH_WiseRet_T161D_WiseRet_FutureInstructionAndHivunimPturim_Kelet_Control1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t_BH_WiseRet_T161D_WiseRet_FutureInstructionAndHivunimPturim_Kelet_Control1.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.t_BH_WiseRet_T161D_WiseRet_FutureInstructionAndHivunimPturim_Kelet_Control1.Location = new System.Drawing.Point(0, 0);
            this.t_BH_WiseRet_T161D_WiseRet_FutureInstructionAndHivunimPturim_Kelet_Control1.Margin = new System.Windows.Forms.Padding(2);
            this.t_BH_WiseRet_T161D_WiseRet_FutureInstructionAndHivunimPturim_Kelet_Control1.Name = "t_BH_WiseRet_T161D_WiseRet_FutureInstructionAndHivunimPturim_Kelet_Control1";
            this.t_BH_WiseRet_T161D_WiseRet_FutureInstructionAndHivunimPturim_Kelet_Control1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.t_BH_WiseRet_T161D_WiseRet_FutureInstructionAndHivunimPturim_Kelet_Control1.Size = new System.Drawing.Size(1227, 396);
            this.t_BH_WiseRet_T161D_WiseRet_FutureInstructionAndHivunimPturim_Kelet_Control1.TabIndex = 0;
            // 
            // tabPage_Results
            // 
            this.tabPage_Results.Controls.Add(this.t_BH_WiseRet_T161D_WiseRet_Result_Kelet_Control1);
            this.tabPage_Results.Location = new System.Drawing.Point(4, 34);
            this.tabPage_Results.Margin = new System.Windows.Forms.Padding(2);
            this.tabPage_Results.Name = "tabPage_Results";
            this.tabPage_Results.Size = new System.Drawing.Size(1227, 396);
            this.tabPage_Results.TabIndex = 8;
            this.tabPage_Results.Text = "תוצאות";
            this.tabPage_Results.UseVisualStyleBackColor = true;
            // 
            // t_BH_WiseRet_T161D_WiseRet_Result_Kelet_Control1
            // 
            this.t_BH_WiseRet_T161D_WiseRet_Result_Kelet_Control1.AutoScroll = true;
            this.t_BH_WiseRet_T161D_WiseRet_Result_Kelet_Control1.BackColor = System.Drawing.Color.White;
            this.t_BH_WiseRet_T161D_WiseRet_Result_Kelet_Control1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t_BH_WiseRet_T161D_WiseRet_Result_Kelet_Control1.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.t_BH_WiseRet_T161D_WiseRet_Result_Kelet_Control1.Location = new System.Drawing.Point(0, 0);
            this.t_BH_WiseRet_T161D_WiseRet_Result_Kelet_Control1.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.t_BH_WiseRet_T161D_WiseRet_Result_Kelet_Control1.Name = "t_BH_WiseRet_T161D_WiseRet_Result_Kelet_Control1";
            this.t_BH_WiseRet_T161D_WiseRet_Result_Kelet_Control1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.t_BH_WiseRet_T161D_WiseRet_Result_Kelet_Control1.Size = new System.Drawing.Size(1227, 396);
            this.t_BH_WiseRet_T161D_WiseRet_Result_Kelet_Control1.TabIndex = 0;
            // 
            // t_BH_LayoutPanel2
            // 
            this.t_BH_LayoutPanel2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(75)))), ((int)(((byte)(137)))), ((int)(((byte)(198)))));
            this.t_BH_LayoutPanel2.Controls.Add(this.S_MeholelName);
            this.t_BH_LayoutPanel2.Controls.Add(this.label_TabHeaderTitle);
            this.t_BH_LayoutPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t_BH_LayoutPanel2.FlowDirection = System.Windows.Forms.FlowDirection.TopDown;
            this.t_BH_LayoutPanel2.Location = new System.Drawing.Point(7, 7);
            this.t_BH_LayoutPanel2.Margin = new System.Windows.Forms.Padding(2);
            this.t_BH_LayoutPanel2.Name = "t_BH_LayoutPanel2";
            this.t_BH_LayoutPanel2.Padding = new System.Windows.Forms.Padding(0, 12, 0, 0);
            this.t_BH_LayoutPanel2.Size = new System.Drawing.Size(1235, 86);
            this.t_BH_LayoutPanel2.TabIndex = 2;
            // 
            // S_MeholelName
            // 
            this.S_MeholelName.AutoSize = true;
            this.S_MeholelName.Font = new System.Drawing.Font("Arial", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.S_MeholelName.ForeColor = System.Drawing.Color.White;
            this.S_MeholelName.Location = new System.Drawing.Point(1161, 12);
            this.S_MeholelName.Margin = new System.Windows.Forms.Padding(7, 0, 2, 0);
            this.S_MeholelName.Name = "S_MeholelName";
            this.S_MeholelName.Size = new System.Drawing.Size(67, 24);
            this.S_MeholelName.TabIndex = 3;
            this.S_MeholelName.Text = "Name";
            // 
            // label_TabHeaderTitle
            // 
            this.label_TabHeaderTitle.AutoSize = true;
            this.label_TabHeaderTitle.Font = new System.Drawing.Font("Arial", 26F, System.Drawing.FontStyle.Bold);
            this.label_TabHeaderTitle.ForeColor = System.Drawing.Color.White;
            this.label_TabHeaderTitle.Location = new System.Drawing.Point(1117, 36);
            this.label_TabHeaderTitle.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label_TabHeaderTitle.Name = "label_TabHeaderTitle";
            this.label_TabHeaderTitle.Size = new System.Drawing.Size(116, 41);
            this.label_TabHeaderTitle.TabIndex = 2;
            this.label_TabHeaderTitle.Text = "פתיחה";
            // 
            // panel3
            // 
            this.panel3.AutoSize = true;
            this.panel3.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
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
            // panel1
            // 
            this.panel1.Controls.Add(this.panel3);
            this.panel1.Controls.Add(this.t_BH_LayoutPanel2);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Margin = new System.Windows.Forms.Padding(2);
            this.panel1.Name = "panel1";
            this.panel1.Padding = new System.Windows.Forms.Padding(7);
            this.panel1.Size = new System.Drawing.Size(1249, 100);
            this.panel1.TabIndex = 7;
            // 
            // timer_FlashCalculateButton
            // 
            this.timer_FlashCalculateButton.Interval = 777;
            this.timer_FlashCalculateButton.Tick += new System.EventHandler(this.timer_FlashButton_Tick);
            // 
            // S_Descrition
            // 
            this.S_Descrition.AutoSize = true;
            this.S_Descrition.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(219)))), ((int)(((byte)(238)))));
            this.S_Descrition.Location = new System.Drawing.Point(-374, 0);
            this.S_Descrition.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.S_Descrition.Name = "S_Descrition";
            this.S_Descrition.Size = new System.Drawing.Size(1495, 39);
            this.S_Descrition.TabIndex = 0;
            this.S_Descrition.Text = resources.GetString("S_Descrition.Text");
            // 
            // buttonCalculate
            // 
            this.buttonCalculate.AutoSize = true;
            this.buttonCalculate.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.buttonCalculate.BackColor = System.Drawing.Color.Lime;
            this.buttonCalculate.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.buttonCalculate.Font = new System.Drawing.Font("Arial", 10F);
            this.buttonCalculate.Location = new System.Drawing.Point(2, 2);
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
            // bH_VerticalGroup_ButtonPanel
            // 
            this.bH_VerticalGroup_ButtonPanel.Controls.Add(this.buttonCalculate);
            this.bH_VerticalGroup_ButtonPanel.Location = new System.Drawing.Point(1125, 2);
            this.bH_VerticalGroup_ButtonPanel.Margin = new System.Windows.Forms.Padding(2);
            this.bH_VerticalGroup_ButtonPanel.MinimumSize = new System.Drawing.Size(20, 13);
            this.bH_VerticalGroup_ButtonPanel.Name = "bH_VerticalGroup_ButtonPanel";
            this.bH_VerticalGroup_ButtonPanel.Size = new System.Drawing.Size(122, 30);
            this.bH_VerticalGroup_ButtonPanel.TabIndex = 0;
            // 
            // bH_MainBottomPanel
            // 
            this.bH_MainBottomPanel.Controls.Add(this.bH_VerticalGroup_ButtonPanel);
            this.bH_MainBottomPanel.Controls.Add(this.S_Descrition);
            this.bH_MainBottomPanel.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.bH_MainBottomPanel.FlowDirection = System.Windows.Forms.FlowDirection.LeftToRight;
            this.bH_MainBottomPanel.Location = new System.Drawing.Point(0, 547);
            this.bH_MainBottomPanel.Margin = new System.Windows.Forms.Padding(2);
            this.bH_MainBottomPanel.MinimumSize = new System.Drawing.Size(20, 13);
            this.bH_MainBottomPanel.Name = "bH_MainBottomPanel";
            this.bH_MainBottomPanel.Size = new System.Drawing.Size(1249, 39);
            this.bH_MainBottomPanel.TabIndex = 6;
            // 
            // bH_VerticalGroup_FreeVersion
            // 
            this.bH_VerticalGroup_FreeVersion.Controls.Add(this.linkFreeVersion);
            this.bH_VerticalGroup_FreeVersion.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.bH_VerticalGroup_FreeVersion.Location = new System.Drawing.Point(0, 534);
            this.bH_VerticalGroup_FreeVersion.Margin = new System.Windows.Forms.Padding(2);
            this.bH_VerticalGroup_FreeVersion.MinimumSize = new System.Drawing.Size(16, 12);
            this.bH_VerticalGroup_FreeVersion.Name = "bH_VerticalGroup_FreeVersion";
            this.bH_VerticalGroup_FreeVersion.Size = new System.Drawing.Size(1249, 13);
            this.bH_VerticalGroup_FreeVersion.TabIndex = 9;
            // 
            // linkFreeVersion
            // 
            this.linkFreeVersion.ActiveLinkColor = System.Drawing.Color.Cyan;
            this.linkFreeVersion.AutoSize = true;
            this.linkFreeVersion.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.linkFreeVersion.LinkBehavior = System.Windows.Forms.LinkBehavior.HoverUnderline;
            this.linkFreeVersion.Location = new System.Drawing.Point(713, 0);
            this.linkFreeVersion.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.linkFreeVersion.Name = "linkFreeVersion";
            this.linkFreeVersion.Size = new System.Drawing.Size(534, 13);
            this.linkFreeVersion.TabIndex = 0;
            this.linkFreeVersion.TabStop = true;
            this.linkFreeVersion.Text = "גרסת הדגמה לחישוב מועמד ברירת המחדל בלבד. לחץ כאן לקבלת רישון התנסות חינם וללא התחייבות...";
            this.linkFreeVersion.VisitedLinkColor = System.Drawing.Color.Blue;
            this.linkFreeVersion.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkFreeVersion_LinkClicked);
            // 
            // timer_FlashMarketingButton
            // 
            this.timer_FlashMarketingButton.Interval = 444;
            this.timer_FlashMarketingButton.Tick += new System.EventHandler(this.timer_FlashMarketingButton_Tick);
            // 
            // T_BH_WiseRet_T161D_WiseRet_Kelet_Control
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.bH_VerticalGroup_FreeVersion);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.bH_MainBottomPanel);
            this.Margin = new System.Windows.Forms.Padding(2);
            this.Name = "T_BH_WiseRet_T161D_WiseRet_Kelet_Control";
            this.Size = new System.Drawing.Size(1249, 586);
            this.panel2.ResumeLayout(false);
            this.tabControl1.ResumeLayout(false);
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
            this.tabPage_MainDetails.ResumeLayout(false);
            this.tabPage_EventType.ResumeLayout(false);
            this.tabPage_MaanakimPturim.ResumeLayout(false);
            this.tabPage_KizvaotAndHivunim.ResumeLayout(false);
            this.tabPage_FutureManakimPturim.ResumeLayout(false);
            this.tabPage_FutureInstructionAndHivunimPturim.ResumeLayout(false);
            this.tabPage_Results.ResumeLayout(false);
            this.t_BH_LayoutPanel2.ResumeLayout(false);
            this.t_BH_LayoutPanel2.PerformLayout();
            this.panel3.ResumeLayout(false);
            this.panel3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_HeaderLogo)).EndInit();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.bH_VerticalGroup_ButtonPanel.ResumeLayout(false);
            this.bH_VerticalGroup_ButtonPanel.PerformLayout();
            this.bH_MainBottomPanel.ResumeLayout(false);
            this.bH_MainBottomPanel.PerformLayout();
            this.bH_VerticalGroup_FreeVersion.ResumeLayout(false);
            this.bH_VerticalGroup_FreeVersion.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private global::System.Windows.Forms.Panel panel2;
        private global::System.Windows.Forms.TabControl tabControl1;
        private global::System.Windows.Forms.TabPage tabPage_Opening;
        private global::System.Windows.Forms.TabPage tabPage_Load;
        private global::System.Windows.Forms.TabPage tabPage_MainDetails;
        private global::System.Windows.Forms.TabPage tabPage_KizvaotAndHivunim;
        private global::System.Windows.Forms.TabPage tabPage_MaanakimPturim;
        private global::System.Windows.Forms.TabPage tabPage_FutureManakimPturim;
        private global::System.Windows.Forms.TabPage tabPage_FutureInstructionAndHivunimPturim;
        private global::System.Windows.Forms.TabPage tabPage_Results;
        private T_BH_LayoutPanel t_BH_LayoutPanel2;
        private global::System.Windows.Forms.PictureBox pictureBox_HeaderLogo;
        private global::System.Windows.Forms.Panel panel3;
        private global::System.Windows.Forms.Panel panel1;
        private BH_WizeRet_Gui.Components.BH_HelpLabelWeb S_Descrition;
        private global::System.Windows.Forms.Timer timer_FlashCalculateButton;
        private BH_WizeRet_Gui.Components.BH_ButtonWeb buttonCalculate;
        private BH_WizeRet_Gui.Components.BH_VerticalGroup bH_VerticalGroup_ButtonPanel;
        private BH_WizeRet_Gui.Components.BH_VerticalGroup bH_MainBottomPanel;
        private T_BH_WiseRet_T161D_WiseRet_Opening_Kelet_Control t_BH_WiseRet_T161D_WiseRet_Opening_Kelet_Control1;
        private T_BH_WiseRet_T161D_WiseRet_Load_Kelet_Control t_BH_WiseRet_T161D_WiseRet_Load_Kelet_Control1;
        private T_BH_WiseRet_T161D_WiseRet_MainDetails_Kelet_Control t_BH_WiseRet_T161D_WiseRet_MainDetails_Kelet_Control1;
        private T_BH_WiseRet_T161D_WiseRet_Result_Kelet_Control t_BH_WiseRet_T161D_WiseRet_Result_Kelet_Control1;
        private T_BH_WiseRet_T161D_WiseRet_KizvaotAndHivunim_Kelet_Control t_BH_WiseRet_T161D_WiseRet_KizvaotAndHivunim_Kelet_Control1;
        private T_BH_WiseRet_T161D_WiseRet_ManakimPturim_Kelet_Control t_BH_WiseRet_T161D_WiseRet_ManakimPturim_Kelet_Control1;
        private T_BH_WiseRet_T161D_WiseRet_FutureManakimPturim_Kelet_Control t_BH_WiseRet_T161D_WiseRet_FutureManakimPturim_Kelet_Control1;
        private T_BH_WiseRet_T161D_WiseRet_FutureInstructionAndHivunimPturim_Kelet_Control t_BH_WiseRet_T161D_WiseRet_FutureInstructionAndHivunimPturim_Kelet_Control1;
        private System.Windows.Forms.TabPage tabPage_EventType;
        private T_BH_WiseRet_T161D_WiseRet_EventType_Kelet_Control t_BH_WiseRet_T161D_WiseRet_EventType_Kelet_Control1;
        private System.Windows.Forms.TabPage tabPage_License;
        private BH_WizeRet_Gui.Components.BH_VerticalGroup bH_VerticalGroup_FreeVersion;
        private BH_WizeRet_Gui.Components.BH_LinkLabelWeb linkFreeVersion;
        private System.Windows.Forms.Timer timer_FlashMarketingButton;
        private System.Windows.Forms.Label S_MeholelName;
        private System.Windows.Forms.Label label_TabHeaderTitle;
        private System.Windows.Forms.TabPage tabPage_Notes;
        private Subs.T_BH_WiseRet_T161D_WiseRet_Miscellaneous_Kelet_Control t_BH_WiseRet_T161D_WiseRet_Miscellaneous_Kelet_Control1;
        private System.Windows.Forms.TabPage tabPage_OpeningMain;
        private System.Windows.Forms.TabControl tabControl_Opening;
        private System.Windows.Forms.TabControl tabControl6;
        private System.Windows.Forms.TabPage tabPage_License_Sub;
        private T_BH_WiseRet_T161D_WiseRet_License_Kelet_Control t_BH_WiseRet_T161D_WiseRet_License_Kelet_Control1;
        private System.Windows.Forms.TabPage tabPage_Files;
        private BH_WizeRet_Gui.Components.BH_VerticalGroup bH_VerticalGroup1;
        private T_BH_WiseRet_Def_Kelet_Controls.T_BH_WiseRet_UserDef_FolderLocation_Kelet_Control t_BH_WiseRet_UserDef_FolderLocation_Kelet_Control1;
        private BH_WizeRet_Gui.Components.BH_VerticalGroup bH_VerticalGroup2;
        private BH_WizeRet_Gui.Components.BH_ButtonWeb buttonContinue;
        private BH_WizeRet_Gui.Components.BH_LinkLabelWeb linkLabel_Help;
        private BH_WizeRet_Gui.Components.BH_LinkLabelWeb bH_LinkLabelWeb_YouTube;
        private BH_WizeRet_Gui.Components.BH_LinkLabelWeb linkLabel_Contact;
        private System.Windows.Forms.TabPage tabPage_Maasikim;
        private UserDef.T_BH_WiseRet_UserDef_Maasikim_Control t_BH_WiseRet_UserDef_Maasikim_Control1;
        private BH_WizeRet_Gui.Components.BH_VerticalGroup bH_VerticalGroup3;
        private BH_WizeRet_Gui.Components.BH_ButtonWeb bH_ButtonWeb1;
        private BH_WizeRet_Gui.Components.BH_LinkLabelWeb bH_LinkLabelWeb1;
        private BH_WizeRet_Gui.Components.BH_LinkLabelWeb bH_LinkLabelWeb2;
        private BH_WizeRet_Gui.Components.BH_LinkLabelWeb bH_LinkLabelWeb3;
        private System.Windows.Forms.TabPage tabPage1;
        private UserDef.Subs.T_BH_ListOf_OneYear_CalculationCounterDetail_Control t_BH_ListOf_OneYear_CalculationCounterDetail_Control1;
    }
}
