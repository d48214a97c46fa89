/*
 * Edits the kids part of a linked T_BH_NishomData_Kelet. A checkbox holds Lt_IsKids, and a tab
 * list shows one T_BH_ListOfOneKid_Kelet_Control page per entry of Kids. LinkData must run before
 * any data or UI update, since every handler reads _data. Pages are bound to their kid in
 * TabInitializing and write back in TabUnInitializing. The add and delete links change _data.Kids
 * and then call UpdateUIFromData to redraw.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using BH_Common;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_9;
using BH_WizeRet_Gui.Components.Base;

namespace BH_WizeRet_Gui.Components
{
	// ReSharper disable once InconsistentNaming
  public class T_BH_NishomGeneralData_Kelet_Kids_Control : BH_ControlsBase
  {
    private BH_CheckBox Lt_IsKids;
    private Panel panel1;
    private FlowLayoutPanel flowLayoutPanel2;
    private LinkLabel linkLabelAdd;
    private LinkLabel linkLabelDeleteAll;
    private LinkLabel linkLabelDelete;
    private BH_TabControlList bH_TabControlList1;

    private IContainer components = null;

    /// <summary>
    /// Set only by LinkData and null until then.
    /// </summary>
    T_BH_NishomData_Kelet _data;

    public T_BH_NishomGeneralData_Kelet_Kids_Control()
    {
      InitializeComponent();

      InitCombos();
    }

    protected override void Dispose(bool disposing)
    {
      if (disposing && (components != null))
      {
        components.Dispose();
      }
      base.Dispose(disposing);
    }

    private void InitializeComponent()
    {
      this.Lt_IsKids = new BH_CheckBox();
      this.panel1 = new Panel();
      this.flowLayoutPanel2 = new FlowLayoutPanel();
      this.linkLabelAdd = new LinkLabel();
      this.linkLabelDelete = new LinkLabel();
      this.linkLabelDeleteAll = new LinkLabel();
      this.bH_TabControlList1 = new BH_TabControlList();
      this.panel1.SuspendLayout();
      this.flowLayoutPanel2.SuspendLayout();
      this.SuspendLayout();
      // 
      // Lt_IsKids
      // 
      this.Lt_IsKids.Anchor = AnchorStyles.Top | AnchorStyles.Right;
      this.Lt_IsKids.AutoSize = true;
      this.Lt_IsKids.Location = new Point(522, 3);
      this.Lt_IsKids.Name = "Lt_IsKids";
      this.Lt_IsKids.Size = new Size(57, 17);
      this.Lt_IsKids.TabIndex = 0;
      this.Lt_IsKids.Text = "ילדים";
      this.Lt_IsKids.UseVisualStyleBackColor = true;
      // 
      // panel1
      // 
      this.panel1.Controls.Add(this.flowLayoutPanel2);
      this.panel1.Controls.Add(this.Lt_IsKids);
      this.panel1.Dock = DockStyle.Top;
      this.panel1.Location = new Point(0, 0);
      this.panel1.Name = "panel1";
      this.panel1.Size = new Size(582, 44);
      this.panel1.TabIndex = 1;
      // 
      // flowLayoutPanel2
      // 
      this.flowLayoutPanel2.Anchor = AnchorStyles.Top | AnchorStyles.Right;
      this.flowLayoutPanel2.Controls.Add(this.linkLabelAdd);
      this.flowLayoutPanel2.Controls.Add(this.linkLabelDelete);
      this.flowLayoutPanel2.Controls.Add(this.linkLabelDeleteAll);
      this.flowLayoutPanel2.Location = new Point(382, 26);
      this.flowLayoutPanel2.Name = "flowLayoutPanel2";
      this.flowLayoutPanel2.Size = new Size(200, 17);
      this.flowLayoutPanel2.TabIndex = 1;
      // 
      // linkLabelAdd
      // 
      this.linkLabelAdd.AutoSize = true;
      this.linkLabelAdd.Location = new Point(142, 0);
      this.linkLabelAdd.Name = "linkLabelAdd";
      this.linkLabelAdd.Size = new Size(55, 13);
      this.linkLabelAdd.TabIndex = 0;
      this.linkLabelAdd.TabStop = true;
      this.linkLabelAdd.Text = "הוסף ילד";
      this.linkLabelAdd.LinkClicked += new LinkLabelLinkClickedEventHandler(this.linkLabelAdd_LinkClicked);
      // 
      // linkLabelDelete
      // 
      this.linkLabelDelete.AutoSize = true;
      this.linkLabelDelete.Location = new Point(108, 0);
      this.linkLabelDelete.Name = "linkLabelDelete";
      this.linkLabelDelete.Size = new Size(28, 13);
      this.linkLabelDelete.TabIndex = 9;
      this.linkLabelDelete.TabStop = true;
      this.linkLabelDelete.Text = "מחק";
      this.linkLabelDelete.LinkClicked += new LinkLabelLinkClickedEventHandler(this.linkLabelDelete_LinkClicked);
      // 
      // linkLabelDeleteAll
      // 
      this.linkLabelDeleteAll.AutoSize = true;
      this.linkLabelDeleteAll.Location = new Point(50, 0);
      this.linkLabelDeleteAll.Name = "linkLabelDeleteAll";
      this.linkLabelDeleteAll.Size = new Size(52, 13);
      this.linkLabelDeleteAll.TabIndex = 2;
      this.linkLabelDeleteAll.TabStop = true;
      this.linkLabelDeleteAll.Text = "מחק הכל";
      this.linkLabelDeleteAll.LinkClicked += new LinkLabelLinkClickedEventHandler(this.linkLabelDeleteAll_LinkClicked);
      // 
      // bH_TabControlList1
      // 
      this.bH_TabControlList1.Dock = DockStyle.Fill;
      this.bH_TabControlList1.Location = new Point(0, 44);
      this.bH_TabControlList1.Name = "bH_TabControlList1";
      this.bH_TabControlList1.RightToLeftLayout = true;
      this.bH_TabControlList1.Size = new Size(582, 117);
      this.bH_TabControlList1.TabIndex = 22;
      this.bH_TabControlList1.TabInitializing += new BH_TabControlList.TabControlListEventHandler(this.bH_TabControlList1_TabInitializing);
      this.bH_TabControlList1.TabUnInitializing += new BH_TabControlList.TabControlListEventHandler(this.bH_TabControlList1_TabUnInitializing);
      // 
      // T_BH_NishomGeneralData_Kelet_Kids_Control
      // 
      this.AutoScaleDimensions = new SizeF(6F, 13F);
      this.Controls.Add(this.bH_TabControlList1);
      this.Controls.Add(this.panel1);
      this.Name = "T_BH_NishomGeneralData_Kelet_Kids_Control";
      this.Size = new Size(582, 161);
      this.panel1.ResumeLayout(false);
      this.panel1.PerformLayout();
      this.flowLayoutPanel2.ResumeLayout(false);
      this.flowLayoutPanel2.PerformLayout();
      this.ResumeLayout(false);
    }

    void InitCombos()
    {
    }

    public void LinkData(T_BH_NishomData_Kelet data)
    {
      _data = data;
    }

    protected override void InitControls()
    {
      base.InitControls();
    }

    void CreateKidsControlList()
    {
      bH_TabControlList1.SuspendLayout();
      try
      {
        // Keeps the old selection where it still exists. With 3 kids and old index 4, Min gives 2.
        // With no kids, TabCount - 1 is -1 and Max clamps it to 0.
        var oldIndex = bH_TabControlList1.SelectedIndex;

        bH_TabControlList1.PrepareEmptyTabs(typeof(T_BH_ListOfOneKid_Kelet_Control), _data.Kids.Count);

        for (int i = 0; i < _data.Kids.Count; i++)
        {
          // Captions are 1-based, so the page at index 0 shows "1".
          bH_TabControlList1.TabPages[i].Text = String.Format(@"{0}", i+1);
        }

        bH_TabControlList1.SelectedIndex = Math.Max(0, Math.Min(oldIndex, bH_TabControlList1.TabCount - 1));
      }
      finally
      {
        bH_TabControlList1.ResumeLayout();
      }
    }

    private void bH_TabControlList1_TabInitializing(object sender, BH_TabControlList.TabControlListEventArgs e)
    {
      var tab = e.BhControl as T_BH_ListOfOneKid_Kelet_Control;

      // DataIndex picks which kid this page edits.
      tab.LinkData(_data.Kids[e.DataIndex]);

      tab.UpdateUIFromData();
    }

    private void bH_TabControlList1_TabUnInitializing(object sender, BH_TabControlList.TabControlListEventArgs e)
    {
      var tab = e.BhControl as T_BH_ListOfOneKid_Kelet_Control;

      // Writes the page's edits back into its kid before the page is released.
      tab.UpdateDataFromUI();
    }

    protected override void GetDataFromUI()
    {
      _data.Lt_IsKids = Lt_IsKids.SelectedBhValue;

      // Only the active page is flushed here.
      if (bH_TabControlList1.ActiveBhControl != null) 
        bH_TabControlList1.ActiveBhControl.UpdateDataFromUI();
    }

    protected override void SetDataToUI()
    {
      Lt_IsKids.SelectedBhValue = _data.Lt_IsKids;

      CreateKidsControlList();
    }

    private void linkLabelAdd_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
    {
      // Saves pending UI edits first, so the redraw after adding does not drop them.
      UpdateDataFromUI();

      DateTime dt;

      // The default birth date is one year before today (UTC) for the first kid, and otherwise one
      // year before the last kid's birth date. A last kid born in year Y gives the same day in
      // year Y-1.
      if (_data.Kids.Count == 0)
      {
        dt = DateTime.UtcNow.Date.AddYears(-1);
      }
      else
      {
        dt = _data.Kids.Last.NumDt_Birth.AddYears(-1);
      }

      var kid = _data.Kids.AddOne();

      kid.NumDt_Birth = dt;

      // Adding a kid also sets the checkbox value to 1.
      _data.Lt_IsKids = 1;

      UpdateUIFromData();

			FocusUtils.SelectLastTab(bH_TabControlList1);
    }

    private void linkLabelDeleteAll_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
    {
      // Clears the flag along with the list, so the checkbox matches an empty list.
      _data.Lt_IsKids = 0;

      _data.Kids.Clear();

      UpdateUIFromData();
    }

    protected override void BindGuiToData()
    {
      BindGui(
        Lt_IsKids, BindUtils.NameOf(() => _data.Lt_IsKids)
        );

      BindGuiList(bH_TabControlList1, BindUtils.NameOf(() => _data.Kids));
    }

    private void linkLabelDelete_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
    {
      var index = FocusUtils.GetFocusedChildOfList(bH_TabControlList1);

      // An index of -1 means no page of the list has focus.
      if (index == -1)
      {
        MessageUtils.ShowMessage(@"לא ניתן למחוק כי אין איבר מסומן", @"", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
      }
      else
      {
        var text = @"האם למחוק את " + bH_TabControlList1.TabPages[index].Text + @"?";

        var result = MessageUtils.ShowMessage(text, @"", MessageBoxButtons.OKCancel, MessageBoxIcon.Question);

        if (result == DialogResult.OK)
        {
          // The tab index doubles as the index into Kids, since pages are created in list order.
          _data.Kids.RemoveAt(index);

          UpdateUIFromData();
        }
      }
    }
  }
}
