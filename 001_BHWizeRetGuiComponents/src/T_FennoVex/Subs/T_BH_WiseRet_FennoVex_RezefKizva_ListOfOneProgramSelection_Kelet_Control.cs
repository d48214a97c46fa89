/*
 * Shows a list of program selections as rows that the user can reorder, then writes the new order
 * back into the linked list. LinkData stores the list. SetDataToUI builds one horizontal row group
 * per item, each holding two link labels and a text label, stores the item in the row's Tag, and
 * refreshes which links are enabled. The two link handlers move a row within the panel, and
 * GetDataFromUI rebuilds the list from the rows' Tags in their current on-screen order.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using BH_Common;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;

using BH_WizeRet;
using System.Linq.Expressions;

namespace BH_WizeRet_Gui.Components.T_FennoVex.Subs
{
    public partial class T_BH_WiseRet_FennoVex_RezefKizva_ListOfOneProgramSelection_Kelet_Control : BH_ControlsBase
    {
        public T_BH_WiseRet_FennoVex_RezefKizva_ListOfOneProgramSelection_Kelet_Control()
        {
            InitializeComponent();
            InitCombos();
        }
        void InitCombos()
        {

        }

        /// <summary>
        /// The list being shown; GetDataFromUI keeps this instance and only replaces its contents.
        /// </summary>
        T_BH_WiseRet_FennoVex_RezefKizva_ListOfOneProgramSelection_Kelet _data;

        public void LinkData(T_BH_WiseRet_FennoVex_RezefKizva_ListOfOneProgramSelection_Kelet data)
        {
            _data = data;
        }

        protected override void InitControls()
        {
            base.InitControls();

        }

        void CreateKidsControlList()
        {
            flowLayoutPanel1.SuspendLayout();
            try
            {
                // Sizes the panel to one BH_VerticalGroup per item; the later steps index the
                // panel and _data by the same position, so the two counts must match.
                ClearFlowPanel(flowLayoutPanel1, _data.Count, typeof(BH_VerticalGroup));

                for (int i = 0; i < _data.Count; i++)
                {
                    var oneProgramSelectionData = _data[i];
                    var control_t = flowLayoutPanel1.Controls[i];
                    // Only empty groups get their children, so a row reused from an earlier call
                    // is not filled twice. The order added here (first link, second link, label)
                    // is the order UpdateLinks and SetDataToUI index by.
                    if (control_t.Controls.Count == 0)
                    {
                        var layout = control_t as BH_VerticalGroup;

                        control_t.Padding = new System.Windows.Forms.Padding(0);
                        layout.FlowDirection = FlowDirection.LeftToRight;

                        var upLabel = new LinkLabel();
                        upLabel.AutoSize = true;
                        upLabel.Text = "למעלה";
                        upLabel.LinkClicked += upLabel_LinkClicked;
                        layout.Controls.Add(upLabel);

                        var downLabel = new LinkLabel();
                        downLabel.AutoSize = true;
                        downLabel.Text = "למטה";
                        downLabel.LinkClicked += downLabel_LinkClicked;
                        layout.Controls.Add(downLabel);

                        var label = new Label();
                        label.AutoSize = true;
                        label.Dock = DockStyle.Fill;
                        layout.Controls.Add(label);

                    }
                }
            }finally
            {
                flowLayoutPanel1.ResumeLayout();
            }

        }

        /// <summary>
        /// Turns off moves past either end of the list: with three rows, row 0 has its first link
        /// off, row 2 has its second link off, and row 1 has both on.
        /// </summary>
        void UpdateLinks()
        {
            for(int i = 0; i < flowLayoutPanel1.Controls.Count; i++)
            {
                var layout = flowLayoutPanel1.Controls[i] as BH_VerticalGroup;

                (layout.Controls[0] as LinkLabel).Enabled = i > 0;
                (layout.Controls[1] as LinkLabel).Enabled = i < flowLayoutPanel1.Controls.Count - 1;

            }
        }

        void upLabel_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // The clicked link's parent is its row group, and that group's index in the panel is
            // the item's current position.
            var layout = (sender as LinkLabel).Parent;
            var i = flowLayoutPanel1.Controls.IndexOf(layout);
            if (i > 0)
            {
                // Moving the row changes only the panel order, for example index 2 becomes 1;
                // _data is not touched until GetDataFromUI reads the Tags.
                flowLayoutPanel1.Controls.SetChildIndex(layout, i-1);
                UpdateLinks();
            }

        }

        void downLabel_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Uses the same lookup as the first handler, but moves the row one place later.
            var layout = (sender as LinkLabel).Parent;
            var i = flowLayoutPanel1.Controls.IndexOf(layout);
            if (i < flowLayoutPanel1.Controls.Count)
            {
                flowLayoutPanel1.Controls.SetChildIndex(layout, i+ 1);
                UpdateLinks();
            }
        }

        protected override void GetDataFromUI()
        {
            // Collects the items in on-screen order first, then clears and refills _data, so the
            // caller's reference to the list still sees the new order.
            T_BH_WiseRet_FennoVex_RezefKizva_ListOfOneProgramSelection_Kelet _newdata = new T_BH_WiseRet_FennoVex_RezefKizva_ListOfOneProgramSelection_Kelet();
            for (int i = 0; i < flowLayoutPanel1.Controls.Count; i++)
            {
                var layout = flowLayoutPanel1.Controls[i] as BH_VerticalGroup;
                _newdata.Add(layout.Tag as T_BH_WiseRet_FennoVex_RezefKizva_OneProgramSelection_Kelet);
            }

            _data.Clear();
            _data.AddRange(_newdata);
        }
        protected override void SetDataToUI()
        {
            CreateKidsControlList();
            for (int i = 0; i < flowLayoutPanel1.Controls.Count; i++)
            {
                var layout = flowLayoutPanel1.Controls[i] as BH_VerticalGroup;
                var label = layout.Controls[2] as Label;
                // Row i shows and tags item i, so the Tag moves with the row when the row is
                // reordered.
                label.Text = _data[i].S_String_ReadOnly;
                layout.Tag = _data[i];
            }
            UpdateLinks();
        }

        #region Bindings
        protected override void BindGuiToData()
        {
            // Binds the panel to the _data field by name.
            BindGuiList(flowLayoutPanel1, BindUtils.NameOf(() => _data));
        }
        #endregion Bindings
    }

}
