/*
 * A user control that shows one checkbox per item of a linked list and keeps each item's Lt_ChkBox
 * in step with its box. LinkData must be called before SetDataToUI or GetDataFromUI run, since
 * both read _data with no null check. SetDataToUI rebuilds the checkboxes through ClearFlowPanel,
 * then sets each box's text and value by index. Any tick by the user calls the base
 * UpdateDataFromUI and then raises CheckboxSelectedEvent.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_Basic_0_Trio;


namespace BH_WizeRet_Gui.Components.Base
{
    public class T_BH_ListOfOneString_Tlt_BH_Bool_Tlt_BH_WiseRest_Meholel_ScreenPropertyName_Kelet_Trio_Control : BH_ControlsBase
    {
        private BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2.T_BH_ListOfOneString_Tlt_BH_Bool_Tlt_BH_WiseRest_Meholel_ScreenPropertyName_Kelet_Trio _data;

        private T_BH_LayoutPanel flowLayoutPanel1;
        private BH_CheckBox bH_CheckBox1;
        private BH_CheckBox bH_CheckBox2;
        private BH_CheckBox bH_CheckBox3;

        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Raised after each checkbox change, once UpdateDataFromUI has run for that change.
        /// </summary>
        public event EventHandler CheckboxSelectedEvent;

        public T_BH_ListOfOneString_Tlt_BH_Bool_Tlt_BH_WiseRest_Meholel_ScreenPropertyName_Kelet_Trio_Control()
        {
            InitializeComponent();
            InitCombos();
        }

        private void InitCombos()
        {
        }
        public void LinkData(BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2.T_BH_ListOfOneString_Tlt_BH_Bool_Tlt_BH_WiseRest_Meholel_ScreenPropertyName_Kelet_Trio data)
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
                // After this call the loop expects the panel to hold at least _data.Count controls
                // in item order. A control of another type gives null from the cast and fails on
                // the next statement.
                ClearFlowPanel(flowLayoutPanel1, _data.Count, typeof(BH_CheckBox));

                for (int i = 0; i < _data.Count; i++)
                {
                    T_BH_WiseRet_OneString_Tlt_BH_Bool_Tlt_BH_WiseRest_Meholel_ScreenPropertyName_Kelet_Trio item = _data[i];
                    Control control = flowLayoutPanel1.Controls[i];
                    BH_CheckBox bouleanCheckBox = control as BH_CheckBox;

                    bouleanCheckBox.AutoSize = true;
                    bouleanCheckBox.Dock = DockStyle.Fill;
                    // The handler is removed before being added, so a checkbox kept by
                    // ClearFlowPanel across rebuilds runs it only once per change.
                    bouleanCheckBox.CheckedChanged -= Control_CheckedChanged;
                    bouleanCheckBox.CheckedChanged += Control_CheckedChanged;
                }
            }
            finally
            {
                flowLayoutPanel1.ResumeLayout();
            }

            if (flowLayoutPanel1.Parent != null)
            {
                //repaint of new controls created
                flowLayoutPanel1.Parent.PerformLayout();
            }
        }

        void Control_CheckedChanged(object sender, EventArgs e)
        {
            // The data is updated before the event fires, so handlers see the new Lt_ChkBox
            // values.
            UpdateDataFromUI();

            if (CheckboxSelectedEvent != null)
            {
                CheckboxSelectedEvent(this, new EventArgs());
            }
        }

        protected override void GetDataFromUI()
        {
            // Boxes are matched to items by index, so the panel order must match the list order
            // set by SetDataToUI.
            for (int i = 0; i < _data.Count; i++)
            {
                BH_CheckBox cb = flowLayoutPanel1.Controls[i] as BH_CheckBox;
                _data[i].Lt_ChkBox = cb.SelectedBhValue;
            }
        }

        protected override void SetDataToUI()
        {
            // Rebuilding first makes sure a box exists for each item before text and value are
            // set; for example, two items leave boxes at indices 0 and 1.
            CreateKidsControlList();

            for (int i = 0; i < _data.Count; i++)
            {
                BH_CheckBox cb = flowLayoutPanel1.Controls[i] as BH_CheckBox;
                cb.Text = _data[i].S_String_ReadOnly;
                cb.SelectedBhValue = _data[i].Lt_ChkBox;
            }
        }

        protected override void BindGuiToData()
        {
            // The list's property name comes from the lambda through BindUtils.NameOf instead of a
            // string literal.
            BindGuiList(flowLayoutPanel1,
                BindUtils.NameOf<T_BH_ListOfOneString_Tlt_BH_Bool_Tlt_BH_WiseRest_Meholel_ScreenPropertyName_Kelet_Trio>(() => _data));
        }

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
            this.flowLayoutPanel1 = new BH_WizeRet_Gui.Components.T_BH_LayoutPanel();
            this.bH_CheckBox1 = new BH_WizeRet_Gui.Components.BH_CheckBox();
            this.bH_CheckBox2 = new BH_WizeRet_Gui.Components.BH_CheckBox();
            this.bH_CheckBox3 = new BH_WizeRet_Gui.Components.BH_CheckBox();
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
            this.flowLayoutPanel1.Size = new System.Drawing.Size(321, 50);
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
            // T_BH_ListOfOneString_Tlt_BH_Bool_Tlt_BH_WiseRest_Meholel_ScreenPropertyName_Kelet_Trio_Control
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScroll = false;
            this.AutoSize = true;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Controls.Add(this.flowLayoutPanel1);
            this.MinimumSize = new System.Drawing.Size(50, 50);
            this.Name = "T_BH_ListOfOneString_Tlt_BH_Bool_Tlt_BH_WiseRest_Meholel_ScreenPropertyName_Kelet_Trio_Control";
            this.Size = new System.Drawing.Size(321, 50);
            this.flowLayoutPanel1.ResumeLayout(false);
            this.flowLayoutPanel1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
