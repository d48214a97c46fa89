/*
 * Shows a list of items as tabs, one tab per item, with links to add one, delete the selected one
 * or delete all. At runtime the designer layout is built on the first paint (at design time in the
 * constructor), and only then is any already linked data pushed into the tabs.
 * CreateKidsControlList makes empty pages; TabInitializing later links a page's child control to
 * its item and loads it, and TabUnInitializing writes the page back into the item. The add and
 * delete handlers change _data and then rebuild the tabs through UpdateUIFromData.
 */
using System;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;

using BH_Common;
using BH_Common.BH_CommonList.BH_CommonList_BaseList;
using BH_Common.BH_CommonClassesAndTypes;

using BH_WizeRet;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;

using BH_WizeRet_Gui.Components.Base;


namespace BH_WizeRet_Gui.Components.T_BH_Present_Kelet_Controls
{
	[ToolboxItem(true)]
    public partial class T_BH_WiseRet_ListOfOnePresentTaasukaAndMaasik_Kelet_Control : BH_ControlsBase , IDynamicConstructor
    {
        /// <summary>
        /// Item list; index i is tab i, and that tab's content is linked to _data[i]. LinkData may
        /// store it before the layout exists.
        /// </summary>
        T_BH_WiseRet_ListOfOnePresentTaasukaAndMaasik_Kelet _data;
		/// <summary>
		/// Set once Create has run InitializeComponent; the overrides below return early while it
		/// is false, since the tab control does not exist yet.
		/// </summary>
		private bool _initialized = false;

        public T_BH_WiseRet_ListOfOnePresentTaasukaAndMaasik_Kelet_Control()
        {
            // Small placeholder size until InitializeComponent sets the designer size of 794x310.
            Size = new System.Drawing.Size(10, 10);

            bool isDesignMode = (LicenseManager.UsageMode == LicenseUsageMode.Designtime);
			// In the designer the layout is built at once so it can be shown; at runtime it waits
			// for OnPaint.
			if (isDesignMode)
			{
				Create();
			}			
        }

		protected override void OnPaint (PaintEventArgs e)
		{
			base.OnPaint (e);
			// Create is guarded by _initialized, so only the first paint builds the layout and
			// later paints return at once.
			Create();
		}

		public void Create()
		{
			if (!_initialized)
			{
				_initialized = true;

				InitializeComponent();

                InitCombos();
				// Data linked before the first paint is loaded here; LinkData called after Create
				// only stores the reference.
				if(_data != null)
				{

					LinkData(_data);
					SetDataToUI();
					BindAllGui();
				}
			}
		}

		private void InitCombos()
		{
		}

        public void LinkData(T_BH_WiseRet_ListOfOnePresentTaasukaAndMaasik_Kelet data)
		{
			_data = data;
		}


        #region - Main Kids control list -

        protected override void InitControls()
        {
            base.InitControls();
        }

        /// <summary>
        /// Rebuilds one empty tab per item and restores the old selection clamped into range: with
        /// tab 5 selected and 3 items left, Min(5, 2) gives 2; with no old selection (-1) or no
        /// tabs, Max(0, ...) gives 0. Page contents are not loaded here.
        /// </summary>
        private void CreateKidsControlList()
        {
            // ensure proper layout behavior
            bH_TabControlList1.SuspendLayout();
            try
            {
                // remember current active index
                int prevActiveIndex = bH_TabControlList1.SelectedIndex;

                // create empty tabs
                bH_TabControlList1.PrepareEmptyTabs( typeof(T_BH_WiseRet_OnePresentTaasukaAndMaasik_Kelet_Control), _data.Count );

                // update each tab's caption
                for (int i = 0; i < _data.Count; i++)
                {
                    string caption = _data[i].PirteiMaavid.MezahehMaavid.S_Name;

                    // An empty name falls back to the 1-based position, so an unnamed third item
                    // shows "3".
                    if (String.IsNullOrEmpty(caption))
                        caption = String.Format("{0}", i + 1);

                    bH_TabControlList1.TabPages[i].Text = caption;
                }

                // re-init active index
                bH_TabControlList1.SelectedIndex = Math.Max(0, Math.Min(prevActiveIndex, bH_TabControlList1.TabCount - 1));
            }
            finally
            {
                // resume layout
                bH_TabControlList1.ResumeLayout();
            }
        }


        // Lazy, on-demand, tab content initialization
        private void bH_TabControlList1_TabInitializing(object sender, BH_TabControlList.TabControlListEventArgs e)
        {
            var pageContent = (e.BhControl as T_BH_WiseRet_OnePresentTaasukaAndMaasik_Kelet_Control);
            // e.DataIndex picks the item, so tab order follows _data order.
            pageContent.LinkData(_data[e.DataIndex]);
            pageContent.UpdateUIFromData();
        }

        private void bH_TabControlList1_TabUnInitializing(object sender, BH_TabControlList.TabControlListEventArgs e)
        {
            var pageContent = (e.BhControl as T_BH_WiseRet_OnePresentTaasukaAndMaasik_Kelet_Control);
            // Saves the page's edits into its item before the page is released.
            pageContent.UpdateDataFromUI();
        }

        #endregion


        #region - BH_ControlsBase overrides -

        protected override void GetDataFromUI()
        {
            // Only the active tab is read; pages already left wrote back through
            // TabUnInitializing.
            if (!_initialized) return;

            // if user edited current tab... we have to update the current data
            if (bH_TabControlList1.ActiveBhControl != null)
                bH_TabControlList1.ActiveBhControl.UpdateDataFromUI();
        }

        protected override void SetDataToUI()
        {
            if (!_initialized) return;

            // `kids` inits later with lazy (on-demand) initialization as user switches tabs
            CreateKidsControlList();
        }

        protected override void BindGuiToData()
        {
            // The whole tab list is bound as one entry under the name of _data.
            if (!_initialized) return;

            // `kids` behaves as one entity
            BindGuiList(bH_TabControlList1, BindUtils.NameOf(() => _data));
        }


        #endregion

        #region - Add / Delete -

        private void linkLabelAdd_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Current tab's edits are saved first, because UpdateUIFromData rebuilds every tab
            // from _data.
            UpdateDataFromUI();
            var newItem = _data.AddOne();

            // update display && select `last`
            UpdateUIFromData();
            // After the rebuild the new item is last, so that tab is selected.
            FocusUtils.SelectLastTab(bH_TabControlList1);

        }

        private void linkLabelDeleteAll_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            string msg = "האם למחוק הכל?";
            if (MessageUtils.ShowMessage(msg, String.Empty, MessageBoxButtons.OKCancel, MessageBoxIcon.Question) == System.Windows.Forms.DialogResult.OK)
            {
                // Edits are saved, then the list is cleared and rebuilt with zero tabs.
                UpdateDataFromUI();

                // now , really delete...
                _data.Clear();
                UpdateUIFromData();
            }
        }

        private void linkLabelDelete_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            int currentIndex = FocusUtils.GetFocusedChildOfList(bH_TabControlList1);

            // -1 means no tab content holds focus, so the user is told and nothing is removed.
            if (currentIndex == -1)
            {
                MessageUtils.ShowMessage("לא ניתן למחוק כי אין איבר מסומן", String.Empty, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                // Nothing selected
                return;
            }

            // The prompt names the item by its tab caption, which is its name or its position
            // number.
            string msg = "האם למחוק את " + bH_TabControlList1.TabPages[currentIndex].Text + "?";

            if (MessageUtils.ShowMessage(msg, String.Empty, MessageBoxButtons.OKCancel, MessageBoxIcon.Question) == System.Windows.Forms.DialogResult.OK)
            {
                    // Later items shift down one index; the rebuild recaptions the tabs, so
                    // unnamed ones are renumbered.
                    _data.RemoveAt(currentIndex);

                UpdateUIFromData();
            }
        }
        #endregion

	}
}
