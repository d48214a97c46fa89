/*
 * A WinForms control that edits a list of data items, showing one tab per item with a child
 * control built for that tab. LinkData must run before the base class's bind and update
 * operations, because SetDataToUI, BindGuiToData and the tab handlers all use _data. Each tab's
 * child is tied to _data.Data at its own index when the tab initializes, and writes its edits back
 * when the tab uninitializes. The Add, Delete and Delete-all links all follow the same order: push
 * UI edits into the data, change the list, then rebuild the UI. The mode set through LinkData
 * chooses what Continue calls and which folder the PDF links open from.
 */
using System;
using System.Windows.Forms;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WizeRet_Gui.Components.T161D.Subs;
using System.IO;
using System.Diagnostics;

namespace BH_WizeRet_Gui.Components.T161D
{
    public class T_BH_WiseRet_T161D_WiseRet_KizvaotAndHivunim_For_T161_2023_Kelet_Control : BH_WizeRet_Gui.Components.Base.BH_WebControl_Base
    {
        /// <summary>
        /// Picks both the continuation call and the documentation folder. Null, the default, makes
        /// Continue throw and gives an empty folder.
        /// </summary>
        public enum GuiMode
        {
            Null,
            T161D,
            WebPrisha,
        }

        #region declarations
        /// <summary>
        /// Stays Null until LinkData assigns it.
        /// </summary>
        private GuiMode _guiMode = GuiMode.Null;
        /// <summary>
        /// Stays null until LinkData runs; almost every method below dereferences it.
        /// </summary>
        private T_BH_WiseRet_T161D_WiseRet_KizvaotAndHivunim_Kelet _data;

        #endregion

        #region designer

        private System.ComponentModel.IContainer components = null;

        private BH_WizeRet_Gui.Components.Base.BH_TabControlList bH_TabControlList1;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel2;
        private System.Windows.Forms.LinkLabel linkLabelAdd;
        private System.Windows.Forms.LinkLabel linkLabelDelete;
        private System.Windows.Forms.LinkLabel linkLabelDeleteAll;
        private BH_VerticalGroup bH_VerticalGroup9;
        private BH_LinkLabelWeb linkLabel1;
        private BH_HelpLabelWeb S_Descrition;
        private BH_VerticalGroup bH_VerticalGroup_ButtonPanel;
        private BH_ButtonWeb buttonContinue;
        private BH_LinkLabelWeb linkLabel_Help;
        private BH_LinkLabelWeb bH_LinkLabelWeb_YouTube;
        private BH_LinkLabelWeb linkLabel_Contact;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Besides the layout, this wires the TabInitializing and TabUnInitializing events, through
        /// which each tab's child control is linked to its data item.
        /// </summary>
        private void InitializeComponent()
        {
            this.bH_TabControlList1 = new BH_WizeRet_Gui.Components.Base.BH_TabControlList();
            this.panel2 = new System.Windows.Forms.Panel();
            this.flowLayoutPanel2 = new System.Windows.Forms.FlowLayoutPanel();
            this.linkLabelAdd = new System.Windows.Forms.LinkLabel();
            this.linkLabelDelete = new System.Windows.Forms.LinkLabel();
            this.linkLabelDeleteAll = new System.Windows.Forms.LinkLabel();
            this.bH_VerticalGroup9 = new BH_VerticalGroup();
            this.linkLabel1 = new BH_LinkLabelWeb();
            this.S_Descrition = new BH_HelpLabelWeb();
            this.bH_VerticalGroup_ButtonPanel = new BH_VerticalGroup();
            this.buttonContinue = new BH_ButtonWeb();
            this.linkLabel_Help = new BH_LinkLabelWeb();
            this.bH_LinkLabelWeb_YouTube = new BH_LinkLabelWeb();
            this.linkLabel_Contact = new BH_LinkLabelWeb();
            this.panel2.SuspendLayout();
            this.flowLayoutPanel2.SuspendLayout();
            this.bH_VerticalGroup9.SuspendLayout();
            this.bH_VerticalGroup_ButtonPanel.SuspendLayout();
            this.SuspendLayout();
            // 
            // bH_TabControlList1
            // 
            this.bH_TabControlList1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_TabControlList1.Location = new System.Drawing.Point(0, 96);
            this.bH_TabControlList1.Name = "bH_TabControlList1";
            this.bH_TabControlList1.RightToLeftLayout = true;
            this.bH_TabControlList1.Size = new System.Drawing.Size(1249, 454);
            this.bH_TabControlList1.TabIndex = 28;
            this.bH_TabControlList1.TabInitializing += new BH_WizeRet_Gui.Components.Base.BH_TabControlList.TabControlListEventHandler(this.bH_TabControlList1_TabInitializing);
            this.bH_TabControlList1.TabUnInitializing += new BH_WizeRet_Gui.Components.Base.BH_TabControlList.TabControlListEventHandler(this.bH_TabControlList1_TabUnInitializing);
            // 
            // panel2
            // 
            this.panel2.AutoSize = true;
            this.panel2.Controls.Add(this.flowLayoutPanel2);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel2.Location = new System.Drawing.Point(0, 68);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(1249, 28);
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
            this.flowLayoutPanel2.Location = new System.Drawing.Point(1063, 3);
            this.flowLayoutPanel2.Name = "flowLayoutPanel2";
            this.flowLayoutPanel2.Size = new System.Drawing.Size(183, 22);
            this.flowLayoutPanel2.TabIndex = 2;
            // 
            // linkLabelAdd
            // 
            this.linkLabelAdd.AutoSize = true;
            this.linkLabelAdd.Location = new System.Drawing.Point(133, 0);
            this.linkLabelAdd.Name = "linkLabelAdd";
            this.linkLabelAdd.Size = new System.Drawing.Size(47, 22);
            this.linkLabelAdd.TabIndex = 0;
            this.linkLabelAdd.TabStop = true;
            this.linkLabelAdd.Text = "הוסף";
            this.linkLabelAdd.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabelAdd_LinkClicked);
            // 
            // linkLabelDelete
            // 
            this.linkLabelDelete.AutoSize = true;
            this.linkLabelDelete.Location = new System.Drawing.Point(85, 0);
            this.linkLabelDelete.Name = "linkLabelDelete";
            this.linkLabelDelete.Size = new System.Drawing.Size(42, 22);
            this.linkLabelDelete.TabIndex = 5;
            this.linkLabelDelete.TabStop = true;
            this.linkLabelDelete.Text = "מחק";
            this.linkLabelDelete.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabelDelete_LinkClicked);
            // 
            // linkLabelDeleteAll
            // 
            this.linkLabelDeleteAll.AutoSize = true;
            this.linkLabelDeleteAll.Location = new System.Drawing.Point(3, 0);
            this.linkLabelDeleteAll.Name = "linkLabelDeleteAll";
            this.linkLabelDeleteAll.Size = new System.Drawing.Size(76, 22);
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
            this.bH_VerticalGroup9.Margin = new System.Windows.Forms.Padding(4);
            this.bH_VerticalGroup9.MinimumSize = new System.Drawing.Size(37, 23);
            this.bH_VerticalGroup9.Name = "bH_VerticalGroup9";
            this.bH_VerticalGroup9.Size = new System.Drawing.Size(1249, 68);
            this.bH_VerticalGroup9.TabIndex = 29;
            // 
            // linkLabel1
            // 
            this.linkLabel1.ActiveLinkColor = System.Drawing.Color.Cyan;
            this.linkLabel1.AutoSize = true;
            this.linkLabel1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.linkLabel1.LinkBehavior = System.Windows.Forms.LinkBehavior.HoverUnderline;
            this.linkLabel1.Location = new System.Drawing.Point(1040, 0);
            this.linkLabel1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.linkLabel1.Name = "linkLabel1";
            this.linkLabel1.Size = new System.Drawing.Size(205, 22);
            this.linkLabel1.TabIndex = 0;
            this.linkLabel1.TabStop = true;
            this.linkLabel1.Text = "מה עושים במסך ? לחץ כאן";
            this.linkLabel1.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel1_LinkClicked);
            // 
            // S_Descrition
            // 
            this.S_Descrition.AutoSize = true;
            this.S_Descrition.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(219)))), ((int)(((byte)(238)))));
            this.S_Descrition.Location = new System.Drawing.Point(417, 33);
            this.S_Descrition.Margin = new System.Windows.Forms.Padding(4, 11, 4, 13);
            this.S_Descrition.Name = "S_Descrition";
            this.S_Descrition.Size = new System.Drawing.Size(828, 22);
            this.S_Descrition.TabIndex = 0;
            this.S_Descrition.Text = "במסך זה עליך להזין פרטים אודות קצבאות משולמות וכן היוונים אשר בוצעו בעבר בדגש על היוונים פטורים שנתקבלו.";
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
            this.bH_VerticalGroup_ButtonPanel.Location = new System.Drawing.Point(0, 550);
            this.bH_VerticalGroup_ButtonPanel.Margin = new System.Windows.Forms.Padding(4);
            this.bH_VerticalGroup_ButtonPanel.MinimumSize = new System.Drawing.Size(37, 22);
            this.bH_VerticalGroup_ButtonPanel.Name = "bH_VerticalGroup_ButtonPanel";
            this.bH_VerticalGroup_ButtonPanel.Size = new System.Drawing.Size(1249, 42);
            this.bH_VerticalGroup_ButtonPanel.TabIndex = 30;
            // 
            // buttonContinue
            // 
            this.buttonContinue.AutoSize = true;
            this.buttonContinue.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.buttonContinue.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this.buttonContinue.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonContinue.Font = new System.Drawing.Font("Arial", 10F);
            this.buttonContinue.Location = new System.Drawing.Point(1065, 4);
            this.buttonContinue.Margin = new System.Windows.Forms.Padding(4);
            this.buttonContinue.MinimumSize = new System.Drawing.Size(180, 0);
            this.buttonContinue.Name = "buttonContinue";
            this.buttonContinue.Padding = new System.Windows.Forms.Padding(32, 0, 32, 0);
            this.buttonContinue.Size = new System.Drawing.Size(180, 34);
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
            this.linkLabel_Help.Location = new System.Drawing.Point(913, 7);
            this.linkLabel_Help.Margin = new System.Windows.Forms.Padding(4, 7, 4, 0);
            this.linkLabel_Help.Name = "linkLabel_Help";
            this.linkLabel_Help.Size = new System.Drawing.Size(144, 22);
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
            this.bH_LinkLabelWeb_YouTube.Location = new System.Drawing.Point(753, 7);
            this.bH_LinkLabelWeb_YouTube.Margin = new System.Windows.Forms.Padding(4, 7, 4, 0);
            this.bH_LinkLabelWeb_YouTube.Name = "bH_LinkLabelWeb_YouTube";
            this.bH_LinkLabelWeb_YouTube.Size = new System.Drawing.Size(152, 22);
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
            this.linkLabel_Contact.Location = new System.Drawing.Point(615, 7);
            this.linkLabel_Contact.Margin = new System.Windows.Forms.Padding(4, 7, 4, 0);
            this.linkLabel_Contact.Name = "linkLabel_Contact";
            this.linkLabel_Contact.Size = new System.Drawing.Size(130, 22);
            this.linkLabel_Contact.TabIndex = 0;
            this.linkLabel_Contact.TabStop = true;
            this.linkLabel_Contact.Text = "צור קשר להמשך";
            this.linkLabel_Contact.VisitedLinkColor = System.Drawing.Color.Blue;
            this.linkLabel_Contact.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel_Contact_LinkClicked);
            // 
            // T_BH_WiseRet_T161D_WiseRet_KizvaotAndHivunim_For_T161_2023_Kelet_Control
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(11F, 22F);
            this.Controls.Add(this.bH_TabControlList1);
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.bH_VerticalGroup9);
            this.Controls.Add(this.bH_VerticalGroup_ButtonPanel);
            this.Name = "T_BH_WiseRet_T161D_WiseRet_KizvaotAndHivunim_For_T161_2033_Kelet_Control";
            this.Size = new System.Drawing.Size(1249, 592);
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

        #region constructors
        public T_BH_WiseRet_T161D_WiseRet_KizvaotAndHivunim_For_T161_2023_Kelet_Control()
        {
            InitializeComponent();
            InitCombos();
        }

        private void InitCombos()
        {
        }
        #endregion

        /// <summary>
        /// Linking the given data object to the GUI
        /// </summary>
        /// <param name="data"></param>
        public void LinkData(T_BH_WiseRet_T161D_WiseRet_KizvaotAndHivunim_Kelet data, GuiMode guiMode)
        {
            // Only stores the references and does not refresh anything; the caller must trigger
            // the base update operation for the UI to show the data.
            _data = data;
            _guiMode = guiMode;
        }

        /// <summary>
        /// You mya us this function to implement cintrol initializtion
        /// </summary>
        protected override void InitControls()
        {
            base.InitControls();
        }


        #region WiseRet Implementation

        /// <summary>
        /// Creates a list of tabs with control - one for each item in the data list
        /// </summary>
        void CreateKidsControlList()
        {
            bH_TabControlList1.SuspendLayout();
            try
            {
                // Saved before the tabs are rebuilt so that the same position stays selected
                // afterwards.
                int selectedIndex = bH_TabControlList1.SelectedIndex;

                //Create the control tabs
                bH_TabControlList1.PrepareEmptyTabs(typeof(T_BH_WiseRet_One_T161D_WiseRet_KizvaAndHivun_ForT161_2023_Kelet_Control), _data.Data.Count);
                // The tabs are created in data order, so a tab's index equals its item's index in
                // _data.Data; the Delete handler relies on this.
                for (int i = 0; i < _data.Data.Count; i++)
                    bH_TabControlList1.TabPages[i].Text = String.Format("קצבה והיוון {0}", i + 1);

                //set proper selection
                bH_TabControlList1.SelectedIndex = Math.Max(0, Math.Min(selectedIndex, bH_TabControlList1.TabCount - 1));

            }
            finally
            {
                // Sits in finally so that layout resumes even if building the tabs throws.
                bH_TabControlList1.ResumeLayout();
            }
        }

        //Initializes a single tab
        void bH_TabControlList1_TabInitializing(object sender, BH_WizeRet_Gui.Components.Base.BH_TabControlList.TabControlListEventArgs e)
        {
            // The tab type passed to PrepareEmptyTabs is this child type, and e.DataIndex selects
            // the matching item in _data.Data.
            T_BH_WiseRet_One_T161D_WiseRet_KizvaAndHivun_ForT161_2023_Kelet_Control kizvaAndHivunControl = e.BhControl as T_BH_WiseRet_One_T161D_WiseRet_KizvaAndHivun_ForT161_2023_Kelet_Control;
            kizvaAndHivunControl.LinkData(_data.Data[e.DataIndex]);
            kizvaAndHivunControl.UpdateUIFromData();
        }

        //Uninitializes a single tab
        void bH_TabControlList1_TabUnInitializing(object sender, BH_WizeRet_Gui.Components.Base.BH_TabControlList.TabControlListEventArgs e)
        {
            T_BH_WiseRet_One_T161D_WiseRet_KizvaAndHivun_ForT161_2023_Kelet_Control kizvaAndHivunControl = e.BhControl as T_BH_WiseRet_One_T161D_WiseRet_KizvaAndHivun_ForT161_2023_Kelet_Control;
            // Copies the child's edits into its data item before the tab is torn down, so those
            // edits are kept.
            kizvaAndHivunControl.UpdateDataFromUI();
        }

        /// <summary>
        /// This function is called by the "Update data from UI" operation
        /// </summary>
        protected override void GetDataFromUI()
        {
            // Only the active child is flushed here; other tabs write back through the
            // TabUnInitializing handler.
            if (bH_TabControlList1.ActiveBhControl != null)
                bH_TabControlList1.ActiveBhControl.UpdateDataFromUI();
        }

        /// <summary>
        /// This function is called by the "Update UI from data" operation
        /// </summary>
        protected override void SetDataToUI()
        {
            // A null or empty address disables the video link, so its click handler only runs when
            // there is an address to open.
            if (String.IsNullOrEmpty(_data.S_YoutubeAddress))
            {
                bH_LinkLabelWeb_YouTube.Text = "סרטון בהכנה";
                bH_LinkLabelWeb_YouTube.Enabled = false;
            }
            else
            {
                bH_LinkLabelWeb_YouTube.Text = "סרטון הדרכה למסך";
                bH_LinkLabelWeb_YouTube.Enabled = true;
            }
            // A null or empty help string is shown as "-".
            S_Descrition.Text = (String.IsNullOrEmpty(_data.S_HelpString)) ? "-" : _data.S_HelpString;
            
            // Every UI refresh rebuilds the tab list from the current item count.
            CreateKidsControlList();
        }
        /// <summary>
        /// This function is called by the "Bind to data" operation
        /// </summary>
        protected override void BindGuiToData()
        {
            BindGuiList(bH_TabControlList1, BindUtils.NameOf(() => _data.Data));
        }

        #endregion

        #region event handlers

        private void linkLabelAdd_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Flushes the current tab first so that its edits survive the rebuild below.
            UpdateDataFromUI();
            _data.Data.AddOne();
            UpdateUIFromData();
            // The new item is appended at the end, so the last tab is the one just added.
            FocusUtils.SelectLastTab(bH_TabControlList1);
        }

        private void linkLabelDeleteAll_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            string msg = "האם למחוק הכל?";
            if (MessageUtils.ShowMessage(msg, String.Empty, MessageBoxButtons.OKCancel, MessageBoxIcon.Question) ==
                DialogResult.OK)
            {
                UpdateDataFromUI();
                _data.Data.Clear();
                UpdateUIFromData();
            }
        }


        private void linkLabelDelete_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Returns -1 when no tab's child has focus, and the delete stops here.
            int focusedTab = FocusUtils.GetFocusedChildOfList(bH_TabControlList1);
            if (focusedTab == -1)
            {
                MessageUtils.ShowMessage("לא ניתן למחוק כי אין איבר מסומן", String.Empty, MessageBoxButtons.OK,
                    MessageBoxIcon.Information);
                return;
            }

            string msg = "האם למחוק את " + bH_TabControlList1.TabPages[focusedTab].Text + "?";
            if (MessageUtils.ShowMessage(msg, String.Empty, MessageBoxButtons.OKCancel, MessageBoxIcon.Question) ==
                DialogResult.OK)
            {
                // Flushes edits before removing, so the remaining items keep their unsaved
                // changes.
                UpdateDataFromUI();
                // This works because the tab index and the data index match.
                _data.Data.RemoveAt(focusedTab);
                UpdateUIFromData();
            }
        }

        #endregion

        #region buttons

        private void buttonContinue_Click(object sender, EventArgs e)
        {
            // Null mode falls through to the exception.
            if (_guiMode == GuiMode.T161D)
                MainCallerModule.Instance.
                P_BH_WiseRet_T161D_WiseRet_ExecuteAfterKizvaotAndHivunim_Call();
            else if (_guiMode == GuiMode.WebPrisha)
                MainCallerModule.Instance.
                 P_BH_WiseRet_FennoVex_WiseRet_ExecuteAfterKizvaotAndHivunim_Call();
            else
                throw new Exception("gui mode not assigned");

        }

        /// <summary>
        /// Chooses the folder from the _guiMode field, under the application base directory. In
        /// Null mode it returns "", and Path.Combine then yields just the bare file name.
        /// </summary>
        private string GetDocFolder(GuiMode guiMode)
        {
            string res = "";
            if (_guiMode == GuiMode.T161D)
            {
                res = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "BH_T161D_WiseRetDoc");
            }
            else if(_guiMode == GuiMode.WebPrisha)
            {
                res = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "BH_FennoVex_WiseRetDoc");
            }

            return res;
        }



        private void linkLabel_Help_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            string file = Path.Combine(GetDocFolder(_guiMode), "KizvaotAndHivunim.pdf");
            // Process.Start on a file path opens it with the program associated with that file
            // type.
            Process.Start(file);
        }

        private void linkLabel_Contact_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            string file = Path.Combine(GetDocFolder(_guiMode), "Contact.pdf");
            Process.Start(file);
        }

        private void linkLabel1_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // The description starts hidden, and each click flips it.
            bool val = !this.S_Descrition.Visible;

            S_Descrition.Visible = val;
        }

        private void bH_LinkLabelWeb_YouTube_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            Process.Start(_data.S_YoutubeAddress);
        }

        #endregion
    }
}
