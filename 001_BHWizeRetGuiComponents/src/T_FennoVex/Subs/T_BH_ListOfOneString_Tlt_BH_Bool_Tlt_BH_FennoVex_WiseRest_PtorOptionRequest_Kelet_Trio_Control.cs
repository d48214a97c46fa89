/*
 * Shows a list of items as a vertical stack of rows, one per item, each with two links that move
 * the row up or down and a label with the item's read-only text. SetDataToUI builds or reuses the
 * rows, fills each label, stores the item in the row's Tag and sets which links are enabled. The
 * link handlers only reorder rows on screen, so a new order reaches the data only when
 * GetDataFromUI reads the Tags back in screen order and refills the linked list. LinkData must
 * supply the list before either transfer runs.
 */
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_Basic_0_Trio;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_Basic_1;
using System.Windows.Forms;

namespace BH_WizeRet_Gui.Components.T_FennoVex.Subs
{
    public class T_BH_ListOfOneString_Tlt_BH_Bool_Tlt_BH_FennoVex_WiseRest_PtorOptionRequest_Kelet_Trio_Control : BH_ControlsBase
    {
        /// <summary>
        /// The list given to LinkData. It is kept by reference, and GetDataFromUI reorders it in
        /// place.
        /// </summary>
        private T_BH_ListOfOneString_Tlt_BH_Bool_Tlt_BH_FennoVex_WiseRest_PtorOptionRequest_Kelet_Trio _data;
        /// <summary>
        /// Top-down panel holding one row per item. Its child order is both the order the user sees
        /// and the order written back to the data.
        /// </summary>
        private T_BH_LayoutPanel flowLayoutPanel1;
        private System.ComponentModel.IContainer components = null;

        public T_BH_ListOfOneString_Tlt_BH_Bool_Tlt_BH_FennoVex_WiseRest_PtorOptionRequest_Kelet_Trio_Control()
        {
            InitializeComponent();
            InitCombos();
        }

        private void InitCombos()
        {
        }

        public void LinkData(T_BH_ListOfOneString_Tlt_BH_Bool_Tlt_BH_FennoVex_WiseRest_PtorOptionRequest_Kelet_Trio data)
        {
            _data = data;
        }

        protected override void InitControls()
        {
            base.InitControls();
        }

        private void CreateKidsControlList()
        {
            // Layout is suspended while rows are added and resumed in the finally block, so an
            // exception partway through still turns layout back on.
            flowLayoutPanel1.SuspendLayout();
            try
            {
                // The loop below reads Controls[i] for every item index, so it relies on this call
                // leaving at least _data.Count children of the row type.
                BH_ControlsBase.ClearFlowPanel(flowLayoutPanel1, _data.Count, typeof(BH_VerticalGroup));
                for (int i = 0; i < _data.Count; i++)
                {
                    T_BH_WiseRet_OneString_Tlt_BH_Bool_Tlt_BH_FennoVex_WiseRest_PtorOptionRequest_Kelet_Trio item = _data[i];
                    Control rowControl = flowLayoutPanel1.Controls[i];
                    // Only a row with no children gets its links and label built. A row that
                    // already has them is reused as it is.
                    if (rowControl.Controls.Count == 0)
                    {
                        BH_VerticalGroup row = rowControl as BH_VerticalGroup;
                        rowControl.Padding = new Padding(0);
                        row.FlowDirection = FlowDirection.LeftToRight;

                        // Children are added in a fixed order: up link at 0, down link at 1, text
                        // label at 2. UpdateLinks and SetDataToUI index them directly by these
                        // positions.
                        LinkLabel upLabel = new LinkLabel();
                        upLabel.AutoSize = true;
                        upLabel.Text = "למעלה";
                        upLabel.LinkClicked += new LinkLabelLinkClickedEventHandler(upLabel_LinkClicked);
                        row.Controls.Add(upLabel);

                        LinkLabel downLabel = new LinkLabel();
                        downLabel.AutoSize = true;
                        downLabel.Text = "למטה";
                        downLabel.LinkClicked += new LinkLabelLinkClickedEventHandler(downLabel_LinkClicked);
                        row.Controls.Add(downLabel);

                        Label textLabel = new Label();
                        textLabel.AutoSize = true;
                        textLabel.Dock = DockStyle.Fill;
                        row.Controls.Add(textLabel);
                    }
                }
            }
            finally
            {
                flowLayoutPanel1.ResumeLayout();
            }
        }

        private void UpdateLinks()
        {
            // The first row cannot move up and the last cannot move down. With 3 rows, row 0 has
            // up off, row 2 has down off, and row 1 has both on.
            for (int i = 0; i < flowLayoutPanel1.Controls.Count; i++)
            {
                BH_VerticalGroup row = flowLayoutPanel1.Controls[i] as BH_VerticalGroup;
                (row.Controls[0] as LinkLabel).Enabled = i > 0;
                (row.Controls[1] as LinkLabel).Enabled = i < flowLayoutPanel1.Controls.Count - 1;
            }
        }

        private void upLabel_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // The sender's Parent is its row, so the index of the Parent in the panel is the row's
            // position.
            int index = flowLayoutPanel1.Controls.IndexOf((sender as LinkLabel).Parent);
            if (index > 0)
            {
                // Moving a row from index 2 to 1 shifts the row that was at 1 to 2. The data list
                // itself is not touched here.
                flowLayoutPanel1.Controls.SetChildIndex((sender as LinkLabel).Parent, index - 1);
                UpdateLinks();
            }
        }

        private void downLabel_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            int index = flowLayoutPanel1.Controls.IndexOf((sender as LinkLabel).Parent);
            if (index < flowLayoutPanel1.Controls.Count)
            {
                // Moves the row one place later, then refreshes which links are enabled.
                flowLayoutPanel1.Controls.SetChildIndex((sender as LinkLabel).Parent, index + 1);
                UpdateLinks();
            }
        }

        protected override void GetDataFromUI()
        {
            // Items are first collected into a new list, read from each row's Tag in screen order,
            // so clearing _data below cannot lose them.
            T_BH_ListOfOneString_Tlt_BH_Bool_Tlt_BH_FennoVex_WiseRest_PtorOptionRequest_Kelet_Trio ordered = new T_BH_ListOfOneString_Tlt_BH_Bool_Tlt_BH_FennoVex_WiseRest_PtorOptionRequest_Kelet_Trio();
            for (int i = 0; i < flowLayoutPanel1.Controls.Count; i++)
            {
                BH_VerticalGroup row = flowLayoutPanel1.Controls[i] as BH_VerticalGroup;
                ordered.Add(row.Tag as T_BH_WiseRet_OneString_Tlt_BH_Bool_Tlt_BH_FennoVex_WiseRest_PtorOptionRequest_Kelet_Trio);
            }
            // Clearing and refilling keeps the same list object, so anything else holding _data
            // sees the new order.
            _data.Clear();
            _data.AddRange(ordered);
        }

        protected override void SetDataToUI()
        {
            // The rows must exist before the loop below indexes them.
            CreateKidsControlList();
            for (int i = 0; i < flowLayoutPanel1.Controls.Count; i++)
            {
                BH_VerticalGroup row = flowLayoutPanel1.Controls[i] as BH_VerticalGroup;
                (row.Controls[2] as Label).Text = _data[i].S_String_ReadOnly;
                // The Tag carries the item along with its row when rows are reordered, and
                // GetDataFromUI reads it back from there.
                row.Tag = _data[i];
            }
            UpdateLinks();
        }

        protected override void BindGuiToData()
        {
            // Binds the panel to the name of the _data member, taken from the lambda.
            BindGuiList(flowLayoutPanel1, BindUtils.NameOf<T_BH_ListOfOneString_Tlt_BH_Bool_Tlt_BH_FennoVex_WiseRest_PtorOptionRequest_Kelet_Trio>(() => _data));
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
            this.flowLayoutPanel1 = new T_BH_LayoutPanel();
            this.SuspendLayout();
            // 
            // flowLayoutPanel1
            // 
            this.flowLayoutPanel1.AutoSize = true;
            this.flowLayoutPanel1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.flowLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.flowLayoutPanel1.FlowDirection = System.Windows.Forms.FlowDirection.TopDown;
            this.flowLayoutPanel1.Location = new System.Drawing.Point(0, 0);
            this.flowLayoutPanel1.Margin = new System.Windows.Forms.Padding(0);
            this.flowLayoutPanel1.MinimumSize = new System.Drawing.Size(30, 20);
            this.flowLayoutPanel1.Name = "flowLayoutPanel1";
            this.flowLayoutPanel1.Size = new System.Drawing.Size(30, 20);
            this.flowLayoutPanel1.TabIndex = 2;
            // 
            // T_BH_ListOfOneString_Tlt_BH_Bool_Tlt_BH_FennoVex_WiseRest_PtorOptionRequest_Kelet_Trio_Control
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScroll = false;
            this.AutoSize = true;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Controls.Add(this.flowLayoutPanel1);
            this.Name = "T_BH_ListOfOneString_Tlt_BH_Bool_Tlt_BH_FennoVex_WiseRest_PtorOptionRequest_Kelet_Trio_Control";
            this.Size = new System.Drawing.Size(30, 20);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
