using System;
using System.Collections;
using System.Reflection;
using System.Windows.Forms;

namespace BH_WizeRet_Gui.Components.Base
{
    /// <summary>
    /// Shows a data list as tabs, one tab per item, each edited by a control of the type given
    /// to LinkData. The control of a tab is built when the tab is selected, linked to its item
    /// through its own LinkData method, and writes its edits back when the tab is left.
    /// </summary>
    public class T_BH_ListControl : BH_ControlsBase
    {
        private BH_TabControlList bH_TabControlList1;
        private IList _data;
        private Type _controlType;

        /// <summary>
        /// Raised for every tab when the tabs are built, so the owner can name it after its item.
        /// </summary>
        public event InitTabTextEventHandler InitTabText;

        public T_BH_ListControl()
        {
            this.bH_TabControlList1 = new BH_TabControlList();
            this.SuspendLayout();
            this.bH_TabControlList1.Dock = DockStyle.Fill;
            this.bH_TabControlList1.Name = "bH_TabControlList1";
            this.bH_TabControlList1.RightToLeftLayout = true;
            this.bH_TabControlList1.TabInitializing += new BH_TabControlList.TabControlListEventHandler(this.bH_TabControlList1_TabInitializing);
            this.bH_TabControlList1.TabUnInitializing += new BH_TabControlList.TabControlListEventHandler(this.bH_TabControlList1_TabUnInitializing);
            this.Controls.Add(this.bH_TabControlList1);
            this.Name = "T_BH_ListControl";
            this.ResumeLayout(false);
        }

        public int TabsCount
        {
            get { return bH_TabControlList1.TabCount; }
        }

        public int SelectedIndex
        {
            get { return bH_TabControlList1.SelectedIndex; }
        }

        /// <summary>
        /// controlType must be a BH_ControlsBase with a public LinkData method taking one item of
        /// data.
        /// </summary>
        public void LinkData(IList data, Type controlType)
        {
            _data = data;
            _controlType = controlType;
        }

        public void SelectLastTab()
        {
            RebuildTabs();
            if (bH_TabControlList1.TabCount > 0)
                bH_TabControlList1.SelectedIndex = bH_TabControlList1.TabCount - 1;
        }

        /// <summary>
        /// Builds one tab per item again, since items may have been added or removed, and keeps
        /// the selected position where it still exists.
        /// </summary>
        private void RebuildTabs()
        {
            if (_data == null || _controlType == null)
                return;

            int previouslySelectedIndex = bH_TabControlList1.SelectedIndex;
            bH_TabControlList1.PrepareEmptyTabs(_controlType, _data.Count);
            for (int i = 0; i < bH_TabControlList1.TabCount; i++)
            {
                var args = new InitTabTextEventArgs((i + 1).ToString(), i, _data);
                if (InitTabText != null)
                    InitTabText(this, args);
                bH_TabControlList1.TabPages[i].Text = args.TabText;
            }
            if (bH_TabControlList1.TabCount > 0)
                bH_TabControlList1.SelectedIndex = Math.Max(0, Math.Min(previouslySelectedIndex, bH_TabControlList1.TabCount - 1));
        }

        private void bH_TabControlList1_TabInitializing(object sender, BH_TabControlList.TabControlListEventArgs e)
        {
            // DataIndex is the position in _data, so the tabs keep the order of the list.
            MethodInfo linkData = e.BhControl.GetType().GetMethod("LinkData", new[] { _data[e.DataIndex].GetType() });
            if (linkData == null)
                throw new Exception("Internal Error - " + e.BhControl.GetType().Name + " has no LinkData for " + _data[e.DataIndex].GetType().Name);
            linkData.Invoke(e.BhControl, new[] { _data[e.DataIndex] });
            e.BhControl.UpdateUIFromData();
        }

        private void bH_TabControlList1_TabUnInitializing(object sender, BH_TabControlList.TabControlListEventArgs e)
        {
            // Edits are written back when a tab's control is torn down, so switching tabs loses
            // nothing.
            e.BhControl.UpdateDataFromUI();
        }

        protected override void InitControls()
        {
        }

        protected override void GetDataFromUI()
        {
            bH_TabControlList1.UpdateDataFromUI();
        }

        protected override void SetDataToUI()
        {
            RebuildTabs();
        }

        /// <summary>
        /// The list binds no field itself; each tab's control binds its own item.
        /// </summary>
        protected override void BindGuiToData()
        {
        }
    }
}
