/*
 * A Windows Forms control that edits one record: a read-only checkbox shows its Lt_IsActive value,
 * and a tab list holds one child editor for each item in its Data list. LinkData must run first,
 * because the data-to-UI methods, the tab handlers and the link handlers all dereference _data.
 * The tab list creates empty tabs, and its TabInitializing and TabUnInitializing events link each
 * child to its item and save the child's edits. The add, delete and delete-all links follow a
 * fixed order. They save the UI into the data, change the list, adjust Lt_IsActive to match, and
 * then rebuild the UI.
 */
#region

using System;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_10;
using BH_WizeRet_Gui.Components.T_BH_WiseRet_Events_Kelet_Controls.AzivatAvoda_Controls;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_8;
using BH_WizeRet_Gui.Components.Base;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_9;
using System.Runtime;

#endregion

namespace BH_WizeRet_Gui.Components.T_BH_WiseRet_Events_Kelet_Controls.AzivatAvoda.SubControls.
    TagmulimKizva
{
    public class T_BH_WiseRet_DetailedPtorOnManakPizuiimOnKizvaAndHivun_2012_Kelet_Control :
        BH_ControlsBase
    {
        #region Fields

        /// <summary>
        /// The record being edited, set by LinkData. Its Data list gives one tab per item, and
        /// Lt_IsActive is mirrored by the checkbox.
        /// </summary>
        private
            T_BH_WiseRet_DetailedPtorOnManakPizuiimOnKizvaAndHivun_2012_Kelet _data;

        /// <summary>
        /// Kept only so it can be handed unchanged to each child tab control in TabInitializing.
        /// </summary>
        private T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Context2
            _guiContext2;
        #endregion
             #region  IDisposable override

        ///<summary>
        ///Clean up any resources being used.
        ///</summary>
        protected override void Dispose( bool disposing )
        {
            if ( disposing && (components != null) )
            {
                components.Dispose();
            }
            base.Dispose( disposing );
        }

        #region Component Designer generated code

        ///<summary>
        ///Required method for Designer support - do not modify
        ///the contents of this method with the code editor.
        ///</summary>
        private void InitializeComponent()
        {
            Lt_IsActive = new BH_WizeRet_Gui.Components.BH_CheckBox();
            panel1 = new System.Windows.Forms.Panel();
            panel2 = new System.Windows.Forms.Panel();
            flowLayoutPanel2 = new System.Windows.Forms.FlowLayoutPanel();
            linkLabelAdd = new System.Windows.Forms.LinkLabel();
            linkLabelDelete = new System.Windows.Forms.LinkLabel();
            linkLabelDeleteAll = new System.Windows.Forms.LinkLabel();
            bH_TabControlList1 = new BH_WizeRet_Gui.Components.Base.BH_TabControlList();
            panel1.SuspendLayout();
            panel2.SuspendLayout();
            flowLayoutPanel2.SuspendLayout();
            SuspendLayout();
            // 
            // Lt_IsActive
            // 
            Lt_IsActive.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            Lt_IsActive.AutoCheck = false;
            Lt_IsActive.AutoSize = true;
            Lt_IsActive.Enabled = false;
            Lt_IsActive.Location = new System.Drawing.Point(565, 3);
            Lt_IsActive.Name = "Lt_IsActive";
            Lt_IsActive.ReadOnly = true;
            Lt_IsActive.Size = new System.Drawing.Size(194, 17);
            Lt_IsActive.TabIndex = 0;
            Lt_IsActive.Text = "האם יש התרחשויות לעניין פטור ";
            Lt_IsActive.UseVisualStyleBackColor = true;
            // 
            // panel1
            // 
            panel1.Controls.Add(Lt_IsActive);
            panel1.Dock = System.Windows.Forms.DockStyle.Top;
            panel1.Location = new System.Drawing.Point(0, 0);
            panel1.Name = "panel1";
            panel1.Size = new System.Drawing.Size(768, 23);
            panel1.TabIndex = 24;
            // 
            // panel2
            // 
            panel2.AutoSize = true;
            panel2.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            panel2.Controls.Add(flowLayoutPanel2);
            panel2.Dock = System.Windows.Forms.DockStyle.Top;
            panel2.Location = new System.Drawing.Point(0, 23);
            panel2.Name = "panel2";
            panel2.Size = new System.Drawing.Size(768, 13);
            panel2.TabIndex = 26;
            // 
            // flowLayoutPanel2
            // 
            flowLayoutPanel2.AutoSize = true;
            flowLayoutPanel2.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            flowLayoutPanel2.Controls.Add(linkLabelAdd);
            flowLayoutPanel2.Controls.Add(linkLabelDelete);
            flowLayoutPanel2.Controls.Add(linkLabelDeleteAll);
            flowLayoutPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
            flowLayoutPanel2.Location = new System.Drawing.Point(0, 0);
            flowLayoutPanel2.Name = "flowLayoutPanel2";
            flowLayoutPanel2.Size = new System.Drawing.Size(768, 13);
            flowLayoutPanel2.TabIndex = 2;
            // 
            // linkLabelAdd
            // 
            linkLabelAdd.AutoSize = true;
            linkLabelAdd.Location = new System.Drawing.Point(732, 0);
            linkLabelAdd.Name = "linkLabelAdd";
            linkLabelAdd.Size = new System.Drawing.Size(33, 13);
            linkLabelAdd.TabIndex = 0;
            linkLabelAdd.TabStop = true;
            linkLabelAdd.Text = "הוסף";
            linkLabelAdd.LinkClicked += linkLabelAdd_LinkClicked;
            // 
            // linkLabelDelete
            // 
            linkLabelDelete.AutoSize = true;
            linkLabelDelete.Location = new System.Drawing.Point(698, 0);
            linkLabelDelete.Name = "linkLabelDelete";
            linkLabelDelete.Size = new System.Drawing.Size(28, 13);
            linkLabelDelete.TabIndex = 4;
            linkLabelDelete.TabStop = true;
            linkLabelDelete.Text = "מחק";
            linkLabelDelete.LinkClicked += linkLabelDelete_LinkClicked;
            // 
            // linkLabelDeleteAll
            // 
            linkLabelDeleteAll.AutoSize = true;
            linkLabelDeleteAll.Location = new System.Drawing.Point(640, 0);
            linkLabelDeleteAll.Name = "linkLabelDeleteAll";
            linkLabelDeleteAll.Size = new System.Drawing.Size(52, 13);
            linkLabelDeleteAll.TabIndex = 2;
            linkLabelDeleteAll.TabStop = true;
            linkLabelDeleteAll.Text = "מחק הכל";
            linkLabelDeleteAll.LinkClicked += linkLabelDeleteAll_LinkClicked;
            // 
            // bH_TabControlList1
            // 
            bH_TabControlList1.Dock = System.Windows.Forms.DockStyle.Fill;
            bH_TabControlList1.Location = new System.Drawing.Point(0, 36);
            bH_TabControlList1.Name = "bH_TabControlList1";
            bH_TabControlList1.RightToLeftLayout = true;
            bH_TabControlList1.Size = new System.Drawing.Size(768, 427);
            bH_TabControlList1.TabIndex = 38;
            bH_TabControlList1.TabInitializing += bH_TabControlList1_TabInitializing;
            bH_TabControlList1.TabUnInitializing += bH_TabControlList1_TabUnInitializing;
            // 
            // T_BH_WiseRet_DetailedPtorOnManakPizuiimOnKizvaAndHivun_2012_Kelet_Control
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            Controls.Add(bH_TabControlList1);
            Controls.Add(panel2);
            Controls.Add(panel1);
            Name = "T_BH_WiseRet_DetailedPtorOnManakPizuiimOnKizvaAndHivun_2012_Kelet_Control";
            Size = new System.Drawing.Size(768, 463);
            panel1.ResumeLayout(false);
            panel1.PerformLayout();
            panel2.ResumeLayout(false);
            panel2.PerformLayout();
            flowLayoutPanel2.ResumeLayout(false);
            flowLayoutPanel2.PerformLayout();
            ResumeLayout(false);
            PerformLayout();
        }

        #endregion

        /// <summary>
        /// Dispose releases this container only when it is not null.
        /// </summary>
        private System.ComponentModel.IContainer components = null;




        #endregion
        private BH_WizeRet_Gui.Components.BH_CheckBox Lt_IsActive;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel2;
        private System.Windows.Forms.LinkLabel linkLabelAdd;
        private System.Windows.Forms.LinkLabel linkLabelDelete;
        private System.Windows.Forms.LinkLabel linkLabelDeleteAll;
        private BH_WizeRet_Gui.Components.Base.BH_TabControlList bH_TabControlList1;

        #region .ctor
        /// <summary>
        /// panel2 holds the add and delete links, so they show only while
        /// BH_GlobalSettings.IsReadOnlyDisabled is true.
        /// </summary>
        public T_BH_WiseRet_DetailedPtorOnManakPizuiimOnKizvaAndHivun_2012_Kelet_Control()
        {
            InitializeComponent();
            InitCombos();
            panel2.Visible = BH_GlobalSettings.IsReadOnlyDisabled;
        }

        #endregion

        #region Ui Init Methods
        private void InitCombos()
        {
        }

        #endregion
        private void initGuiContext()
        {
        }

        #region IBH_InputHandler Members

        /// <summary>
        /// Stores the record and the context without refreshing the UI. A caller still has to
        /// request the data-to-UI update.
        /// </summary>
        public void LinkData
            (
                T_BH_WiseRet_DetailedPtorOnManakPizuiimOnKizvaAndHivun_2012_Kelet data,
                T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Context2 guiContext2
            )
        {
            _data = data;
            _guiContext2 = guiContext2;
            initGuiContext();
        }

        protected override void InitControls()
        {
            base.InitControls();
        }

        /// <summary>
        /// Rebuilds the tabs from _data.Data and tries to keep the previous selection. With 3 items
        /// and a previous index of 4, Min(4, 2) selects tab 2. With an empty list, Min(x, -1) gives
        /// -1 and Max clamps it to 0. Suspending layout inside try/finally makes sure ResumeLayout
        /// runs even if building a tab throws.
        /// </summary>
        private void CreateKidsControlList()
        {
            bH_TabControlList1.SuspendLayout();
            try
            {
                var focusIndex = bH_TabControlList1.SelectedIndex;
                bH_TabControlList1.PrepareEmptyTabs( typeof (
                            T_BH_WiseRet_One_PtorOnManakPizuiimOnKizvaAndHivun_2012_Kelet_Control
                        ),
                        _data.Data.Count );
                for ( int i = 0; i < _data.Data.Count; i++ )
                {
                    var one = _data.Data[i];
                    // Each tab caption is the item's event start date, formatted as a short date
                    // in the current culture.
                    bH_TabControlList1.TabPages[i].Text =
                        string.Format( "{0}",
                                       one.PreEventCalculatedData_ReadOnly.
                                           NumDt_StartEventDate.ToShortDateString() )
                        ;
                }
                bH_TabControlList1.SelectedIndex = Math.Max( 0, Math.Min( focusIndex, bH_TabControlList1.TabCount - 1 ) );
            }
            finally
            {
                bH_TabControlList1.ResumeLayout();
            }
        }

        /// <summary>
        /// Raised when a tab's child control is created. The child is linked to the item at
        /// e.DataIndex in Details mode, together with the shared context, and is then filled from
        /// that item.
        /// </summary>
        private void bH_TabControlList1_TabInitializing
            ( object sender, BH_WizeRet_Gui.Components.Base.BH_TabControlList.TabControlListEventArgs e )
        {
            var bhControl = e.BhControl as T_BH_WiseRet_One_PtorOnManakPizuiimOnKizvaAndHivun_2012_Kelet_Control;
            bhControl.LinkData( _data.Data[e.DataIndex],
                               T_BH_WiseRet_One_PtorOnManakPizuiimOnKizvaAndHivun_2012_Kelet_Control.GuiContext.Details,_guiContext2);
            bhControl.UpdateUIFromData();
        }

        /// <summary>
        /// Writes the child's edits back into its item before the tab lets the control go, so the
        /// edits stay in _data.Data.
        /// </summary>
        private void bH_TabControlList1_TabUnInitializing
            ( object sender, BH_WizeRet_Gui.Components.Base.BH_TabControlList.TabControlListEventArgs e )
        {
            var bhControl = e.BhControl as T_BH_WiseRet_One_PtorOnManakPizuiimOnKizvaAndHivun_2012_Kelet_Control;
            bhControl.UpdateDataFromUI();
        }

        /// <summary>
        /// Only the active child is read here. Edits in other tabs reach their items through
        /// TabUnInitializing.
        /// </summary>
        protected override void GetDataFromUI()
        {
            _data.Lt_IsActive= Lt_IsActive.SelectedBhValue;
            if (bH_TabControlList1.ActiveBhControl != null)
                bH_TabControlList1.ActiveBhControl.UpdateDataFromUI();
        }

        protected override void SetDataToUI()
        {
            Lt_IsActive.SelectedBhValue=_data.Lt_IsActive;
            CreateKidsControlList();
        }

        /// <summary>
        /// Each control is bound by a property name that BindUtils.NameOf takes from the lambda, so
        /// the name tracks the data class's property.
        /// </summary>
        protected override void BindGuiToData()
        {
            BindGui(Lt_IsActive,
              BindUtils.NameOf
                  (() => _data.Lt_IsActive));
            BindGuiList(bH_TabControlList1,
              BindUtils
                  .NameOf<T_BH_WiseRet_ListOfOne_PtorOnManakPizuiimOnKizvaAndHivun_2012_Kelet>
                  (() => _data.Data));
        }

        #endregion

        /// <summary>
        /// Edits are saved before the list changes, because the rebuild in UpdateUIFromData refills
        /// every control from the data. Lt_IsActive is set to 1 because the list now has at least
        /// one item, and the new last tab gets the focus.
        /// </summary>
        private void linkLabelAdd_LinkClicked
            ( object sender, LinkLabelLinkClickedEventArgs e )
        {
            UpdateDataFromUI();
            var newOne = _data.Data.AddOne();
            _data.Lt_IsActive = 1;
            UpdateUIFromData();
            FocusUtils.SelectLastTab(bH_TabControlList1);
        }

        /// <summary>
        /// Nothing changes unless the user picks OK. After the list is cleared, Lt_IsActive goes
        /// back to 0 to match the empty list.
        /// </summary>
        private void linkLabelDeleteAll_LinkClicked
            ( object sender, LinkLabelLinkClickedEventArgs e )
        {
            var msg = "האם למחוק הכל?"
                ;
            if ( MessageUtils.ShowMessage( msg,
                                          string.Empty, MessageBoxButtons.OKCancel,
                                          MessageBoxIcon.Question ) ==
                 DialogResult.OK )
            {
                UpdateDataFromUI();
                _data.Data.Clear();
                _data.Lt_IsActive = 0;
                UpdateUIFromData();
            }
        }

        /// <summary>
        /// GetFocusedChildOfList returns -1 when no tab is focused. In that case a message is shown
        /// and nothing is deleted. The confirmation text quotes the tab caption, which is the
        /// item's start date.
        /// </summary>
        private void linkLabelDelete_LinkClicked
            ( object sender, LinkLabelLinkClickedEventArgs e )
        {
            var focusI = FocusUtils.GetFocusedChildOfList(bH_TabControlList1);
            if (focusI == -1)
            {
                MessageUtils.ShowMessage("לא ניתן למחוק כי אין איבר מסומן", string.Empty, MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            var msg = "האם למחוק את " + bH_TabControlList1.TabPages[focusI].Text + "?";
            if (MessageUtils.ShowMessage(msg,
                                          string.Empty, MessageBoxButtons.OKCancel,
                                          MessageBoxIcon.Question) ==
                 DialogResult.OK)
            {
                UpdateDataFromUI();
                _data.Data.RemoveAt(focusI);
                // Lt_IsActive drops to 0 only when the last item is removed.
                if (_data.Data.Count == 0)
                    _data.Lt_IsActive = 0;
                UpdateUIFromData();
            }
        }
    }
}
