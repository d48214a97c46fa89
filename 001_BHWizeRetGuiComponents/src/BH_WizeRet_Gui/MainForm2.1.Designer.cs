namespace BH_WizeRet_Gui
{
    partial class MainForm2
    {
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
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.fileToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ערןמועToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.שמורמועמדToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem5 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem4 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem8 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem_ExportMuamad = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem_ImportMuamad = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem10 = new System.Windows.Forms.ToolStripMenuItem();
            this.exitToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.actionsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.תקינותF8ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.אפסF10ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem2 = new System.Windows.Forms.ToolStripMenuItem();
            this.viewToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.תצוגהToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.מסךמחולקלאורךToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.הצגהסתרנתוניעזרToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.bookmarksToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.קבעסימניהToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.הצגסימניותToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.תוכנית2011ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.helpToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.מדריךלמשתמשToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.אודותToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStrip1 = new System.Windows.Forms.ToolStrip();
            this.toolStripButton1 = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton3 = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton4 = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton5 = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton6 = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton7 = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton_showHideDetails = new System.Windows.Forms.ToolStripButton();
            this.bH_BreadCrumbs_Control1 = new BH_WizeRet_Gui.Components.Base.BH_BreadCrumbs_Control();
            this.splitContainer_Horizon_Tree_and_Main = new System.Windows.Forms.SplitContainer();
            this.treeView1 = new System.Windows.Forms.TreeView();
            this.splitContainer_TopButton_Main_and_Errors = new System.Windows.Forms.SplitContainer();
            this.flowLayoutPanel_ErrorsButtons = new System.Windows.Forms.FlowLayoutPanel();
            this.button1 = new System.Windows.Forms.Button();
            this.button2 = new System.Windows.Forms.Button();
            this.button3 = new System.Windows.Forms.Button();
            this.button4 = new System.Windows.Forms.Button();
            this.button5 = new System.Windows.Forms.Button();
            this.button6 = new System.Windows.Forms.Button();
            this.button7 = new System.Windows.Forms.Button();
            this.button8 = new System.Windows.Forms.Button();
            this.button9 = new System.Windows.Forms.Button();
            this.button10 = new System.Windows.Forms.Button();
            this.button11 = new System.Windows.Forms.Button();
            this.t_BH_ErrorData_Control1 = new BH_WizeRet_Gui.Components.T_BH_ErrorData_Control();
            this.menuStrip1.SuspendLayout();
            this.toolStrip1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer_Horizon_Tree_and_Main)).BeginInit();
            this.splitContainer_Horizon_Tree_and_Main.Panel1.SuspendLayout();
            this.splitContainer_Horizon_Tree_and_Main.Panel2.SuspendLayout();
            this.splitContainer_Horizon_Tree_and_Main.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer_TopButton_Main_and_Errors)).BeginInit();
            this.splitContainer_TopButton_Main_and_Errors.Panel2.SuspendLayout();
            this.splitContainer_TopButton_Main_and_Errors.SuspendLayout();
            this.flowLayoutPanel_ErrorsButtons.SuspendLayout();
            this.SuspendLayout();
            // 
            // menuStrip1
            // 
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.fileToolStripMenuItem,
            this.actionsToolStripMenuItem,
            this.viewToolStripMenuItem,
            this.bookmarksToolStripMenuItem,
            this.toolsToolStripMenuItem,
            this.helpToolStripMenuItem});
            this.menuStrip1.Location = new System.Drawing.Point(0, 0);
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.menuStrip1.Size = new System.Drawing.Size(1184, 24);
            this.menuStrip1.TabIndex = 0;
            this.menuStrip1.Text = "menuStrip1";
            // 
            // fileToolStripMenuItem
            // 
            this.fileToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.ערןמועToolStripMenuItem,
            this.שמורמועמדToolStripMenuItem,
            this.toolStripMenuItem5,
            this.toolStripMenuItem4,
            this.toolStripMenuItem8,
            this.toolStripMenuItem_ExportMuamad,
            this.toolStripMenuItem_ImportMuamad,
            this.toolStripMenuItem10,
            this.exitToolStripMenuItem});
            this.fileToolStripMenuItem.Name = "fileToolStripMenuItem";
            this.fileToolStripMenuItem.Text = "קובץ";
            this.fileToolStripMenuItem.Click += new System.EventHandler(this.fileToolStripMenuItem_Click);
            // 
            // ערןמועToolStripMenuItem
            // 
            this.ערןמועToolStripMenuItem.Name = "ערןמועToolStripMenuItem";
            this.ערןמועToolStripMenuItem.Text = "פתח מועמד";
            this.ערןמועToolStripMenuItem.Click += new System.EventHandler(this.ערןמועToolStripMenuItem_Click);
            // 
            // שמורמועמדToolStripMenuItem
            // 
            this.שמורמועמדToolStripMenuItem.Name = "שמורמועמדToolStripMenuItem";
            this.שמורמועמדToolStripMenuItem.Text = "שמור מועמד";
            this.שמורמועמדToolStripMenuItem.Click += new System.EventHandler(this.שמורמועמדToolStripMenuItem_Click);
            // 
            // toolStripMenuItem5
            // 
            this.toolStripMenuItem5.Name = "toolStripMenuItem5";
            this.toolStripMenuItem5.ShortcutKeys = System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.O;
            this.toolStripMenuItem5.Text = "טען מועמד";
            this.toolStripMenuItem5.Click += new System.EventHandler(this.toolStripMenuItem5_Click);
            // 
            // toolStripMenuItem4
            // 
            this.toolStripMenuItem4.Name = "toolStripMenuItem4";
            this.toolStripMenuItem4.ShortcutKeys = System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.S;
            this.toolStripMenuItem4.Text = "שמור";
            this.toolStripMenuItem4.Click += new System.EventHandler(this.toolStripMenuItem4_Click);
            // 
            // toolStripMenuItem8
            // 
            this.toolStripMenuItem8.Name = "toolStripMenuItem8";
            this.toolStripMenuItem8.Text = "מחק מועמד";
            this.toolStripMenuItem8.Click += new System.EventHandler(this.toolStripMenuItem8_Click);
            // 
            // toolStripMenuItem_ExportMuamad
            // 
            this.toolStripMenuItem_ExportMuamad.Name = "toolStripMenuItem_ExportMuamad";
            this.toolStripMenuItem_ExportMuamad.Text = "ייצוא מועמד";
            this.toolStripMenuItem_ExportMuamad.Click += new System.EventHandler(this.toolStripMenuItem_ExportMuamad_Click);
            // 
            // toolStripMenuItem_ImportMuamad
            // 
            this.toolStripMenuItem_ImportMuamad.Name = "toolStripMenuItem_ImportMuamad";
            this.toolStripMenuItem_ImportMuamad.Text = "ייבוא מועמד";
            this.toolStripMenuItem_ImportMuamad.Click += new System.EventHandler(this.toolStripMenuItem_ImportMuamad_Click);
            // 
            // toolStripMenuItem10
            // 
            this.toolStripMenuItem10.Name = "toolStripMenuItem10";
            this.toolStripMenuItem10.Text = "שלח מועמד לתמיכה";
            this.toolStripMenuItem10.Click += new System.EventHandler(this.toolStripMenuItem10_Click);
            // 
            // exitToolStripMenuItem
            // 
            this.exitToolStripMenuItem.Name = "exitToolStripMenuItem";
            this.exitToolStripMenuItem.Text = "יציאה";
            this.exitToolStripMenuItem.Click += new System.EventHandler(this.exitToolStripMenuItem_Click);
            // 
            // actionsToolStripMenuItem
            // 
            this.actionsToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.תקינותF8ToolStripMenuItem,
            this.אפסF10ToolStripMenuItem,
            this.toolStripMenuItem2});
            this.actionsToolStripMenuItem.Name = "actionsToolStripMenuItem";
            this.actionsToolStripMenuItem.Text = "פעולות";
            // 
            // תקינותF8ToolStripMenuItem
            // 
            this.תקינותF8ToolStripMenuItem.Name = "תקינותF8ToolStripMenuItem";
            this.תקינותF8ToolStripMenuItem.ShortcutKeys = System.Windows.Forms.Keys.F8;
            this.תקינותF8ToolStripMenuItem.Text = "תקינות F8";
            this.תקינותF8ToolStripMenuItem.Click += new System.EventHandler(this.תקינותF8ToolStripMenuItem_Click);
            // 
            // אפסF10ToolStripMenuItem
            // 
            this.אפסF10ToolStripMenuItem.Name = "אפסF10ToolStripMenuItem";
            this.אפסF10ToolStripMenuItem.ShortcutKeys = System.Windows.Forms.Keys.F10;
            this.אפסF10ToolStripMenuItem.Text = "אפס F10";
            this.אפסF10ToolStripMenuItem.Click += new System.EventHandler(this.אפסF10ToolStripMenuItem_Click);
            // 
            // toolStripMenuItem2
            // 
            this.toolStripMenuItem2.Name = "toolStripMenuItem2";
            this.toolStripMenuItem2.Text = "הגדרות יצרן";
            this.toolStripMenuItem2.Click += new System.EventHandler(this.toolStripMenuItem2_Click);
            // 
            // viewToolStripMenuItem
            // 
            this.viewToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.תצוגהToolStripMenuItem,
            this.מסךמחולקלאורךToolStripMenuItem,
            this.הצגהסתרנתוניעזרToolStripMenuItem});
            this.viewToolStripMenuItem.Name = "viewToolStripMenuItem";
            this.viewToolStripMenuItem.Text = "תצוגה";
            // 
            // תצוגהToolStripMenuItem
            // 
            this.תצוגהToolStripMenuItem.Name = "תצוגהToolStripMenuItem";
            this.תצוגהToolStripMenuItem.Text = "מסך מחולק לרוחב";
            this.תצוגהToolStripMenuItem.Click += new System.EventHandler(this.תצוגהToolStripMenuItem_Click);
            // 
            // מסךמחולקלאורךToolStripMenuItem
            // 
            this.מסךמחולקלאורךToolStripMenuItem.Name = "מסךמחולקלאורךToolStripMenuItem";
            this.מסךמחולקלאורךToolStripMenuItem.Text = "מסך מחולק לאורך";
            this.מסךמחולקלאורךToolStripMenuItem.Click += new System.EventHandler(this.מסךמחולקלאורךToolStripMenuItem_Click);
            // 
            // הצגהסתרנתוניעזרToolStripMenuItem
            // 
            this.הצגהסתרנתוניעזרToolStripMenuItem.Name = "הצגהסתרנתוניעזרToolStripMenuItem";
            this.הצגהסתרנתוניעזרToolStripMenuItem.Text = "הצג / הסתר נתוני עזר";
            this.הצגהסתרנתוניעזרToolStripMenuItem.Click += new System.EventHandler(this.הצגהסתרנתוניעזרToolStripMenuItem_Click);
            // 
            // bookmarksToolStripMenuItem
            // 
            this.bookmarksToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.קבעסימניהToolStripMenuItem,
            this.הצגסימניותToolStripMenuItem});
            this.bookmarksToolStripMenuItem.Name = "bookmarksToolStripMenuItem";
            this.bookmarksToolStripMenuItem.Text = "סימניות";
            // 
            // קבעסימניהToolStripMenuItem
            // 
            this.קבעסימניהToolStripMenuItem.Name = "קבעסימניהToolStripMenuItem";
            this.קבעסימניהToolStripMenuItem.Text = "קבע סימניה";
            this.קבעסימניהToolStripMenuItem.Click += new System.EventHandler(this.קבעסימניהToolStripMenuItem_Click);
            // 
            // הצגסימניותToolStripMenuItem
            // 
            this.הצגסימניותToolStripMenuItem.Name = "הצגסימניותToolStripMenuItem";
            this.הצגסימניותToolStripMenuItem.Text = "הצג סימניות";
            this.הצגסימניותToolStripMenuItem.Click += new System.EventHandler(this.הצגסימניותToolStripMenuItem_Click);
            // 
            // toolsToolStripMenuItem
            // 
            this.toolsToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.תוכנית2011ToolStripMenuItem});
            this.toolsToolStripMenuItem.Name = "toolsToolStripMenuItem";
            this.toolsToolStripMenuItem.Text = "כלים";
            // 
            // תוכנית2011ToolStripMenuItem
            // 
            this.תוכנית2011ToolStripMenuItem.Name = "תוכנית2011ToolStripMenuItem";
            this.תוכנית2011ToolStripMenuItem.Text = "מחשבון תוכנית 2011";
            this.תוכנית2011ToolStripMenuItem.Click += new System.EventHandler(this.תוכנית2011ToolStripMenuItem_Click);
            // 
            // helpToolStripMenuItem
            // 
            this.helpToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.מדריךלמשתמשToolStripMenuItem,
            this.אודותToolStripMenuItem});
            this.helpToolStripMenuItem.Name = "helpToolStripMenuItem";
            this.helpToolStripMenuItem.Text = "עזרה";
            // 
            // מדריךלמשתמשToolStripMenuItem
            // 
            this.מדריךלמשתמשToolStripMenuItem.Name = "מדריךלמשתמשToolStripMenuItem";
            this.מדריךלמשתמשToolStripMenuItem.Text = "מדריך למשתמש";
            this.מדריךלמשתמשToolStripMenuItem.Click += new System.EventHandler(this.מדריךלמשתמשToolStripMenuItem_Click);
            // 
            // אודותToolStripMenuItem
            // 
            this.אודותToolStripMenuItem.Name = "אודותToolStripMenuItem";
            this.אודותToolStripMenuItem.Text = "אודות";
            this.אודותToolStripMenuItem.Click += new System.EventHandler(this.אודותToolStripMenuItem_Click);
            // 
            // toolStrip1
            // 
            this.toolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripButton1,
            this.toolStripButton3,
            this.toolStripButton4,
            this.toolStripButton5,
            this.toolStripButton6,
            this.toolStripButton7,
            this.toolStripButton_showHideDetails});
            this.toolStrip1.Location = new System.Drawing.Point(0, 24);
            this.toolStrip1.Name = "toolStrip1";
            this.toolStrip1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.toolStrip1.Size = new System.Drawing.Size(1184, 25);
            this.toolStrip1.TabIndex = 1;
            this.toolStrip1.Text = "toolStrip1";
            // 
            // toolStripButton1
            // 
            this.toolStripButton1.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.toolStripButton1.Name = "toolStripButton1";
            this.toolStripButton1.Text = "תקינות F8";
            this.toolStripButton1.Click += new System.EventHandler(this.toolStripButton1_Click);
            // 
            // toolStripButton3
            // 
            this.toolStripButton3.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.toolStripButton3.Name = "toolStripButton3";
            this.toolStripButton3.Text = "אפס F10";
            this.toolStripButton3.Click += new System.EventHandler(this.toolStripButton3_Click);
            // 
            // toolStripButton4
            // 
            this.toolStripButton4.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.toolStripButton4.Name = "toolStripButton4";
            this.toolStripButton4.Text = "טען מועמד";
            this.toolStripButton4.Click += new System.EventHandler(this.toolStripButton4_Click);
            // 
            // toolStripButton5
            // 
            this.toolStripButton5.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.toolStripButton5.Name = "toolStripButton5";
            this.toolStripButton5.Text = "שמור מועמד";
            this.toolStripButton5.Click += new System.EventHandler(this.toolStripButton5_Click);
            // 
            // toolStripButton6
            // 
            this.toolStripButton6.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.toolStripButton6.Name = "toolStripButton6";
            this.toolStripButton6.Text = "מסך מחולק לרוחב";
            this.toolStripButton6.Click += new System.EventHandler(this.toolStripButton6_Click);
            // 
            // toolStripButton7
            // 
            this.toolStripButton7.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.toolStripButton7.Name = "toolStripButton7";
            this.toolStripButton7.Text = "מסך מחולק לאורך";
            this.toolStripButton7.Click += new System.EventHandler(this.toolStripButton7_Click);
            // 
            // toolStripButton_showHideDetails
            // 
            this.toolStripButton_showHideDetails.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.toolStripButton_showHideDetails.Name = "toolStripButton_showHideDetails";
            this.toolStripButton_showHideDetails.Text = "נתוני עזר";
            this.toolStripButton_showHideDetails.Click += new System.EventHandler(this.toolStripButton_showHideDetails_Click);
            // 
            // bH_BreadCrumbs_Control1
            // 
            this.bH_BreadCrumbs_Control1.Dock = System.Windows.Forms.DockStyle.Top;
            this.bH_BreadCrumbs_Control1.Location = new System.Drawing.Point(0, 49);
            this.bH_BreadCrumbs_Control1.Name = "bH_BreadCrumbs_Control1";
            this.bH_BreadCrumbs_Control1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.bH_BreadCrumbs_Control1.Size = new System.Drawing.Size(1184, 26);
            this.bH_BreadCrumbs_Control1.TabIndex = 2;
            // 
            // splitContainer_Horizon_Tree_and_Main
            // 
            this.splitContainer_Horizon_Tree_and_Main.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer_Horizon_Tree_and_Main.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
            this.splitContainer_Horizon_Tree_and_Main.Location = new System.Drawing.Point(0, 75);
            this.splitContainer_Horizon_Tree_and_Main.Name = "splitContainer_Horizon_Tree_and_Main";
            // 
            // splitContainer_Horizon_Tree_and_Main.Panel1
            // 
            this.splitContainer_Horizon_Tree_and_Main.Panel1.Controls.Add(this.treeView1);
            // 
            // splitContainer_Horizon_Tree_and_Main.Panel2
            // 
            this.splitContainer_Horizon_Tree_and_Main.Panel2.Controls.Add(this.splitContainer_TopButton_Main_and_Errors);
            this.splitContainer_Horizon_Tree_and_Main.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.splitContainer_Horizon_Tree_and_Main.Size = new System.Drawing.Size(1184, 686);
            this.splitContainer_Horizon_Tree_and_Main.SplitterDistance = 280;
            this.splitContainer_Horizon_Tree_and_Main.TabIndex = 3;
            // 
            // treeView1
            // 
            this.treeView1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.treeView1.HideSelection = false;
            this.treeView1.Location = new System.Drawing.Point(0, 0);
            this.treeView1.Name = "treeView1";
            this.treeView1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.treeView1.RightToLeftLayout = true;
            this.treeView1.Size = new System.Drawing.Size(280, 686);
            this.treeView1.TabIndex = 0;
            this.treeView1.DrawNode += new System.Windows.Forms.DrawTreeNodeEventHandler(this.treeView1_DrawNode);
            this.treeView1.BeforeSelect += new System.Windows.Forms.TreeViewCancelEventHandler(this.treeView1_BeforeSelect);
            this.treeView1.AfterSelect += new System.Windows.Forms.TreeViewEventHandler(this.treeView1_AfterSelect);
            this.treeView1.AfterExpand += new System.Windows.Forms.TreeViewEventHandler(this.treeView1_AfterExpand);
            // 
            // splitContainer_TopButton_Main_and_Errors
            // 
            this.splitContainer_TopButton_Main_and_Errors.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer_TopButton_Main_and_Errors.Location = new System.Drawing.Point(0, 0);
            this.splitContainer_TopButton_Main_and_Errors.Name = "splitContainer_TopButton_Main_and_Errors";
            this.splitContainer_TopButton_Main_and_Errors.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // splitContainer_TopButton_Main_and_Errors.Panel1
            // 
            this.splitContainer_TopButton_Main_and_Errors.Panel1.AutoScroll = true;
            // 
            // splitContainer_TopButton_Main_and_Errors.Panel2
            // 
            this.splitContainer_TopButton_Main_and_Errors.Panel2.Controls.Add(this.t_BH_ErrorData_Control1);
            this.splitContainer_TopButton_Main_and_Errors.Panel2.Controls.Add(this.flowLayoutPanel_ErrorsButtons);
            this.splitContainer_TopButton_Main_and_Errors.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.splitContainer_TopButton_Main_and_Errors.Size = new System.Drawing.Size(900, 686);
            this.splitContainer_TopButton_Main_and_Errors.SplitterDistance = 480;
            this.splitContainer_TopButton_Main_and_Errors.TabIndex = 0;
            // 
            // flowLayoutPanel_ErrorsButtons
            // 
            this.flowLayoutPanel_ErrorsButtons.AutoSize = true;
            this.flowLayoutPanel_ErrorsButtons.Controls.AddRange(new System.Windows.Forms.Control[] {
            this.button1,
            this.button2,
            this.button3,
            this.button4,
            this.button5,
            this.button6,
            this.button7,
            this.button8,
            this.button9,
            this.button10,
            this.button11});
            this.flowLayoutPanel_ErrorsButtons.Dock = System.Windows.Forms.DockStyle.Top;
            this.flowLayoutPanel_ErrorsButtons.Location = new System.Drawing.Point(0, 0);
            this.flowLayoutPanel_ErrorsButtons.Name = "flowLayoutPanel_ErrorsButtons";
            this.flowLayoutPanel_ErrorsButtons.Size = new System.Drawing.Size(900, 29);
            this.flowLayoutPanel_ErrorsButtons.TabIndex = 0;
            // 
            // button1
            // 
            this.button1.AutoSize = true;
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(45, 23);
            this.button1.TabIndex = 0;
            this.button1.Text = "90%";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // button2
            // 
            this.button2.AutoSize = true;
            this.button2.Name = "button2";
            this.button2.Size = new System.Drawing.Size(45, 23);
            this.button2.TabIndex = 1;
            this.button2.Text = "70%";
            this.button2.UseVisualStyleBackColor = true;
            this.button2.Click += new System.EventHandler(this.button2_Click);
            // 
            // button3
            // 
            this.button3.AutoSize = true;
            this.button3.Name = "button3";
            this.button3.Size = new System.Drawing.Size(45, 23);
            this.button3.TabIndex = 2;
            this.button3.Text = "50%";
            this.button3.UseVisualStyleBackColor = true;
            this.button3.Click += new System.EventHandler(this.button3_Click);
            // 
            // button4
            // 
            this.button4.AutoSize = true;
            this.button4.Name = "button4";
            this.button4.Size = new System.Drawing.Size(45, 23);
            this.button4.TabIndex = 3;
            this.button4.Text = "30%";
            this.button4.UseVisualStyleBackColor = true;
            this.button4.Click += new System.EventHandler(this.button4_Click);
            // 
            // button5
            // 
            this.button5.AutoSize = true;
            this.button5.Name = "button5";
            this.button5.Size = new System.Drawing.Size(45, 23);
            this.button5.TabIndex = 4;
            this.button5.Text = "10%";
            this.button5.UseVisualStyleBackColor = true;
            this.button5.Click += new System.EventHandler(this.button5_Click);
            // 
            // button6
            // 
            this.button6.AutoSize = true;
            this.button6.Name = "button6";
            this.button6.Size = new System.Drawing.Size(45, 23);
            this.button6.TabIndex = 5;
            this.button6.Text = "A";
            this.button6.UseVisualStyleBackColor = true;
            this.button6.Click += new System.EventHandler(this.button6_Click);
            // 
            // button7
            // 
            this.button7.AutoSize = true;
            this.button7.Name = "button7";
            this.button7.Size = new System.Drawing.Size(45, 23);
            this.button7.TabIndex = 6;
            this.button7.Text = "A+";
            this.button7.UseVisualStyleBackColor = true;
            this.button7.Click += new System.EventHandler(this.button7_Click);
            // 
            // button8
            // 
            this.button8.AutoSize = true;
            this.button8.Name = "button8";
            this.button8.Size = new System.Drawing.Size(45, 23);
            this.button8.TabIndex = 7;
            this.button8.Text = "A++";
            this.button8.UseVisualStyleBackColor = true;
            this.button8.Click += new System.EventHandler(this.button8_Click);
            // 
            // button9
            // 
            this.button9.AutoSize = true;
            this.button9.Name = "button9";
            this.button9.Size = new System.Drawing.Size(45, 23);
            this.button9.TabIndex = 8;
            this.button9.Text = "לרוחב";
            this.button9.UseVisualStyleBackColor = true;
            this.button9.Click += new System.EventHandler(this.button9_Click);
            // 
            // button10
            // 
            this.button10.AutoSize = true;
            this.button10.Name = "button10";
            this.button10.Size = new System.Drawing.Size(45, 23);
            this.button10.TabIndex = 9;
            this.button10.Text = "לאורך";
            this.button10.UseVisualStyleBackColor = true;
            this.button10.Click += new System.EventHandler(this.button10_Click);
            // 
            // button11
            // 
            this.button11.AutoSize = true;
            this.button11.Name = "button11";
            this.button11.Size = new System.Drawing.Size(45, 23);
            this.button11.TabIndex = 10;
            this.button11.Text = "Word";
            this.button11.UseVisualStyleBackColor = true;
            this.button11.Click += new System.EventHandler(this.button11_Click);
            // 
            // t_BH_ErrorData_Control1
            // 
            this.t_BH_ErrorData_Control1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t_BH_ErrorData_Control1.Location = new System.Drawing.Point(0, 29);
            this.t_BH_ErrorData_Control1.Name = "t_BH_ErrorData_Control1";
            this.t_BH_ErrorData_Control1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.t_BH_ErrorData_Control1.Size = new System.Drawing.Size(900, 173);
            this.t_BH_ErrorData_Control1.TabIndex = 1;
            this.t_BH_ErrorData_Control1.GotoErrorClicked += new BH_WizeRet_Gui.Components.T_BH_ErrorData_Control.GotoErrorClickedHandler(this.t_BH_ErrorData_Control1_GotoErrorClicked);
            // 
            // MainForm2
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1184, 761);
            this.Controls.Add(this.splitContainer_Horizon_Tree_and_Main);
            this.Controls.Add(this.bH_BreadCrumbs_Control1);
            this.Controls.Add(this.toolStrip1);
            this.Controls.Add(this.menuStrip1);
            this.KeyPreview = true;
            this.MainMenuStrip = this.menuStrip1;
            this.Name = "MainForm2";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.RightToLeftLayout = true;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "נכסים";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.HelpButtonClicked += new System.ComponentModel.CancelEventHandler(this.MainForm2_HelpButtonClicked);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.MainForm2_FormClosing);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.MainForm2_FormClosed);
            this.Load += new System.EventHandler(this.MainForm_Load);
            this.KeyUp += new System.Windows.Forms.KeyEventHandler(this.MainForm_KeyUp);
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            this.toolStrip1.ResumeLayout(false);
            this.toolStrip1.PerformLayout();
            this.splitContainer_Horizon_Tree_and_Main.Panel1.ResumeLayout(false);
            this.splitContainer_Horizon_Tree_and_Main.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer_Horizon_Tree_and_Main)).EndInit();
            this.splitContainer_Horizon_Tree_and_Main.ResumeLayout(false);
            this.splitContainer_TopButton_Main_and_Errors.Panel2.ResumeLayout(false);
            this.splitContainer_TopButton_Main_and_Errors.Panel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer_TopButton_Main_and_Errors)).EndInit();
            this.splitContainer_TopButton_Main_and_Errors.ResumeLayout(false);
            this.flowLayoutPanel_ErrorsButtons.ResumeLayout(false);
            this.flowLayoutPanel_ErrorsButtons.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.MenuStrip menuStrip1;
        private System.Windows.Forms.ToolStripMenuItem fileToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem ערןמועToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem שמורמועמדToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem5;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem4;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem8;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem_ExportMuamad;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem_ImportMuamad;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem10;
        private System.Windows.Forms.ToolStripMenuItem exitToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem actionsToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem תקינותF8ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem אפסF10ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem2;
        private System.Windows.Forms.ToolStripMenuItem viewToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem תצוגהToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem מסךמחולקלאורךToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem הצגהסתרנתוניעזרToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem bookmarksToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem קבעסימניהToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem הצגסימניותToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem toolsToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem תוכנית2011ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem helpToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem מדריךלמשתמשToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem אודותToolStripMenuItem;
        private System.Windows.Forms.ToolStrip toolStrip1;
        private System.Windows.Forms.ToolStripButton toolStripButton1;
        private System.Windows.Forms.ToolStripButton toolStripButton3;
        private System.Windows.Forms.ToolStripButton toolStripButton4;
        private System.Windows.Forms.ToolStripButton toolStripButton5;
        private System.Windows.Forms.ToolStripButton toolStripButton6;
        private System.Windows.Forms.ToolStripButton toolStripButton7;
        private System.Windows.Forms.ToolStripButton toolStripButton_showHideDetails;
        private BH_WizeRet_Gui.Components.Base.BH_BreadCrumbs_Control bH_BreadCrumbs_Control1;
        private System.Windows.Forms.SplitContainer splitContainer_Horizon_Tree_and_Main;
        private System.Windows.Forms.TreeView treeView1;
        private System.Windows.Forms.SplitContainer splitContainer_TopButton_Main_and_Errors;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel_ErrorsButtons;
        private System.Windows.Forms.Button button1;
        private System.Windows.Forms.Button button2;
        private System.Windows.Forms.Button button3;
        private System.Windows.Forms.Button button4;
        private System.Windows.Forms.Button button5;
        private System.Windows.Forms.Button button6;
        private System.Windows.Forms.Button button7;
        private System.Windows.Forms.Button button8;
        private System.Windows.Forms.Button button9;
        private System.Windows.Forms.Button button10;
        private System.Windows.Forms.Button button11;
        private BH_WizeRet_Gui.Components.T_BH_ErrorData_Control t_BH_ErrorData_Control1;

        // Created in code, not by the designer.
        private System.Windows.Forms.Timer _timer;
        private System.Windows.Forms.Timer _autoSave_SaveFocusedControlTimer;
        private string[] _focusedControlPath = null;
        private string _lastModifiedChecksum = null;
    }
}
