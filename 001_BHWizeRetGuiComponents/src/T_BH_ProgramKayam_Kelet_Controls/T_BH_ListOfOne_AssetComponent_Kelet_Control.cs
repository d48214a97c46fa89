/*
 * Edits a list of asset-component rows, showing one child row control per list item in a top-down
 * panel, with links to add a row, delete the focused row, or delete all rows. LinkData stores the
 * list and a GuiContext that is handed on to every child row. SetDataToUI resizes the child set to
 * match the list and refreshes each child, while GetDataFromUI pushes each child's edits back into
 * its row. Each link handler saves the UI into the data first, then changes the list, then
 * redraws.
 */
using System;
using System.Windows.Forms;
using BH_Common;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;

namespace BH_WizeRet_Gui.Components.T_BH_ProgramKayam_Kelet_Controls
{
  namespace SharedControls
  {
    public partial class T_BH_ListOfOne_AssetComponent_Kelet_Control : BH_ControlsBase
    {
      #region Private Fields
      /// <summary>
      /// Null until LinkData is called; CreateKidsControlList reads its Count, so LinkData must run
      /// before the UI is refreshed.
      /// </summary>
      private T_BH_ListOfOne_AssetComponent_Kelet _data = null;
      private T_BH_One_AssetComponent_Kelet_Control.GuiContext _guiContext;
        #endregion

      #region Constructor
      public T_BH_ListOfOne_AssetComponent_Kelet_Control()
      {
        InitializeComponent();
        InitCombos();
      }
      #endregion

      #region Public Methods
      private void InitCombos()
      {
      }

        public void LinkData(T_BH_ListOfOne_AssetComponent_Kelet data, T_BH_One_AssetComponent_Kelet_Control.GuiContext guiContext)
      {
          _data = data;
          _guiContext = guiContext;
      }
      #endregion

      #region BH_ControlsBase
      protected override void InitControls()
      {
        base.InitControls();
      }

      private void CreateKidsControlList()
      {
          // The loop pairs panel control i with list row i, so it relies on the panel holding at
          // least _data.Count row controls, in list order, after this call.
          ClearFlowPanel(flowLayoutPanel1, _data.Count, typeof(T_BH_One_AssetComponent_Kelet_Control));
          for (int i = 0; i < _data.Count; ++i)
          {
              var row = _data[i];
              var ctrl = flowLayoutPanel1.Controls[i];
              // The as-cast yields null if a control of another type sits at index i.
              var rtb = ctrl as T_BH_One_AssetComponent_Kelet_Control;
              rtb.LinkData(row, _guiContext);
          }
      }

      protected override void GetDataFromUI()
          {
          foreach (T_BH_One_AssetComponent_Kelet_Control ctrl in flowLayoutPanel1.Controls)
              {
              ctrl.ForceUpdateDataFromUI();
              }
          }

      protected override void SetDataToUI()
          {
          CreateKidsControlList();
          foreach (T_BH_One_AssetComponent_Kelet_Control ctrl in flowLayoutPanel1.Controls)
              {
              ctrl.ForceUpdateUIFromData();
              }
          }

      protected override void BindGuiToData()
          {
          BindGuiList(flowLayoutPanel1, BindUtils.NameOf(() => _data));
        }
      #endregion

        private void linkLabelAdd_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Saves values typed into existing rows to _data before the rows are redrawn from it.
            ForceUpdateDataFromUI();
            _data.AddOne();
            ForceUpdateUIFromData();
        }

        private void linkLabelDeleteAll_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            string title = "האם למחוק הכל?";
            if (MessageUtils.ShowMessage(title, string.Empty, MessageBoxButtons.OKCancel, MessageBoxIcon.Question) == DialogResult.OK)
            {
                // No save of the UI is needed first because every row is dropped.
                _data.Clear();
                ForceUpdateUIFromData();
            }
        }

        private void linkLabel6_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Gives the index of the row holding focus, or -1 if none; focus in the third row
            // gives 2, and the prompt shows 3.
            int i = FocusUtils.GetFocusedChildOfList(flowLayoutPanel1);
            if (i == -1)
            {
                MessageUtils.ShowMessage("לא ניתן למחוק כי אין איבר מסומן", string.Empty, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }
            string title = "האם למחוק את " + (i + 1) + "?";
            if (MessageUtils.ShowMessage(title, string.Empty, MessageBoxButtons.OKCancel, MessageBoxIcon.Question) == DialogResult.OK)
            {
                // Saves unsaved edits before removal; index i still matches, since panel order
                // equals list order.
                ForceUpdateDataFromUI();
                _data.RemoveAt(i);
                ForceUpdateUIFromData();
            }
        }
    } // class T_BH_ListOfOne_AssetComponent_Kelet_Control
  } // namespace SharedControls
} // namespace BH_WizeRet_Gui.Components.T_BH_ProgramKayam_Kelet_Controls
