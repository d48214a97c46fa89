/*
 * A WinForms control that edits one record: an active flag plus a list of future payment items,
 * with one tab per item. LinkData must first supply the record and a context value. SetDataToUI
 * copies the flag and rebuilds the tabs. The tab control then raises TabInitializing to link each
 * tab's child control to its item, and TabUnInitializing to write that child's edits back. The
 * add, delete and delete-all links each pull pending UI edits into the data, change the list and
 * the flag, and then refresh the UI.
 */
namespace BH_WizeRet_Gui.Components.T_BH_Future_Kelet_Controls.T_BH_AdditionalTazrimDemands_Conrols
{
    #region Using Directives

    using System;
    using System.Windows.Forms;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
    using static BH_WizeRet_Gui.Components.T_BH_WiseRet_Events_Kelet_Controls.AzivatAvoda.Instructions.T_BH_WiseRet_InstructionEvent_Kelet_Control;
    using BH_WizeRet_Gui.Components.T_BH_Zkifot_Income_Payment;
    using BH_WizeRet_Gui.Components.Base;

    #endregion Using Directives

    public class T_BH_FuturePayment_Kelet_Control : BH_ControlsBase
    {
        /// <summary>
        /// The record being edited. It stays null until LinkData runs, and the tab rebuild, the tab
        /// handlers and every link handler dereference it.
        /// </summary>
        private T_BH_FuturePayment_Kelet _data;
        /// <summary>
        /// Chooses which lookup list supplies the tab titles, and is passed on to each child
        /// control.
        /// </summary>
        private T_BH_WiseRet_TazrimDemands_Context _guiContext;
        private LinkLabel linkLabelAdd;
        private BH_CheckBox Lt_IsActive;
        private FlowLayoutPanel flowLayoutPanel2;
        private LinkLabel linkLabelDeleteAll;
        private Panel panel2;
        private Panel panel1;
        private LinkLabel linkLabelDelete;
        private BH_TabControlList bH_TabControlList1;

        public T_BH_FuturePayment_Kelet_Control()
        {
            InitializeComponent();
            InitCombos();
        }

        private void InitCombos()
        {
        }

        /// <summary>
        /// Only stores the references and does not refresh anything, so the UI shows the new record
        /// only after a later refresh.
        /// </summary>
        public void LinkData(T_BH_FuturePayment_Kelet data,
            T_BH_WiseRet_TazrimDemands_Context guiContext)
        {
            _data = data;
            _guiContext = guiContext;
        }

        protected override void InitControls()
        {
            base.InitControls();
        }

        private void CreateKidsControlList()
        {
            bH_TabControlList1.SuspendLayout();
            try
            {
                // Captured before the tabs are rebuilt so the same tab position can be selected
                // again afterwards.
                int selectedIndex = bH_TabControlList1.SelectedIndex;
                // Creates one empty tab of the child control type per item. Children are bound to
                // their items later, by index, in TabInitializing.
                bH_TabControlList1.PrepareEmptyTabs(typeof(T_BH_ListOfOneFuturePayment_Kelet_Control), _data.Data.Count);
                for (int i = 0; i < _data.Data.Count; i++)
                {
                    try
                    {
                        // The title is looked up by the item's Lt_Sivug. A context value not
                        // listed here leaves the title as PrepareEmptyTabs set it.
                        switch (_guiContext)
                        {
                            case T_BH_WiseRet_TazrimDemands_Context.InPresent:
                                bH_TabControlList1.TabPages[i].Text =
                                    ListsValues.SivugHithayvuiot_Periodical[_data.Data[i].Lt_Sivug].Text;
                                break;
                            case T_BH_WiseRet_TazrimDemands_Context.InInstructions:
                                bH_TabControlList1.TabPages[i].Text =
                                    ListsValues.SivugTazrim_Periodical[_data.Data[i].Lt_Sivug].Text;
                                break;
                            case T_BH_WiseRet_TazrimDemands_Context.InBenZug:
                                bH_TabControlList1.TabPages[i].Text =
                                    ListsValues.Benzug_NetPersonalGlobalSources_Periodical[_data.Data[i].Lt_Sivug].Text;
                                break;
                        }
                    }
                    catch
                    {
                        // A failed lookup, such as a missing key, marks only this tab and lets the
                        // loop continue with the rest.
                        bH_TabControlList1.TabPages[i].Text = "N/A";
                    }
                }
                // Clamps the old selection to the new tab range. For example, an old index of 3
                // with 2 tabs gives Min(3,1)=1. With no tabs, Min(3,-1)=-1, which Max raises to 0.
                bH_TabControlList1.SelectedIndex = Math.Max(0,
                    Math.Min(selectedIndex, bH_TabControlList1.TabCount - 1));
            }
            finally
            {
                bH_TabControlList1.ResumeLayout();
            }
        }

        private void bH_TabControlList1_TabInitializing(object sender, BH_TabControlList.TabControlListEventArgs e)
        {
            // The cast relies on the tab holding the child type passed to PrepareEmptyTabs. Any
            // other type makes the next line fail.
            T_BH_ListOfOneFuturePayment_Kelet_Control control =
                e.BhControl as T_BH_ListOfOneFuturePayment_Kelet_Control;
            // DataIndex maps the tab to its item in _data.Data.
            control.LinkData(_data.Data[e.DataIndex], _guiContext);
            control.UpdateUIFromData();

        }

        private void bH_TabControlList1_TabUnInitializing(object sender, BH_TabControlList.TabControlListEventArgs e)
        {
            T_BH_ListOfOneFuturePayment_Kelet_Control control =
                e.BhControl as T_BH_ListOfOneFuturePayment_Kelet_Control;
            // Before the tab's control is released, its edits are written back to its item.
            control.UpdateDataFromUI();
        }

        protected override void GetDataFromUI()
        {
            _data.Lt_IsActive = Lt_IsActive.SelectedBhValue;
	        // Only the active child is flushed here. The other children write back through
	        // TabUnInitializing.
	        if (bH_TabControlList1.ActiveBhControl != null) bH_TabControlList1.ActiveBhControl.UpdateDataFromUI();
        }

        protected override void SetDataToUI()
        {
            Lt_IsActive.SelectedBhValue = _data.Lt_IsActive;
	        CreateKidsControlList();

        }

        protected override void BindGuiToData()
        {
            BindGui(Lt_IsActive, BindUtils.NameOf<int>(() => _data.Lt_IsActive));
            BindGuiList(bH_TabControlList1,
                BindUtils.NameOf<T_BH_ListOfOneFuturePayment_Kelet>(() => _data.Data)
                );
        }

        private void linkLabelAdd_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Pending edits are flushed first so that the refresh below does not discard them.
            UpdateDataFromUI();

            T_BH_OneFuturePayment_Kelet temp = _data.Data.AddOne();
            // Adding an item always switches the active flag on.
            _data.Lt_IsActive = 1;

            UpdateUIFromData();

            // AddOne's item gets the last tab after the refresh, so selecting that tab brings it
            // into view.
            FocusUtils.SelectLastTab(bH_TabControlList1);
        }

        private void linkLabelDeleteAll_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            string question = "האם למחוק הכל?";

            // On Cancel, neither the data nor the UI is touched.
            if (MessageUtils.ShowMessage(question, String.Empty, MessageBoxButtons.OKCancel, MessageBoxIcon.Question) ==
                DialogResult.OK)
            {
                UpdateDataFromUI();
                _data.Data.Clear();

                // An empty list turns the active flag off.
                _data.Lt_IsActive = 0;
                UpdateUIFromData();

            }
        }

        private void linkLabelDelete_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Returns -1 when no child has focus. The index is used both for the tab title and for
            // RemoveAt, so tabs and items must stay in the same order.
            int index = FocusUtils.GetFocusedChildOfList(bH_TabControlList1);

            if (index == -1)
            {
                MessageUtils.ShowMessage("לא ניתן למחוק כי אין איבר מסומן", String.Empty, MessageBoxButtons.OK,
                   MessageBoxIcon.Information);
                return;
            }

            string question = "האם למחוק את " + bH_TabControlList1.TabPages[index].Text + "?";

            if (MessageUtils.ShowMessage(question, String.Empty, MessageBoxButtons.OKCancel, MessageBoxIcon.Question) ==
                DialogResult.OK)
            {
                // The flush comes before RemoveAt so that edits in the remaining items survive the
                // rebuild.
                UpdateDataFromUI();
                _data.Data.RemoveAt(index);
                // The flag is cleared only when the last item is removed.
                if (_data.Data.Count == 0) _data.Lt_IsActive = 0;

                UpdateUIFromData();
            }
        }

        #region Component Designer generated code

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
            // InitializeComponent never assigns components, so in practice only the base disposal
            // runs here.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.linkLabelAdd = new System.Windows.Forms.LinkLabel();
            this.Lt_IsActive = new BH_CheckBox();
            this.flowLayoutPanel2 = new System.Windows.Forms.FlowLayoutPanel();
            this.linkLabelDelete = new System.Windows.Forms.LinkLabel();
            this.linkLabelDeleteAll = new System.Windows.Forms.LinkLabel();
            this.panel2 = new System.Windows.Forms.Panel();
            this.panel1 = new System.Windows.Forms.Panel();
            this.bH_TabControlList1 = new BH_TabControlList();
            this.flowLayoutPanel2.SuspendLayout();
            this.panel2.SuspendLayout();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // linkLabelAdd
            // 
            this.linkLabelAdd.AutoSize = true;
            this.linkLabelAdd.Location = new System.Drawing.Point(95, 0);
            this.linkLabelAdd.Name = "linkLabelAdd";
            this.linkLabelAdd.Size = new System.Drawing.Size(33, 13);
            this.linkLabelAdd.TabIndex = 0;
            this.linkLabelAdd.TabStop = true;
            this.linkLabelAdd.Text = "הוסף";
            this.linkLabelAdd.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabelAdd_LinkClicked);
            // 
            // Lt_IsActive
            // 
            this.Lt_IsActive.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.Lt_IsActive.AutoSize = true;
            this.Lt_IsActive.Location = new System.Drawing.Point(647, 3);
            this.Lt_IsActive.Name = "Lt_IsActive";
            this.Lt_IsActive.Size = new System.Drawing.Size(87, 17);
            this.Lt_IsActive.TabIndex = 0;
            this.Lt_IsActive.Text = "האם קיימים";
            this.Lt_IsActive.UseVisualStyleBackColor = true;
            // 
            // flowLayoutPanel2
            // 
            this.flowLayoutPanel2.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.flowLayoutPanel2.AutoSize = true;
            this.flowLayoutPanel2.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.flowLayoutPanel2.Controls.Add(this.linkLabelAdd);
            this.flowLayoutPanel2.Controls.Add(this.linkLabelDelete);
            this.flowLayoutPanel2.Controls.Add(this.linkLabelDeleteAll);
            this.flowLayoutPanel2.Location = new System.Drawing.Point(609, 3);
            this.flowLayoutPanel2.Name = "flowLayoutPanel2";
            this.flowLayoutPanel2.Size = new System.Drawing.Size(131, 13);
            this.flowLayoutPanel2.TabIndex = 2;
            // 
            // linkLabelDelete
            // 
            this.linkLabelDelete.AutoSize = true;
            this.linkLabelDelete.Location = new System.Drawing.Point(61, 0);
            this.linkLabelDelete.Name = "linkLabelDelete";
            this.linkLabelDelete.Size = new System.Drawing.Size(28, 13);
            this.linkLabelDelete.TabIndex = 4;
            this.linkLabelDelete.TabStop = true;
            this.linkLabelDelete.Text = "מחק";
            this.linkLabelDelete.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabelDelete_LinkClicked);
            // 
            // linkLabelDeleteAll
            // 
            this.linkLabelDeleteAll.AutoSize = true;
            this.linkLabelDeleteAll.Location = new System.Drawing.Point(3, 0);
            this.linkLabelDeleteAll.Name = "linkLabelDeleteAll";
            this.linkLabelDeleteAll.Size = new System.Drawing.Size(52, 13);
            this.linkLabelDeleteAll.TabIndex = 2;
            this.linkLabelDeleteAll.TabStop = true;
            this.linkLabelDeleteAll.Text = "מחק הכל";
            this.linkLabelDeleteAll.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabelDeleteAll_LinkClicked);
            // 
            // panel2
            // 
            this.panel2.AutoSize = true;
            this.panel2.Controls.Add(this.flowLayoutPanel2);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel2.Location = new System.Drawing.Point(0, 23);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(743, 19);
            this.panel2.TabIndex = 23;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.Lt_IsActive);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(743, 23);
            this.panel1.TabIndex = 22;
            // 
            // bH_TabControlList1
            // 
            this.bH_TabControlList1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_TabControlList1.Location = new System.Drawing.Point(0, 42);
            this.bH_TabControlList1.Name = "bH_TabControlList1";
            this.bH_TabControlList1.RightToLeftLayout = true;
            this.bH_TabControlList1.Size = new System.Drawing.Size(743, 258);
            this.bH_TabControlList1.TabIndex = 24;
            this.bH_TabControlList1.TabInitializing += new BH_WizeRet_Gui.Components.Base.BH_TabControlList.TabControlListEventHandler(this.bH_TabControlList1_TabInitializing);
            this.bH_TabControlList1.TabUnInitializing += new BH_WizeRet_Gui.Components.Base.BH_TabControlList.TabControlListEventHandler(this.bH_TabControlList1_TabUnInitializing);
            // 
            // T_BH_FuturePayment_Kelet_Control
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.Controls.Add(this.bH_TabControlList1);
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.panel1);
            this.Name = "T_BH_FuturePayment_Kelet_Control";
            this.Size = new System.Drawing.Size(743, 300);
            this.flowLayoutPanel2.ResumeLayout(false);
            this.flowLayoutPanel2.PerformLayout();
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
    }
}
