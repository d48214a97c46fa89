/*
 * Shows a list of report program items as a top-down, non-wrapping, scrolling stack of child
 * controls, one child per item. SetDataToUI matches the panel's children to the list count, links
 * each child to the item at its index, and then refreshes every child. GetDataFromUI has every
 * child write back to its item. The add, delete-all and delete-focused handlers each save the UI
 * to data, change the list and then redraw, so edits in the other rows survive the rebuild.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Linq;
using BH_Common.BH_CommonClassesAndTypes;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;

namespace BH_WizeRet_Gui.Components.T_BH_ProgramKayam_Kelet_Controls.T_BH_ProgramKayamForReport_Controls
{
  public class T_BH_ListOfOneProgramKayamForReport_Kelet_Control : BH_ControlsBase
  {
    private T_BH_LayoutPanel flowLayoutPanel1;

    private T_BH_ListOfOneProgramKayamForReport_Kelet _data;

    protected override void Dispose(bool disposing)
    {
      if (disposing && (components != null))
      {
        components.Dispose();
      }
      base.Dispose(disposing);
    }

    #region Component Designer generated code

    private void InitializeComponent()
    {
      this.flowLayoutPanel1 = new T_BH_LayoutPanel();
      this.SuspendLayout();
      // 
      // flowLayoutPanel1
      // 
      this.flowLayoutPanel1.AutoScroll = true;
      this.flowLayoutPanel1.AutoSize = true;
      this.flowLayoutPanel1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
      this.flowLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
      this.flowLayoutPanel1.FlowDirection = System.Windows.Forms.FlowDirection.TopDown;
      this.flowLayoutPanel1.Location = new System.Drawing.Point(0, 0);
      this.flowLayoutPanel1.Name = "flowLayoutPanel1";
      this.flowLayoutPanel1.Size = new System.Drawing.Size(150, 150);
      this.flowLayoutPanel1.TabIndex = 2;
      this.flowLayoutPanel1.WrapContents = false;
      // 
      // T_BH_ListOfOneProgramKayamForReport_Kelet_Control
      // 
      this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
      this.Controls.Add(this.flowLayoutPanel1);
      this.Name = "T_BH_ListOfOneProgramKayamForReport_Kelet_Control";
      this.ResumeLayout(false);
      this.PerformLayout();

    }

    #endregion
    private System.ComponentModel.IContainer components = null;
    #region Init and Pass data

    public T_BH_ListOfOneProgramKayamForReport_Kelet_Control()
    {
      InitializeComponent();
      InitCombos();
    }

    private void InitCombos()
    {
    }

    public void LinkData(T_BH_ListOfOneProgramKayamForReport_Kelet data)
    {
      _data = data;
    }

    protected override void InitControls()
    {
      base.InitControls();
    }

    #endregion

    private void CreateKidsControlList()
    {
      // The loop below reads Controls[0] to Controls[Count - 1] and casts each one, so it relies
      // on this call leaving one child of the given type per item, in panel order.
      ClearFlowPanel(flowLayoutPanel1, _data.Count, typeof(T_BH_OneProgramKayamForReport_Kelet_Control));

      for (int idx = 0; idx < _data.Count; idx++)
      {
        T_BH_OneProgramKayamForReport_Kelet oneData = _data[idx];
        Control control = flowLayoutPanel1.Controls[idx];
        T_BH_OneProgramKayamForReport_Kelet_Control oneControl = control as T_BH_OneProgramKayamForReport_Kelet_Control;
        oneControl.LinkData(oneData);
      }
    }

    protected override void GetDataFromUI()
    {
      // The foreach cast throws InvalidCastException if any panel child is of another type.
      foreach (T_BH_OneProgramKayamForReport_Kelet_Control childUC in flowLayoutPanel1.Controls)
        childUC.UpdateDataFromUI();
    }

    protected override void SetDataToUI()
    {
      // Children are linked to their items first, so each refresh reads the right item.
      CreateKidsControlList();
      foreach (T_BH_OneProgramKayamForReport_Kelet_Control childUC in flowLayoutPanel1.Controls)
        childUC.UpdateUIFromData();
    }

    protected override void BindGuiToData()
    {
      BindGuiList(flowLayoutPanel1, BindUtils.NameOf(() => _data));
    }


    private void linkLabelAdd_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
    {
      // Pending edits are saved first, because the redraw rebuilds every row from the data.
      UpdateDataFromUI();
      var newDataItem = _data.AddOne();
      UpdateUIFromData();
    }

    private void linkLabelDeleteAll_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
    {
      string message = @"האם למחוק הכל?";
      // Only OK continues; Cancel or closing the message leaves the list unchanged.
      var dResult = MessageUtils.ShowMessage(message, string.Empty, MessageBoxButtons.OKCancel, MessageBoxIcon.Question);
      if (dResult != DialogResult.OK)
        return;

      UpdateDataFromUI();
      _data.Clear();
      UpdateUIFromData();
    }

    private void linkLabel6_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
    {
      // A result of -1 means no child in the panel holds focus.
      int focusedIndex = FocusUtils.GetFocusedChildOfList(flowLayoutPanel1);
      if (focusedIndex == -1)
      {
        MessageUtils.ShowMessage(@"לא ניתן למחוק כי אין איבר מסומן", string.Empty, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
        return;
      }

      // The prompt numbers rows from 1, so focused index 0 is shown as "1".
      string message = @"האם למחוק את " + (focusedIndex + 1) + "?";
      var dResult = MessageUtils.ShowMessage(message, string.Empty, MessageBoxButtons.OKCancel, MessageBoxIcon.Question);
      if (dResult != DialogResult.OK)
        return;

      UpdateDataFromUI();
      // The index is from the panel, which matches the data because each child was linked at the
      // same index.
      _data.RemoveAt(focusedIndex);
      UpdateUIFromData();
    }
  }
}
