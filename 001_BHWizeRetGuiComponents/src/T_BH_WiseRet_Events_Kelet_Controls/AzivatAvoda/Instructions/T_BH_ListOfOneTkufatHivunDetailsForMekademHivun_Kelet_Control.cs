/*
 * A Windows Forms control whose data object is itself a list. It shows one tab per item, each
 * holding a child editor captioned with the item's period in years. LinkData stores the list and a
 * read-only flag, hides the add and delete links when that flag is set, and passes the flag on to
 * each child. Children are linked and filled on TabInitializing and save their edits back on
 * TabUnInitializing. The add and delete handlers wrap each list change with
 * MainCallerModule.Instance: the whole screen is saved before the change and redrawn after it.
 */
#region

using System;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_10;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_8;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_WizeRet_Gui.Components.Base;
using System.Runtime;

#endregion

namespace BH_WizeRet_Gui.Components.T_BH_WiseRet_Events_Kelet_Controls.AzivatAvoda.Instructions
{
    public class T_BH_ListOfOneTkufatHivunDetailsForMekademHivun_Kelet_Control : BH_ControlsBase
    {
        #region Fields

        /// <summary>
        /// The list being edited. It is indexable and offers AddOne, Clear and RemoveAt. It stays
        /// null until LinkData runs.
        /// </summary>
        private T_BH_ListOfOneTkufatHivunDetailsForMekademHivun_Kelet _data;
        /// <summary>
        /// Handed to every child in TabInitializing, so child editors follow the same read-only
        /// state as this control.
        /// </summary>
        private bool _readOnly;


        #endregion

        #region .ctor

        public T_BH_ListOfOneTkufatHivunDetailsForMekademHivun_Kelet_Control()
        {
            InitializeComponent();
            InitCombos();
        }

        #endregion

        #region Ui Init Methods

        private void InitCombos()
        {
        }

        #endregion

        #region IBH_InputHandler Members

        /// <summary>
        /// Hides the add and delete links while readOnly is true. The tabs are built only by a
        /// later data-to-UI update.
        /// </summary>
        public void LinkData(T_BH_ListOfOneTkufatHivunDetailsForMekademHivun_Kelet data, bool readOnly)
        {
            _data = data;
            _readOnly = readOnly;
            flowLayoutPanel_AddDeleteLinks.Visible = !readOnly;
        }

        protected override void InitControls()
        {
            base.InitControls();
        }

        /// <summary>
        /// Same rebuild as the other list controls. The previous selection is clamped into range,
        /// so an empty list or an index of -1 selects 0. ResumeLayout sits in finally, so layout
        /// resumes even if a tab fails to build.
        /// </summary>
        private void CreateKidsControlList()
        {
            bH_TabControlList1.SuspendLayout();
            try
            {
                var focusIndex = bH_TabControlList1.SelectedIndex;
                bH_TabControlList1.PrepareEmptyTabs(typeof(T_BH_OneTkufatHivunDetailsForMekademHivun_Kelet_Control),
                        _data.Count);
                for (int i = 0; i < _data.Count; i++)
                {
                    var one = _data[i];
                    // The caption is the item's year count followed by a fixed suffix. A value of
                    // 5 gives "5 שנים".
                    bH_TabControlList1.TabPages[i].Text =
                        string.Format("{0} שנים", one.NumInt_TkufatHivunYears.ToString())
                        ;
                }
                bH_TabControlList1.SelectedIndex = Math.Max(0, Math.Min(focusIndex, bH_TabControlList1.TabCount - 1));
            }
            finally
            {
                bH_TabControlList1.ResumeLayout();
            }
        }

        /// <summary>
        /// Links the child to the item at e.DataIndex with the shared read-only flag, then fills
        /// the child from it.
        /// </summary>
        private void bH_TabControlList1_TabInitializing(object sender,
            BH_WizeRet_Gui.Components.Base.BH_TabControlList.TabControlListEventArgs e)
        {
            var bhControl = e.BhControl as T_BH_OneTkufatHivunDetailsForMekademHivun_Kelet_Control;
            bhControl.LinkData(_data[e.DataIndex], _readOnly);
            bhControl.UpdateUIFromData();
        }

        /// <summary>
        /// Saves the child's edits into its item before the tab releases the control.
        /// </summary>
        private void bH_TabControlList1_TabUnInitializing(object sender,
            BH_WizeRet_Gui.Components.Base.BH_TabControlList.TabControlListEventArgs e)
        {
            var bhControl = e.BhControl as T_BH_OneTkufatHivunDetailsForMekademHivun_Kelet_Control;
            bhControl.UpdateDataFromUI();
        }

        /// <summary>
        /// Only the active child is read here. Other tabs were saved when their controls were
        /// released.
        /// </summary>
        protected override void GetDataFromUI()
        {
            if (bH_TabControlList1.ActiveBhControl != null)
                bH_TabControlList1.ActiveBhControl.UpdateDataFromUI();
        }

        protected override void SetDataToUI()
        {
            CreateKidsControlList();
        }

        /// <summary>
        /// Binds the tab list to the list object itself, by the name BindUtils.NameOf takes from
        /// the lambda.
        /// </summary>
        protected override void BindGuiToData()
        {
        
             BindGuiList(bH_TabControlList1,
             BindUtils
                 .NameOf<T_BH_ListOfOneTkufatHivunDetailsForMekademHivun_Kelet>
                 (() => _data));
        }

        #endregion

        /// <summary>
        /// The whole main module is saved first, so edits elsewhere survive. This control is then
        /// rebuilt with the new item and focuses the last tab, and the main module is redrawn so
        /// the rest of the screen sees the longer list.
        /// </summary>
        private void linkLabelAdd_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            MainCallerModule.Instance.UpdateDataFromUI();
            var newOne = _data.AddOne();
            UpdateUIFromData();
            FocusUtils.SelectLastTab(bH_TabControlList1);
            MainCallerModule.Instance.UpdateUIFromData();
        }

        /// <summary>
        /// Acts only after the user picks OK. It saves through the main module, clears the list,
        /// and redraws both this control and the main module.
        /// </summary>
        private void linkLabelDeleteAll_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            var msg = "האם למחוק הכל?"
                ;
            if (MessageUtils.ShowMessage(msg,
                string.Empty, MessageBoxButtons.OKCancel,
                MessageBoxIcon.Question) ==
                DialogResult.OK)
            {
                MainCallerModule.Instance.UpdateDataFromUI();
                _data.Clear();
                UpdateUIFromData();
                MainCallerModule.Instance.UpdateUIFromData();
            }
        }

        /// <summary>
        /// A result of -1 means no tab is focused, so the user is told and nothing is removed.
        /// After OK, both the main module and this control are saved before RemoveAt, so focusI
        /// still points at the item whose tab was named in the question.
        /// </summary>
        private void linkLabelDelete_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            var focusI = FocusUtils.GetFocusedChildOfList(bH_TabControlList1);
            if (focusI == -1)
            {
                MessageUtils.ShowMessage("לא ניתן למחוק כי אין איבר מסומן", 
                    string.Empty, MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            var msg = "האם למחוק את " + bH_TabControlList1.TabPages[focusI].Text + "?";
            if (MessageUtils.ShowMessage(msg,
                string.Empty, MessageBoxButtons.OKCancel,
                MessageBoxIcon.Question) ==
                DialogResult.OK)
            {
                MainCallerModule.Instance.UpdateDataFromUI();
                UpdateDataFromUI();
                _data.RemoveAt(focusI);
                UpdateUIFromData();
                MainCallerModule.Instance.UpdateUIFromData();
            }
        }

        #region Component Designer generated code

        private BH_WizeRet_Gui.Components.Base.BH_TabControlList bH_TabControlList1;
        private System.Windows.Forms.LinkLabel linkLabelDelete;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel_AddDeleteLinks;
        private System.Windows.Forms.LinkLabel linkLabelAdd;
        private System.Windows.Forms.LinkLabel linkLabelDeleteAll;
        private BH_VerticalGroup bH_VerticalGroup1;

        /// <summary>
        /// Dispose releases this container only when it is not null.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        ///<summary>
        ///Clean up any resources being used.
        ///</summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        ///<summary>
        ///Required method for Designer support - do not modify
        ///the contents of this method with the code editor.
        ///</summary>
        private void InitializeComponent()
        {
            bH_TabControlList1 = new BH_WizeRet_Gui.Components.Base.BH_TabControlList();
            linkLabelDelete = new System.Windows.Forms.LinkLabel();
            panel2 = new System.Windows.Forms.Panel();
            bH_VerticalGroup1 = new BH_VerticalGroup();
            flowLayoutPanel_AddDeleteLinks = new System.Windows.Forms.FlowLayoutPanel();
            linkLabelAdd = new System.Windows.Forms.LinkLabel();
            linkLabelDeleteAll = new System.Windows.Forms.LinkLabel();
            panel2.SuspendLayout();
            bH_VerticalGroup1.SuspendLayout();
            flowLayoutPanel_AddDeleteLinks.SuspendLayout();
            SuspendLayout();
            // 
            // bH_TabControlList1
            // 
            bH_TabControlList1.Dock = System.Windows.Forms.DockStyle.Fill;
            bH_TabControlList1.Location = new System.Drawing.Point(0, 20);
            bH_TabControlList1.Name = "bH_TabControlList1";
            bH_TabControlList1.RightToLeftLayout = true;
            bH_TabControlList1.Size = new System.Drawing.Size(586, 289);
            bH_TabControlList1.TabIndex = 31;
            bH_TabControlList1.TabInitializing += bH_TabControlList1_TabInitializing;
            bH_TabControlList1.TabUnInitializing += bH_TabControlList1_TabUnInitializing;
            // 
            // linkLabelDelete
            // 
            linkLabelDelete.AutoSize = true;
            linkLabelDelete.Location = new System.Drawing.Point(61, 0);
            linkLabelDelete.Name = "linkLabelDelete";
            linkLabelDelete.Size = new System.Drawing.Size(28, 13);
            linkLabelDelete.TabIndex = 4;
            linkLabelDelete.TabStop = true;
            linkLabelDelete.Text = "מחק";
            linkLabelDelete.LinkClicked += linkLabelDelete_LinkClicked;
            // 
            // panel2
            // 
            panel2.AutoSize = true;
            panel2.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            panel2.Controls.Add(bH_VerticalGroup1);
            panel2.Dock = System.Windows.Forms.DockStyle.Top;
            panel2.Location = new System.Drawing.Point(0, 0);
            panel2.Name = "panel2";
            panel2.Size = new System.Drawing.Size(586, 20);
            panel2.TabIndex = 32;
            // 
            // bH_VerticalGroup1
            // 
            bH_VerticalGroup1.Controls.Add(flowLayoutPanel_AddDeleteLinks);
            bH_VerticalGroup1.Dock = System.Windows.Forms.DockStyle.Fill;
            bH_VerticalGroup1.FlowDirection = System.Windows.Forms.FlowDirection.LeftToRight;
            bH_VerticalGroup1.Location = new System.Drawing.Point(0, 0);
            bH_VerticalGroup1.MinimumSize = new System.Drawing.Size(30, 20);
            bH_VerticalGroup1.Name = "bH_VerticalGroup1";
            bH_VerticalGroup1.Size = new System.Drawing.Size(586, 20);
            bH_VerticalGroup1.TabIndex = 3;
            // 
            // flowLayoutPanel_AddDeleteLinks
            // 
            flowLayoutPanel_AddDeleteLinks.AutoSize = true;
            flowLayoutPanel_AddDeleteLinks.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            flowLayoutPanel_AddDeleteLinks.Controls.Add(linkLabelAdd);
            flowLayoutPanel_AddDeleteLinks.Controls.Add(linkLabelDelete);
            flowLayoutPanel_AddDeleteLinks.Controls.Add(linkLabelDeleteAll);
            flowLayoutPanel_AddDeleteLinks.Location = new System.Drawing.Point(452, 3);
            flowLayoutPanel_AddDeleteLinks.Name = "flowLayoutPanel_AddDeleteLinks";
            flowLayoutPanel_AddDeleteLinks.Size = new System.Drawing.Size(131, 13);
            flowLayoutPanel_AddDeleteLinks.TabIndex = 0;
            // 
            // linkLabelAdd
            // 
            linkLabelAdd.AutoSize = true;
            linkLabelAdd.Location = new System.Drawing.Point(95, 0);
            linkLabelAdd.Name = "linkLabelAdd";
            linkLabelAdd.Size = new System.Drawing.Size(33, 13);
            linkLabelAdd.TabIndex = 0;
            linkLabelAdd.TabStop = true;
            linkLabelAdd.Text = "הוסף";
            linkLabelAdd.LinkClicked += linkLabelAdd_LinkClicked;
            // 
            // linkLabelDeleteAll
            // 
            linkLabelDeleteAll.AutoSize = true;
            linkLabelDeleteAll.Location = new System.Drawing.Point(3, 0);
            linkLabelDeleteAll.Name = "linkLabelDeleteAll";
            linkLabelDeleteAll.Size = new System.Drawing.Size(52, 13);
            linkLabelDeleteAll.TabIndex = 2;
            linkLabelDeleteAll.TabStop = true;
            linkLabelDeleteAll.Text = "מחק הכל";
            linkLabelDeleteAll.LinkClicked += linkLabelDeleteAll_LinkClicked;
            // 
            // T_BH_ListOfOneTkufatHivunDetailsForMekademHivun_Kelet_Control
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            Controls.Add(bH_TabControlList1);
            Controls.Add(panel2);
            Name = "T_BH_ListOfOneTkufatHivunDetailsForMekademHivun_Kelet_Control";
            Size = new System.Drawing.Size(586, 309);
            panel2.ResumeLayout(false);
            panel2.PerformLayout();
            bH_VerticalGroup1.ResumeLayout(false);
            bH_VerticalGroup1.PerformLayout();
            flowLayoutPanel_AddDeleteLinks.ResumeLayout(false);
            flowLayoutPanel_AddDeleteLinks.PerformLayout();
            ResumeLayout(false);
            PerformLayout();
        }

        #endregion
    }
}
