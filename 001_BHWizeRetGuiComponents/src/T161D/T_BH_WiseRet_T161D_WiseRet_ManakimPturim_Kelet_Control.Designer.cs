using BH_WizeRet_Gui.Components.Base;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11;
namespace BH_WizeRet_Gui.Components.T161D
{
    public partial class T_BH_WiseRet_T161D_WiseRet_ManakimPturim_Kelet_Control : BH_WebControl_Base
    {

        #region Designer Code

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
            this.bH_TabControlList1 = new BH_WizeRet_Gui.Components.Base.BH_TabControlList();
            this.panel2 = new System.Windows.Forms.Panel();
            this.flowLayoutPanel2 = new System.Windows.Forms.FlowLayoutPanel();
            this.linkLabelAdd = new System.Windows.Forms.LinkLabel();
            this.linkLabelDelete = new System.Windows.Forms.LinkLabel();
            this.linkLabelDeleteAll = new System.Windows.Forms.LinkLabel();
            this.bH_VerticalGroup9 = new BH_WizeRet_Gui.Components.BH_VerticalGroup();
            this.linkLabel1 = new BH_WizeRet_Gui.Components.BH_LinkLabelWeb();
            this.S_Descrition = new BH_WizeRet_Gui.Components.BH_HelpLabelWeb();
            this.bH_VerticalGroup_ButtonPanel = new BH_WizeRet_Gui.Components.BH_VerticalGroup();
            this.buttonContinue = new BH_WizeRet_Gui.Components.BH_ButtonWeb();
            this.linkLabel_Help = new BH_WizeRet_Gui.Components.BH_LinkLabelWeb();
            this.bH_LinkLabelWeb_YouTube = new BH_WizeRet_Gui.Components.BH_LinkLabelWeb();
            this.linkLabel_Contact = new BH_WizeRet_Gui.Components.BH_LinkLabelWeb();
            this.panel2.SuspendLayout();
            this.flowLayoutPanel2.SuspendLayout();
            this.bH_VerticalGroup9.SuspendLayout();
            this.bH_VerticalGroup_ButtonPanel.SuspendLayout();
            this.SuspendLayout();
            // 
            // bH_TabControlList1
            // 
            this.bH_TabControlList1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_TabControlList1.Location = new System.Drawing.Point(0, 57);
            this.bH_TabControlList1.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.bH_TabControlList1.Name = "bH_TabControlList1";
            this.bH_TabControlList1.RightToLeftLayout = true;
            this.bH_TabControlList1.Size = new System.Drawing.Size(1060, 492);
            this.bH_TabControlList1.TabIndex = 28;
            this.bH_TabControlList1.TabInitializing += new BH_WizeRet_Gui.Components.Base.BH_TabControlList.TabControlListEventHandler(this.bH_TabControlList1_TabInitializing);
            this.bH_TabControlList1.TabUnInitializing += new BH_WizeRet_Gui.Components.Base.BH_TabControlList.TabControlListEventHandler(this.bH_TabControlList1_TabUnInitializing);
            // 
            // panel2
            // 
            this.panel2.AutoSize = true;
            this.panel2.Controls.Add(this.flowLayoutPanel2);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel2.Location = new System.Drawing.Point(0, 40);
            this.panel2.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(1060, 17);
            this.panel2.TabIndex = 27;
            // 
            // flowLayoutPanel2
            // 
            this.flowLayoutPanel2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.flowLayoutPanel2.AutoSize = true;
            this.flowLayoutPanel2.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.flowLayoutPanel2.Controls.Add(this.linkLabelAdd);
            this.flowLayoutPanel2.Controls.Add(this.linkLabelDelete);
            this.flowLayoutPanel2.Controls.Add(this.linkLabelDeleteAll);
            this.flowLayoutPanel2.Location = new System.Drawing.Point(933, 2);
            this.flowLayoutPanel2.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.flowLayoutPanel2.Name = "flowLayoutPanel2";
            this.flowLayoutPanel2.Size = new System.Drawing.Size(125, 13);
            this.flowLayoutPanel2.TabIndex = 2;
            // 
            // linkLabelAdd
            // 
            this.linkLabelAdd.AutoSize = true;
            this.linkLabelAdd.Location = new System.Drawing.Point(90, 0);
            this.linkLabelAdd.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.linkLabelAdd.Name = "linkLabelAdd";
            this.linkLabelAdd.Size = new System.Drawing.Size(33, 13);
            this.linkLabelAdd.TabIndex = 0;
            this.linkLabelAdd.TabStop = true;
            this.linkLabelAdd.Text = "הוסף";
            this.linkLabelAdd.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabelAdd_LinkClicked);
            // 
            // linkLabelDelete
            // 
            this.linkLabelDelete.AutoSize = true;
            this.linkLabelDelete.Location = new System.Drawing.Point(58, 0);
            this.linkLabelDelete.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.linkLabelDelete.Name = "linkLabelDelete";
            this.linkLabelDelete.Size = new System.Drawing.Size(28, 13);
            this.linkLabelDelete.TabIndex = 5;
            this.linkLabelDelete.TabStop = true;
            this.linkLabelDelete.Text = "מחק";
            this.linkLabelDelete.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabelDelete_LinkClicked);
            // 
            // linkLabelDeleteAll
            // 
            this.linkLabelDeleteAll.AutoSize = true;
            this.linkLabelDeleteAll.Location = new System.Drawing.Point(2, 0);
            this.linkLabelDeleteAll.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.linkLabelDeleteAll.Name = "linkLabelDeleteAll";
            this.linkLabelDeleteAll.Size = new System.Drawing.Size(52, 13);
            this.linkLabelDeleteAll.TabIndex = 2;
            this.linkLabelDeleteAll.TabStop = true;
            this.linkLabelDeleteAll.Text = "מחק הכל";
            this.linkLabelDeleteAll.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabelDeleteAll_LinkClicked);
            // 
            // bH_VerticalGroup9
            // 
            this.bH_VerticalGroup9.BackColor = System.Drawing.Color.White;
            this.bH_VerticalGroup9.Controls.Add(this.linkLabel1);
            this.bH_VerticalGroup9.Controls.Add(this.S_Descrition);
            this.bH_VerticalGroup9.Dock = System.Windows.Forms.DockStyle.Top;
            this.bH_VerticalGroup9.Location = new System.Drawing.Point(0, 0);
            this.bH_VerticalGroup9.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.bH_VerticalGroup9.MinimumSize = new System.Drawing.Size(20, 14);
            this.bH_VerticalGroup9.Name = "bH_VerticalGroup9";
            this.bH_VerticalGroup9.Size = new System.Drawing.Size(1060, 40);
            this.bH_VerticalGroup9.TabIndex = 29;
            // 
            // linkLabel1
            // 
            this.linkLabel1.ActiveLinkColor = System.Drawing.Color.Cyan;
            this.linkLabel1.AutoSize = true;
            this.linkLabel1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.linkLabel1.LinkBehavior = System.Windows.Forms.LinkBehavior.HoverUnderline;
            this.linkLabel1.Location = new System.Drawing.Point(913, 0);
            this.linkLabel1.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.linkLabel1.Name = "linkLabel1";
            this.linkLabel1.Size = new System.Drawing.Size(145, 13);
            this.linkLabel1.TabIndex = 0;
            this.linkLabel1.TabStop = true;
            this.linkLabel1.Text = "מה עושים במסך ? לחץ כאן";
            this.linkLabel1.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel1_LinkClicked);
            // 
            // S_Descrition
            // 
            this.S_Descrition.AutoSize = true;
            this.S_Descrition.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(219)))), ((int)(((byte)(238)))));
            this.S_Descrition.Location = new System.Drawing.Point(197, 19);
            this.S_Descrition.Margin = new System.Windows.Forms.Padding(2, 6, 2, 8);
            this.S_Descrition.Name = "S_Descrition";
            this.S_Descrition.Size = new System.Drawing.Size(861, 13);
            this.S_Descrition.TabIndex = 0;
            this.S_Descrition.Text = "במסך זה עליך להזין פרטים היסטוריים אודות מעסיקים קודמים, תקופות תעסוקה ומענקי פיצו" +
    "יים פטורים לסוגיהם אשר התקבלו בעבר. כמו כן, מענק פטור ממעסיק נוכחי.";
            this.S_Descrition.Visible = false;
            // 
            // bH_VerticalGroup_ButtonPanel
            // 
            this.bH_VerticalGroup_ButtonPanel.Controls.Add(this.buttonContinue);
            this.bH_VerticalGroup_ButtonPanel.Controls.Add(this.linkLabel_Help);
            this.bH_VerticalGroup_ButtonPanel.Controls.Add(this.bH_LinkLabelWeb_YouTube);
            this.bH_VerticalGroup_ButtonPanel.Controls.Add(this.linkLabel_Contact);
            this.bH_VerticalGroup_ButtonPanel.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.bH_VerticalGroup_ButtonPanel.FlowDirection = System.Windows.Forms.FlowDirection.LeftToRight;
            this.bH_VerticalGroup_ButtonPanel.Location = new System.Drawing.Point(0, 549);
            this.bH_VerticalGroup_ButtonPanel.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.bH_VerticalGroup_ButtonPanel.MinimumSize = new System.Drawing.Size(20, 13);
            this.bH_VerticalGroup_ButtonPanel.Name = "bH_VerticalGroup_ButtonPanel";
            this.bH_VerticalGroup_ButtonPanel.Size = new System.Drawing.Size(1060, 32);
            this.bH_VerticalGroup_ButtonPanel.TabIndex = 30;
            // 
            // buttonContinue
            // 
            this.buttonContinue.AutoSize = true;
            this.buttonContinue.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.buttonContinue.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this.buttonContinue.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonContinue.Font = new System.Drawing.Font("Arial", 10F);
            this.buttonContinue.Location = new System.Drawing.Point(960, 2);
            this.buttonContinue.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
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
            this.linkLabel_Help.Location = new System.Drawing.Point(859, 4);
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
            this.bH_LinkLabelWeb_YouTube.Location = new System.Drawing.Point(750, 4);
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
            this.linkLabel_Contact.Location = new System.Drawing.Point(656, 4);
            this.linkLabel_Contact.Margin = new System.Windows.Forms.Padding(2, 4, 2, 0);
            this.linkLabel_Contact.Name = "linkLabel_Contact";
            this.linkLabel_Contact.Size = new System.Drawing.Size(90, 13);
            this.linkLabel_Contact.TabIndex = 0;
            this.linkLabel_Contact.TabStop = true;
            this.linkLabel_Contact.Text = "צור קשר להמשך";
            this.linkLabel_Contact.VisitedLinkColor = System.Drawing.Color.Blue;
            this.linkLabel_Contact.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel_Contact_LinkClicked);
            // 
            // T_BH_WiseRet_T161D_WiseRet_ManakimPturim_Kelet_Control
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.Controls.Add(this.bH_TabControlList1);
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.bH_VerticalGroup9);
            this.Controls.Add(this.bH_VerticalGroup_ButtonPanel);
            this.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.Name = "T_BH_WiseRet_T161D_WiseRet_ManakimPturim_Kelet_Control";
            this.Size = new System.Drawing.Size(1060, 581);
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            this.flowLayoutPanel2.ResumeLayout(false);
            this.flowLayoutPanel2.PerformLayout();
            this.bH_VerticalGroup9.ResumeLayout(false);
            this.bH_VerticalGroup9.PerformLayout();
            this.bH_VerticalGroup_ButtonPanel.ResumeLayout(false);
            this.bH_VerticalGroup_ButtonPanel.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        BH_TabControlList bH_TabControlList1;
        System.Windows.Forms.Panel panel2;
        System.Windows.Forms.FlowLayoutPanel flowLayoutPanel2;
        System.Windows.Forms.LinkLabel linkLabelAdd;
        System.Windows.Forms.LinkLabel linkLabelDelete;
        System.Windows.Forms.LinkLabel linkLabelDeleteAll;
        BH_WizeRet_Gui.Components.BH_VerticalGroup bH_VerticalGroup9;
        BH_WizeRet_Gui.Components.BH_LinkLabelWeb linkLabel1;
        BH_WizeRet_Gui.Components.BH_HelpLabelWeb S_Descrition;
        BH_WizeRet_Gui.Components.BH_VerticalGroup bH_VerticalGroup_ButtonPanel;
        BH_WizeRet_Gui.Components.BH_ButtonWeb buttonContinue;
        BH_WizeRet_Gui.Components.BH_LinkLabelWeb linkLabel_Help;
        BH_WizeRet_Gui.Components.BH_LinkLabelWeb linkLabel_Contact;
        BH_WizeRet_Gui.Components.BH_LinkLabelWeb bH_LinkLabelWeb_YouTube;
        T_BH_WiseRet_T161D_WiseRet_ManakimPturim_Kelet _data;
        T_BH_WiseRet_UserDef_Kelet _userDef;
        #endregion
    }
}
