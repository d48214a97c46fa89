/*
 * Shows a linked list of items as a row or column of checkboxes and copies each item's value
 * between its box and the list. LinkData only stores the list. SetDataToUI rebuilds the panel's
 * boxes to match the list, then fills each box's text and value by index. GetDataFromUI writes the
 * box values back by the same index. Every user change goes through Control_CheckedChanged, which
 * can enforce a single selection and then raises CheckboxSelectedEvent.
 */
using System;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_Basic_1;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_Basic_0_Trio;
using System.Linq;
using System.Windows.Forms;

namespace BH_WizeRet_Gui.Components.T_FennoVex.Subs
{
    public class T_BH_ListOfOneString_Tlt_BH_Bool_Tlt_BH_FennoVex_WiseRest_SourcesTaxPaymentOptionRequest_Kelet_Trio_Control : BH_ControlsBase
    {

        // *** Data
        private T_BH_ListOfOneString_Tlt_BH_Bool_Tlt_BH_FennoVex_WiseRest_SourcesTaxPaymentOptionRequest_Kelet_Trio _data;

        private T_BH_LayoutPanel flowLayoutPanel1;
        private BH_CheckBox bH_CheckBox1;
        private BH_CheckBox bH_CheckBox2;
        private BH_CheckBox bH_CheckBox3;

        public T_BH_ListOfOneString_Tlt_BH_Bool_Tlt_BH_FennoVex_WiseRest_SourcesTaxPaymentOptionRequest_Kelet_Trio_Control()
        {
            InitializeComponent();
            InitCombos();
        }

        /// <summary>
        /// Raised after each handled CheckedChanged, but not for boxes the control unchecks itself.
        /// </summary>
        public event EventHandler CheckboxSelectedEvent;

        // *** Binding: ELEMENT --> GUI
        private void InitCombos()
        {
            ;
        }

        public void LinkData(T_BH_ListOfOneString_Tlt_BH_Bool_Tlt_BH_FennoVex_WiseRest_SourcesTaxPaymentOptionRequest_Kelet_Trio data)
        {
            _data = data;
        }

        protected override void InitControls()
        {
            base.InitControls();
        }



        // *** Binding: GUI --> ELEMENT
        /// <summary>
        /// Requires databinding
        /// </summary>
        private void CreateKidsControlList()
        {
            // Suspending layout avoids a relayout on every control change. The finally block
            // resumes layout even if a cast below throws.
            flowLayoutPanel1.SuspendLayout();
            try
            {
                // The loop below relies on the panel holding at least _data.Count BH_CheckBox
                // controls after this call.
                BH_ControlsBase.ClearFlowPanel(flowLayoutPanel1, _data.Count, typeof(BH_CheckBox));
                for (int i = 0; i < _data.Count; i++)
                {
                    T_BH_WiseRet_OneString_Tlt_BH_Bool_Tlt_BH_FennoVex_WiseRest_SourcesTaxPaymentOptionRequest_Kelet_Trio tmpData = _data[i];
                    BH_CheckBox ctrl = (BH_CheckBox)flowLayoutPanel1.Controls[i];
                    ctrl.AutoSize = true;
                    ctrl.Dock = DockStyle.Fill;
                    ctrl.CheckedChanged += Control_CheckedChanged;
                }
            }
            finally
            {
                flowLayoutPanel1.ResumeLayout();
            }
            // The panel sizes itself to its content, so the parent must lay out again to fit the
            // new size.
            if (flowLayoutPanel1.Parent != null) flowLayoutPanel1.Parent.PerformLayout();
        }

        /// <summary>
        /// Guards against re-entry. Unchecking other boxes fires CheckedChanged again, and without
        /// this flag each of those would rerun this logic and raise the event.
        /// </summary>
        private bool _updatingCheckedStatus = false;

        private void Control_CheckedChanged(object sender, EventArgs e)
        {
            if (_updatingCheckedStatus) return;

            // Example: boxes 0, 1 and 2, with box 1 checked. Checking box 2 gives i = 2, so box 1
            // is unchecked under the guard, leaving only box 2 checked.
            if (_singleSelect)
            {
                if ((sender as BH_CheckBox).Checked)
                {
                    int i = flowLayoutPanel1.Controls.IndexOf((sender as BH_CheckBox));
                    for (int j = 0; j < flowLayoutPanel1.Controls.Count; j++)
                    {
                        BH_CheckBox curr = (BH_CheckBox)flowLayoutPanel1.Controls[j];
                        if (j != i && curr.Checked)
                        {
                            _updatingCheckedStatus = true;
                            try
                            {
                                if (curr.Checked) curr.Checked = false;
                            }
                            finally
                            {
                                _updatingCheckedStatus = false;
                            }
                        }
                    }
                }
                else
                {
                    // Unchecking the only checked box re-checks it, so single-select mode never
                    // ends with nothing selected.
                    bool anyChecked = false;
                    for (int j = 0; j < flowLayoutPanel1.Controls.Count; j++)
                    {
                        BH_CheckBox curr = (BH_CheckBox)flowLayoutPanel1.Controls[j];
                        if (curr.Checked) anyChecked = true;
                    }
                    if (!anyChecked) 
                        (sender as BH_CheckBox).Checked = true;
                }
            }

            if (CheckboxSelectedEvent != null)
            {
                CheckboxSelectedEvent(this, new EventArgs());
            }
        }

        protected override void GetDataFromUI()
        {
            for (int i = 0; i < flowLayoutPanel1.Controls.Count; i++)
            {
                // Stops when the panel holds more boxes than the list has items.
                if (i > _data.Count - 1) return;
                BH_CheckBox ctrl = (BH_CheckBox)flowLayoutPanel1.Controls[i];
                // The value is read from SelectedBhValue rather than Checked.
                _data[i].Lt_ChkBox = ctrl.SelectedBhValue;
            }
            
        }

        protected override void SetDataToUI()
        {
            // Rebuilds the boxes first, so the panel matches the current _data before values are
            // copied in.
            CreateKidsControlList();
            for (int i = 0; i < flowLayoutPanel1.Controls.Count; i++)
            {
                if (i > _data.Count - 1) return;
                BH_CheckBox ctrl = (BH_CheckBox)flowLayoutPanel1.Controls[i];
                ctrl.Text = _data[i].S_String_ReadOnly;
                ctrl.SelectedBhValue = _data[i].Lt_ChkBox;
            }
        }

        protected override void BindGuiToData()
        {
            BindGuiList(flowLayoutPanel1, BindUtils.NameOf(() => _data));
        }

        /// <summary>
        /// Passes through to the panel, so the host can lay the boxes out horizontally or
        /// vertically.
        /// </summary>
        public FlowDirection FlowDirection
        {
            get
            {
                return flowLayoutPanel1.FlowDirection;
            }
            set
            {
                flowLayoutPanel1.FlowDirection = value;
            }
        }

        private bool _singleSelect = false;

        /// <summary>
        /// Off by default. When on, Control_CheckedChanged keeps the choice to one checked box.
        /// </summary>
        [System.ComponentModel.DefaultValue(false)]
        public bool SingleSelect
        {
            get
            {
                return _singleSelect;
            }
            set
            {
                _singleSelect = value;
            }
        }

        /// <summary>
        /// Returns the index of the first checked box, or -1 when none is checked. In single-select
        /// mode this is the one selected box.
        /// </summary>
        internal int GetSelectedINdex()
        {
            for (int i = 0; i < flowLayoutPanel1.Controls.Count; i++)
            {
                BH_CheckBox curr = ((BH_CheckBox)flowLayoutPanel1.Controls[i]);
                if (curr.Checked) return i;
            }
            return -1;
        }

        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The three checkboxes created here are only the panel's starting content, before
        /// SetDataToUI calls ClearFlowPanel.
        /// </summary>
        private void InitializeComponent()
        {
            this.flowLayoutPanel1 = new T_BH_LayoutPanel();
            this.bH_CheckBox1 = new BH_CheckBox();
            this.bH_CheckBox2 = new BH_CheckBox();
            this.bH_CheckBox3 = new BH_CheckBox();
            this.flowLayoutPanel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // flowLayoutPanel1
            // 
            this.flowLayoutPanel1.AutoSize = true;
            this.flowLayoutPanel1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.flowLayoutPanel1.Controls.Add(this.bH_CheckBox1);
            this.flowLayoutPanel1.Controls.Add(this.bH_CheckBox2);
            this.flowLayoutPanel1.Controls.Add(this.bH_CheckBox3);
            this.flowLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.flowLayoutPanel1.Location = new System.Drawing.Point(0, 0);
            this.flowLayoutPanel1.Margin = new System.Windows.Forms.Padding(0);
            this.flowLayoutPanel1.MinimumSize = new System.Drawing.Size(30, 20);
            this.flowLayoutPanel1.Name = "flowLayoutPanel1";
            this.flowLayoutPanel1.Size = new System.Drawing.Size(321, 23);
            this.flowLayoutPanel1.TabIndex = 4;
            // 
            // bH_CheckBox1
            // 
            this.bH_CheckBox1.AutoSize = true;
            this.bH_CheckBox1.Location = new System.Drawing.Point(217, 3);
            this.bH_CheckBox1.Name = "bH_CheckBox1";
            this.bH_CheckBox1.Size = new System.Drawing.Size(101, 17);
            this.bH_CheckBox1.TabIndex = 0;
            this.bH_CheckBox1.Text = "bH_CheckBox1";
            this.bH_CheckBox1.UseVisualStyleBackColor = true;
            // 
            // bH_CheckBox2
            // 
            this.bH_CheckBox2.AutoSize = true;
            this.bH_CheckBox2.Location = new System.Drawing.Point(110, 3);
            this.bH_CheckBox2.Name = "bH_CheckBox2";
            this.bH_CheckBox2.Size = new System.Drawing.Size(101, 17);
            this.bH_CheckBox2.TabIndex = 0;
            this.bH_CheckBox2.Text = "bH_CheckBox2";
            this.bH_CheckBox2.UseVisualStyleBackColor = true;
            // 
            // bH_CheckBox3
            // 
            this.bH_CheckBox3.AutoSize = true;
            this.bH_CheckBox3.Location = new System.Drawing.Point(3, 3);
            this.bH_CheckBox3.Name = "bH_CheckBox3";
            this.bH_CheckBox3.Size = new System.Drawing.Size(101, 17);
            this.bH_CheckBox3.TabIndex = 0;
            this.bH_CheckBox3.Text = "bH_CheckBox3";
            this.bH_CheckBox3.UseVisualStyleBackColor = true;
            // 
            // T_BH_ListOfOneString_Tlt_BH_Bool_Tlt_BH_FennoVex_WiseRest_SourcesTaxPaymentOptionRequest_Kelet_Trio_Control
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScroll = false;
            this.AutoSize = true;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Controls.Add(this.flowLayoutPanel1);
            this.Name = "T_BH_ListOfOneString_Tlt_BH_Bool_Tlt_BH_FennoVex_WiseRest_SourcesTaxPaymentOptionRequest_Kelet_Trio_Control";
            this.Size = new System.Drawing.Size(321, 23);
            this.flowLayoutPanel1.ResumeLayout(false);
            this.flowLayoutPanel1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
