/*
 * Shows a list of child row controls, one per item of the linked list, under a header row of two
 * labels, and keeps their checkboxes behaving like a radio group. LinkData stores the list, and
 * SetDataToUI then builds the rows, hooks each row's checkbox event, pushes HideAmountColumn into
 * each row and fills it from its item. GetDataFromUI asks every row to write its UI back to its
 * item. The _updatingCheckboxes flag is shared by the checkbox handler and ClearAllCheckboxes, so
 * changes they make themselves are not handled again.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using BH_WizeRet;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_Basic_1;
using BH_WizeRet_Gui.Components.T_FennoVex.Subs;

namespace BH_WizeRet_Gui.Components.T_FennoVex {
    public class T_BH_ListOfOneString_Tlt_BH_Bool_Tlt_BH_WiseRest_YeudLekizvaOptionRequest_NumDb_Amount_Kelet_Quatro_Control : BH_ControlsBase {

        /// <summary>
        /// Holds only the child row controls: several methods cast every control in it to the row
        /// type, so any other control added here makes those casts fail.
        /// </summary>
        private T_BH_LayoutPanel flowLayoutPanel1;
        private BH_VerticalGroup bH_VerticalGroup_header;
        private Label label1;
        private Label label2;
        private BH_VerticalGroup bH_VerticalGroup3;
        /// <summary>
        /// Set by LinkData. It must be set before SetDataToUI runs, since building the rows reads
        /// its Count.
        /// </summary>
        private T_BH_ListOfOneString_Tlt_BH_Bool_Tlt_BH_WiseRest_YeudLekizvaOptionRequest_NumDb_Amount_Kelet_Quatro _data;
        private IContainer components = null;

        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent() {
            this.flowLayoutPanel1 = new T_BH_LayoutPanel();
            this.bH_VerticalGroup_header = new BH_VerticalGroup();
            this.label1 = new Label();
            this.label2 = new Label();
            this.bH_VerticalGroup3 = new BH_VerticalGroup();
            this.bH_VerticalGroup_header.SuspendLayout();
            this.bH_VerticalGroup3.SuspendLayout();
            this.SuspendLayout();
            // 
            // flowLayoutPanel1
            // 
            this.flowLayoutPanel1.AutoSize = true;
            this.flowLayoutPanel1.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.flowLayoutPanel1.FlowDirection = FlowDirection.TopDown;
            this.flowLayoutPanel1.Location = new Point(302, 20);
            this.flowLayoutPanel1.Margin = new Padding(0);
            this.flowLayoutPanel1.MinimumSize = new Size(30, 20);
            this.flowLayoutPanel1.Name = "flowLayoutPanel1";
            this.flowLayoutPanel1.Size = new Size(30, 20);
            this.flowLayoutPanel1.TabIndex = 0;
            // 
            // bH_VerticalGroup_header
            // 
            this.bH_VerticalGroup_header.Controls.Add(this.label1);
            this.bH_VerticalGroup_header.Controls.Add(this.label2);
            this.bH_VerticalGroup_header.FlowDirection = FlowDirection.LeftToRight;
            this.bH_VerticalGroup_header.Location = new Point(0, 0);
            this.bH_VerticalGroup_header.Margin = new Padding(0);
            this.bH_VerticalGroup_header.MinimumSize = new Size(30, 20);
            this.bH_VerticalGroup_header.Name = "bH_VerticalGroup_header";
            this.bH_VerticalGroup_header.Size = new Size(332, 20);
            this.bH_VerticalGroup_header.TabIndex = 0;
            this.bH_VerticalGroup_header.WrapContents = true;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new Point(309, 0);
            this.label1.MinimumSize = new Size(20, 0);
            this.label1.Name = "label1";
            this.label1.Size = new Size(20, 13);
            this.label1.TabIndex = 0;
            this.label1.Text = " ";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new Point(3, 0);
            this.label2.MinimumSize = new Size(300, 0);
            this.label2.Name = "label2";
            this.label2.Size = new Size(300, 13);
            this.label2.TabIndex = 0;
            this.label2.Text = "חלופה";
            // 
            // bH_VerticalGroup3
            // 
            this.bH_VerticalGroup3.Controls.Add(this.bH_VerticalGroup_header);
            this.bH_VerticalGroup3.Controls.Add(this.flowLayoutPanel1);
            this.bH_VerticalGroup3.Dock = DockStyle.Fill;
            this.bH_VerticalGroup3.Location = new Point(0, 0);
            this.bH_VerticalGroup3.MinimumSize = new Size(30, 20);
            this.bH_VerticalGroup3.Name = "bH_VerticalGroup3";
            this.bH_VerticalGroup3.Size = new Size(332, 40);
            this.bH_VerticalGroup3.TabIndex = 1;
            // 
            // control
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScroll = false;
            this.AutoSize = true;
            this.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Controls.Add(this.bH_VerticalGroup3);
            this.Name = "T_BH_ListOfOneString_Tlt_BH_Bool_Tlt_BH_WiseRest_YeudLekizvaOptionRequest_NumDb_Amount_Kelet_Quatro_Control";
            this.Size = new Size(332, 40);
            this.bH_VerticalGroup_header.ResumeLayout(false);
            this.bH_VerticalGroup_header.PerformLayout();
            this.bH_VerticalGroup3.ResumeLayout(false);
            this.bH_VerticalGroup3.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        public T_BH_ListOfOneString_Tlt_BH_Bool_Tlt_BH_WiseRest_YeudLekizvaOptionRequest_NumDb_Amount_Kelet_Quatro_Control() {
            InitializeComponent();
            InitCombos();
        }
        private void InitCombos() {

        }

        /// <summary>
        /// Applied only in SetDataToUI. When it is null or empty, label2 keeps its designer text.
        /// </summary>
        private string _title = null;
        [DefaultValue(null)]
        public string Title { get { return _title; } set { _title = value; } }

        public void LinkData(T_BH_ListOfOneString_Tlt_BH_Bool_Tlt_BH_WiseRest_YeudLekizvaOptionRequest_NumDb_Amount_Kelet_Quatro data) {
            _data = data;
        }

        protected override void InitControls() {
            base.InitControls();
        }
        private void CreateKidsControlList2() {
            // The loop below reads Controls[i] for each i below Count, so the panel must hold at
            // least that many row controls after this call.
            ClearFlowPanel(flowLayoutPanel1, _data.Count, typeof(T_BH_WiseRet_OneString_Tlt_BH_Bool_Tlt_BH_WiseRest_YeudLekizvaOptionRequest_NumDb_Amount_Kelet_Quatro_Control));
            for (int i = 0; i < _data.Count; i++) {
                var ver = _data[i];
                var con = flowLayoutPanel1.Controls[i];
                T_BH_WiseRet_OneString_Tlt_BH_Bool_Tlt_BH_WiseRest_YeudLekizvaOptionRequest_NumDb_Amount_Kelet_Quatro_Control bH_WiseRet_OneString_Tlt_BH_Bool_Tlt_BH_WiseRest_YeudLekizvaOptionRequest_NumDb_Amount_Kelet_Quatro_Control = con as T_BH_WiseRet_OneString_Tlt_BH_Bool_Tlt_BH_WiseRest_YeudLekizvaOptionRequest_NumDb_Amount_Kelet_Quatro_Control;
                // Rows are hooked each time the list is rebuilt, so any row's checkbox change ends
                // up in the exclusivity handler below.
                bH_WiseRet_OneString_Tlt_BH_Bool_Tlt_BH_WiseRest_YeudLekizvaOptionRequest_NumDb_Amount_Kelet_Quatro_Control.Lt_ChkBox_Changed += new EventHandler(Control_Lt_ChkBox_Changed);
                bH_WiseRet_OneString_Tlt_BH_Bool_Tlt_BH_WiseRest_YeudLekizvaOptionRequest_NumDb_Amount_Kelet_Quatro_Control.LinkData(ver);
            }
        }

        /// <summary>
        /// Set while this control changes rows' Checked itself, so that any change events those
        /// writes raise return at once instead of re-entering the handler.
        /// </summary>
        private bool _updatingCheckboxes = false;
        private void Control_Lt_ChkBox_Changed(object sender, EventArgs e) {
            if (_updatingCheckboxes)
                return;
            _updatingCheckboxes = true;
            try {
                // The sender's position in the panel. It is -1 if the sender is not in the panel,
                // and then every row is unchecked.
                int index = flowLayoutPanel1.Controls.IndexOf(sender as Control);
                for (int i = 0; i < _data.Count; i++) {
                    if (i != index) {
                        var con = flowLayoutPanel1.Controls[i];
                        T_BH_WiseRet_OneString_Tlt_BH_Bool_Tlt_BH_WiseRest_YeudLekizvaOptionRequest_NumDb_Amount_Kelet_Quatro_Control bH_WiseRet_OneString_Tlt_BH_Bool_Tlt_BH_WiseRest_YeudLekizvaOptionRequest_NumDb_Amount_Kelet_Quatro_Control = con as T_BH_WiseRet_OneString_Tlt_BH_Bool_Tlt_BH_WiseRest_YeudLekizvaOptionRequest_NumDb_Amount_Kelet_Quatro_Control;
                        bH_WiseRet_OneString_Tlt_BH_Bool_Tlt_BH_WiseRest_YeudLekizvaOptionRequest_NumDb_Amount_Kelet_Quatro_Control.Checked = false;
                    }
                }
                //in case someone clicked on the one that apeard checked, we returned it to checked for sure
                bool anyFileChecked = false;
                // Example with three rows where row 1 was checked and the user unchecks it: rows 0
                // and 2 are set false, this scan finds nothing checked, and row 1 is checked again
                // below. So after the handler, a row is always left checked.
                foreach (var con in flowLayoutPanel1.Controls) {
                    T_BH_WiseRet_OneString_Tlt_BH_Bool_Tlt_BH_WiseRest_YeudLekizvaOptionRequest_NumDb_Amount_Kelet_Quatro_Control bH_WiseRet_OneString_Tlt_BH_Bool_Tlt_BH_WiseRest_YeudLekizvaOptionRequest_NumDb_Amount_Kelet_Quatro_Control = (T_BH_WiseRet_OneString_Tlt_BH_Bool_Tlt_BH_WiseRest_YeudLekizvaOptionRequest_NumDb_Amount_Kelet_Quatro_Control)con;
                    if (bH_WiseRet_OneString_Tlt_BH_Bool_Tlt_BH_WiseRest_YeudLekizvaOptionRequest_NumDb_Amount_Kelet_Quatro_Control.Checked == true)
                        anyFileChecked = true;
                }
                if (anyFileChecked == false)
                    (sender as T_BH_WiseRet_OneString_Tlt_BH_Bool_Tlt_BH_WiseRest_YeudLekizvaOptionRequest_NumDb_Amount_Kelet_Quatro_Control).Checked = true;
                // Raised after every change handled here, including one where the sender was
                // forced back to checked.
                if (CheckedTrueForOne != null)
                    CheckedTrueForOne(this, new EventArgs());
            }
            finally {
                _updatingCheckboxes = false;
            }
        }
        /// <summary>
        /// Leaves every row unchecked. Because the flag is set, the handler returns early for these
        /// changes, so no row is rechecked and CheckedTrueForOne is not raised.
        /// </summary>
        public void ClearAllCheckboxes() {
            if (_updatingCheckboxes)
                return;
            _updatingCheckboxes = true;
            try {
                foreach (T_BH_WiseRet_OneString_Tlt_BH_Bool_Tlt_BH_WiseRest_YeudLekizvaOptionRequest_NumDb_Amount_Kelet_Quatro_Control bH_WiseRet_OneString_Tlt_BH_Bool_Tlt_BH_WiseRest_YeudLekizvaOptionRequest_NumDb_Amount_Kelet_Quatro_Control in this.flowLayoutPanel1.Controls) {
                    bH_WiseRet_OneString_Tlt_BH_Bool_Tlt_BH_WiseRest_YeudLekizvaOptionRequest_NumDb_Amount_Kelet_Quatro_Control.Checked = false;
                }
            }
            finally {
                _updatingCheckboxes = false;
            }
        }
        /// <summary>
        /// Each row writes its own UI values into the item it was linked to in SetDataToUI.
        /// </summary>
        protected override void GetDataFromUI() {
            foreach (T_BH_WiseRet_OneString_Tlt_BH_Bool_Tlt_BH_WiseRest_YeudLekizvaOptionRequest_NumDb_Amount_Kelet_Quatro_Control con in flowLayoutPanel1.Controls) {
                con.UpdateDataFromUI();
            }
        }

        protected override void SetDataToUI() {
            CreateKidsControlList2();
            foreach (T_BH_WiseRet_OneString_Tlt_BH_Bool_Tlt_BH_WiseRest_YeudLekizvaOptionRequest_NumDb_Amount_Kelet_Quatro_Control con in flowLayoutPanel1.Controls) {
                // Set before UpdateUIFromData, so the row fills itself with the column already
                // shown or hidden.
                con.HideAmountColumn = _hideAmountColumn;
                con.UpdateUIFromData();
            }
            bH_VerticalGroup_header.Visible = !_hideHeaders;
            // Builds a new bold font from the header's current font on each call.
            bH_VerticalGroup_header.Font = new Font(bH_VerticalGroup_header.Font, FontStyle.Bold);
            if (!string.IsNullOrEmpty(_title))
                label2.Text = _title;
        }

        protected override void BindGuiToData() {
            BindGuiList(flowLayoutPanel1, BindUtils.NameOf<T_BH_ListOfOneString_Tlt_BH_Bool_Tlt_BH_WiseRest_YeudLekizvaOptionRequest_NumDb_Amount_Kelet_Quatro>(() => _data));
        }

        private bool _hideAmountColumn = false;
        [DefaultValue(false)]
        public bool HideAmountColumn { get { return _hideAmountColumn; } set { _hideAmountColumn = value; } }
        /// <summary>
        /// Lets the owner react after a row's checkbox change has been settled, when one row is
        /// checked.
        /// </summary>
        public event EventHandler CheckedTrueForOne;

        /// <summary>
        /// Read only in SetDataToUI, so changing it later has no effect until the UI is set again.
        /// </summary>
        private bool _hideHeaders = false;
        [DefaultValue(false)]
        public bool HideHeaders { get { return _hideHeaders; } set { _hideHeaders = value; } }
    }
}
