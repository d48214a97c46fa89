/*
 * Shows a list of string/integer pairs as one checkbox per item in a flow panel. LinkData stores
 * the list, and SetDataToUI must come after it, because rebuilding reads _data.Count before each
 * checkbox gets the item's string as its caption and its integer as its value. GetDataFromUI
 * copies each checkbox value back to the item at the same index, so panel order and list order
 * must match. With SingleSelect, checking a box unchecks the others, and every user change raises
 * CheckboxSelectedEvent.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using BH_Common.BH_CommonList;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0_Pair;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_WizeRet_Gui.Components.Base;

namespace BH_WizeRet_Gui.Components.Base
{
    public class T_BH_ListOfOneStringIntegerPair_Checkboxes_Control : BH_ControlsBase
    {
        private T_BH_ListOfOneStringIntegerPair _data;

        public event EventHandler CheckboxSelectedEvent;


        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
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
            this.flowLayoutPanel1.TabIndex = 1;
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
            // T_BH_ListOfOneStringIntegerPair_Checkboxes_Control
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScroll = false;
            this.AutoSize = true;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Controls.Add(this.flowLayoutPanel1);
            this.Name = "T_BH_ListOfOneStringIntegerPair_Checkboxes_Control";
            this.Size = new System.Drawing.Size(321, 23);
            this.flowLayoutPanel1.ResumeLayout(false);
            this.flowLayoutPanel1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        private System.ComponentModel.IContainer components = null;

        private T_BH_LayoutPanel flowLayoutPanel1;
        private BH_CheckBox bH_CheckBox2;
        private BH_CheckBox bH_CheckBox1;
        private BH_CheckBox bH_CheckBox3;
        #endregion

        /// <summary>
        /// Set while other boxes are unchecked in code, so that their CheckedChanged handlers
        /// return at once and do not raise CheckboxSelectedEvent again.
        /// </summary>
        private bool _updatingCheckedStatus = false;
        private bool _singleSelect = false;

        public T_BH_ListOfOneStringIntegerPair_Checkboxes_Control()
        {
            InitializeComponent();

            InitCombos();
        }


        private void InitCombos()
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


        private void CreateKidsControlList()
        {
            flowLayoutPanel1.SuspendLayout();
            try
            {


                // The panel is brought to _data.Count BH_CheckBox children, and the loop below
                // indexes Controls[i] for each item on that basis.
                ClearFlowPanel(flowLayoutPanel1, _data.Count, typeof(BH_CheckBox));

                for (int i = 0; i < _data.Count; i++)
                {
                   T_BH_OneStringIntegerPair  data2 = _data[i];
                    Control control = flowLayoutPanel1.Controls[i];
                    BH_CheckBox control2 = control as BH_CheckBox;
                    control2.AutoSize = true;
                    control2.Dock = DockStyle.Fill;
                    // The handler is removed before it is added, so a checkbox reused across rebuilds
                    // raises the event once per click.
                    control2.CheckedChanged -= new EventHandler(Control_CheckedChanged);
                    control2.CheckedChanged += new EventHandler(Control_CheckedChanged);
                }
            }
            finally
            {
                flowLayoutPanel1.ResumeLayout();
            }
            // The parent is laid out again because the panel auto-sizes and its size may have
            // changed with the item count.
            if (flowLayoutPanel1.Parent != null)
                flowLayoutPanel1.Parent.PerformLayout();

        }

        private void Control_CheckedChanged(object sender, EventArgs e)
        {
            if (_updatingCheckedStatus)
                return;

            // Only a box that has just become checked clears the others, so unchecking a box
            // leaves the rest alone. Example: box 0 is checked and the user checks box 2; box 0 is
            // cleared silently and the event fires once, for box 2.
            if (_singleSelect)
            {
                if ((sender as BH_CheckBox).Checked)
                {
                    int ind = flowLayoutPanel1.Controls.IndexOf(sender as BH_CheckBox);
                    for (int i = 0; i < flowLayoutPanel1.Controls.Count; i++)
                    {
                        BH_CheckBox chk = flowLayoutPanel1.Controls[i] as BH_CheckBox;
                        if (i != ind && chk.Checked)
                        {
                            _updatingCheckedStatus = true;
                            try
                            {
                                chk.Checked = false;
                            }
                            finally
                            {
                                _updatingCheckedStatus = false;
                            }
                        }
                    }

                }
            }

            // Raised for both checking and unchecking by the user, but not for boxes cleared by
            // the single-select loop.
            if (CheckboxSelectedEvent != null)
            {
                CheckboxSelectedEvent(this, new EventArgs());
            }
        }

        /// <summary>
        /// The value is copied by position, so control i writes to _data[i].
        /// </summary>
        protected override void GetDataFromUI()
        {
            for (int i = 0; i < flowLayoutPanel1.Controls.Count; i++)
            {
                BH_CheckBox control = flowLayoutPanel1.Controls[i] as BH_CheckBox;
                _data[i].NumInt_Value = control.SelectedBhValue;
            }
        }


        /// <summary>
        /// The list is rebuilt first so that the count of controls matches the data before values
        /// are copied in.
        /// </summary>
        protected override void SetDataToUI()
        {
            CreateKidsControlList();

            for (int i = 0; i < flowLayoutPanel1.Controls.Count; i++)
            {
                BH_CheckBox control = flowLayoutPanel1.Controls[i] as BH_CheckBox;
                control.Text = _data[i].S_String;
                control.SelectedBhValue = _data[i].NumInt_Value;
            }
        }


        protected override void BindGuiToData()
        {
            BindGuiList(flowLayoutPanel1, BindUtils.NameOf(() => _data));
        }


        public FlowDirection FlowDirection
        {
            get { return flowLayoutPanel1.FlowDirection; }
            set { flowLayoutPanel1.FlowDirection = value; }
        }

        [DefaultValue(false)]
        public bool SingleSelect
        {
            get { return _singleSelect; }
            set { _singleSelect = value; }
        }

        /// <summary>
        /// Returns the position of the first checked box, or -1 when none is checked. With
        /// SingleSelect on, at most one box should be checked after a user click.
        /// </summary>
        internal int GetSelectedINdex()
        {
            for (int i = 0; i < flowLayoutPanel1.Controls.Count; i++)
            {
                BH_CheckBox control = flowLayoutPanel1.Controls[i] as BH_CheckBox;
                if (control.Checked)
                    return i;
            }
            return -1;
        }
    }
}
