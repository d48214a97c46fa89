/*
 * Shows a linked list of string-integer pairs as a top-down stack of rows, each holding two link
 * labels that move the row up or down and a label with the pair's string. SetDataToUI builds the
 * rows, fills each label, tags each row with its pair, and then UpdateLinks enables links by
 * position. Clicking a link only reorders the panel's children. GetDataFromUI later rewrites the
 * linked list in on-screen order from the row tags. LinkData must run before SetDataToUI or
 * GetDataFromUI, since both read _data.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using BH_Common.BH_CommonClassesAndTypes;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0_Pair;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;

namespace BH_WizeRet_Gui.Components.Base
{
    public partial class T_BH_SortableStringListControl : BH_ControlsBase
    {
        /// <summary>
        /// The caller's list, kept by reference: GetDataFromUI clears and refills this same object
        /// rather than replacing it.
        /// </summary>
        T_BH_ListOfOneStringIntegerPair _data;
        T_BH_LayoutPanel flowLayoutPanel1;

        public T_BH_SortableStringListControl()
        {
            InitializeComponent();
            InitCombos();
        }

        void InitCombos()
        {
        }

        public void LinkData(T_BH_ListOfOneStringIntegerPair data)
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
                // The loop below indexes Controls[i] for each pair, so it relies on the panel
                // holding at least _data.Count rows after this call.
                ClearFlowPanel(flowLayoutPanel1, _data.Count, typeof(BH_VerticalGroup));
                for (int i = 0; i < _data.Count; i++)
                {
                    T_BH_OneStringIntegerPair pair = _data[i];
                    Control ctrl = flowLayoutPanel1.Controls[i];
                    // Only rows without children are filled, so existing rows are reused. The
                    // order in which children are added here fixes the indexes 0, 1 and 2 that
                    // UpdateLinks and SetDataToUI read.
                    if (ctrl.Controls.Count == 0)
                    {
                        BH_VerticalGroup grp = ctrl as BH_VerticalGroup;

                        ctrl.Padding = new Padding(0);
                        grp.FlowDirection = FlowDirection.LeftToRight;

                        var left = new LinkLabel();
                        left.AutoSize = true;
                        left.Text = "למעלה";
                        left.LinkClicked += new LinkLabelLinkClickedEventHandler(upLabel_LinkClicked);
                        grp.Controls.Add(left);

                        var left1 = new LinkLabel();
                        left1.AutoSize = true;
                        left1.Text = "למטה";
                        left1.LinkClicked += new LinkLabelLinkClickedEventHandler(downLabel_LinkClicked);
                        grp.Controls.Add(left1);

                        var label = new Label();
                        label.AutoSize = true;
                        label.Dock = DockStyle.Fill;
                        grp.Controls.Add(label);
                    }
                }
            }
            finally
            {
                // Layout is resumed in finally so the panel is not left suspended if building a
                // row throws.
                flowLayoutPanel1.ResumeLayout();
            }
        }

        void UpdateLinks()
        {
            for (int i = 0; i < flowLayoutPanel1.Controls.Count; i++)
            {
                // With three rows, row 0 has its first link disabled, row 2 its second, and row 1
                // keeps both.
                BH_VerticalGroup grp = flowLayoutPanel1.Controls[i] as BH_VerticalGroup;
                (grp.Controls[0] as LinkLabel).Enabled = i > 0;
                (grp.Controls[1] as LinkLabel).Enabled = i < flowLayoutPanel1.Controls.Count - 1;
            }
        }

        private void upLabel_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // The clicked link's parent is its row, and that row's index among the panel's
            // children is its displayed position.
            int j = flowLayoutPanel1.Controls.IndexOf((sender as LinkLabel).Parent);
            if (j > 0)
            {
                // SetChildIndex shifts the neighbouring rows, and the top-down flow redraws them
                // in the new child order.
                flowLayoutPanel1.Controls.SetChildIndex((sender as LinkLabel).Parent, j - 1);
                UpdateLinks();
            }
        }
        
        private void downLabel_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            int j = flowLayoutPanel1.Controls.IndexOf((sender as LinkLabel).Parent);
            if (j < flowLayoutPanel1.Controls.Count)
            {
                flowLayoutPanel1.Controls.SetChildIndex((sender as LinkLabel).Parent, j + 1);
                UpdateLinks();
            }
        }
        
        protected override void GetDataFromUI()
        {
            // Each row's Tag is the pair object SetDataToUI stored there, so _data receives the
            // same pair objects, only reordered.
            T_BH_ListOfOneStringIntegerPair list = new T_BH_ListOfOneStringIntegerPair();
            for (int i = 0; i < flowLayoutPanel1.Controls.Count; i++)
            {
                BH_VerticalGroup grp = flowLayoutPanel1.Controls[i] as BH_VerticalGroup;
                list.Add(grp.Tag as T_BH_OneStringIntegerPair);
            }
            _data.Clear();
            _data.AddRange(list);
        }

        protected override void SetDataToUI()
        {
            // Row i is paired with _data[i]; the Tag set here is what GetDataFromUI reads back.
            CreateKidsControlList();
            for (int i = 0; i < flowLayoutPanel1.Controls.Count; i++)
            {
                BH_VerticalGroup grp = flowLayoutPanel1.Controls[i] as BH_VerticalGroup;
                (grp.Controls[2] as Label).Text = _data[i].S_String;
                grp.Tag = _data[i];
            }
            UpdateLinks();
        }

        protected override void BindGuiToData()
        {
            BindGuiList(flowLayoutPanel1, BindUtils.NameOf<T_BH_ListOfOneStringIntegerPair>(() => _data));
        }
    }
}
