/*
 * A WinForms user control that edits a T_BH_WiseRet_TimePeriodsDef_Kelet object. It holds three
 * minimum-period rules, each made of an option combo and an integer field, plus one combo for a
 * dates range. The constructor builds the layout and fills the combos from ListsValues. LinkData
 * must then attach the data object before any of the three data overrides run. SetDataToUI copies
 * data into the controls, GetDataFromUI copies it back, and BindGuiToData registers the same
 * control/property pairs.
 */
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;

namespace BH_WizeRet_Gui.Components.T_BH_WiseRet_Def_Kelet_Controls {
    public class T_BH_WiseRet_TimePeriodsDef_Kelet_Control : BH_ControlsBase {

        /// <summary>
        /// Null until LinkData is called; GetDataFromUI, SetDataToUI and BindGuiToData all
        /// dereference it, so calling them earlier throws NullReferenceException.
        /// </summary>
        T_BH_WiseRet_TimePeriodsDef_Kelet _data;

        private GroupBox groupBox4;
        private BH_VerticalGroup bH_VerticalGroup1;
        private GroupBox groupBox1;
        private FlowLayoutPanel flowLayoutPanel1;
        private BH_ComboBox MinTkufatAvoda_Lt_Option;
        private Label label1;
        private BH_NumEdit MinTkufatAvoda_NumInt_Value;
        private GroupBox groupBox2;
        private FlowLayoutPanel flowLayoutPanel2;
        private BH_ComboBox MinTkufatHalat_Lt_Option;
        private Label label2;
        private BH_NumEdit MinTkufatHalat_NumInt_Value;
        private GroupBox groupBox3;
        private FlowLayoutPanel flowLayoutPanel3;
        private BH_ComboBox MinTkufatMisraHelkit_Lt_Option;
        private Label label3;
        private BH_NumEdit MinTkufatMisraHelkit_NumInt_Value;
        private BH_VerticalGroup bH_VerticalGroup2;
        private GroupBox groupBox5;
        private BH_VerticalGroup bH_VerticalGroup4;
        private BH_ComboBox Lt_NishomLookAfterRelated_AutoDatesRange;
        private IContainer components = null;

        public T_BH_WiseRet_TimePeriodsDef_Kelet_Control() {
            InitializeComponent();

            // Must follow InitializeComponent, which creates the combos and sets their DataSource
            // to null; this then replaces each with its list.
            InitCombos();
        }
        void InitCombos() {
            MinTkufatAvoda_Lt_Option.DataSource = ListsValues.MinTkufatAvoda_Option;
            MinTkufatHalat_Lt_Option.DataSource = ListsValues.MinTkufatHalat_Option;
            MinTkufatMisraHelkit_Lt_Option.DataSource = ListsValues.MinTkufatMisraHelkit_Option;

            Lt_NishomLookAfterRelated_AutoDatesRange.DataSource = ListsValues.TimePeriodsDef_NishomLookAfterRelated_AutoDatesRange;
        }

        /// <summary>
        /// Only stores the reference; the controls are not refreshed here.
        /// </summary>
        public void LinkData(T_BH_WiseRet_TimePeriodsDef_Kelet data) {
            _data = data;
        }
        protected override void InitControls() {
            base.InitControls();
        }
        /// <summary>
        /// The third pair of controls, named MinTkufatMisraHelkit, maps to the
        /// MinTkufatMisra_Helkit_Or_Full100Percent property; keep this pairing identical in
        /// SetDataToUI and BindGuiToData.
        /// </summary>
        protected override void GetDataFromUI() {
            _data.MinTkufatAvoda.Lt_Option = MinTkufatAvoda_Lt_Option.SelectedBhValue;
            _data.MinTkufatAvoda.NumInt_Value = MinTkufatAvoda_NumInt_Value.SelectedBhValueInt;
            _data.MinTkufatHalat.Lt_Option = MinTkufatHalat_Lt_Option.SelectedBhValue;
            _data.MinTkufatHalat.NumInt_Value = MinTkufatHalat_NumInt_Value.SelectedBhValueInt;
            _data.MinTkufatMisra_Helkit_Or_Full100Percent.Lt_Option = MinTkufatMisraHelkit_Lt_Option.SelectedBhValue;
            _data.MinTkufatMisra_Helkit_Or_Full100Percent.NumInt_Value = MinTkufatMisraHelkit_NumInt_Value.SelectedBhValueInt;

            _data.Lt_NishomLookAfterRelated_AutoDatesRange = Lt_NishomLookAfterRelated_AutoDatesRange.SelectedBhValue;
        }

        /// <summary>
        /// Exact mirror of GetDataFromUI, so a round trip from data to UI and back leaves the
        /// values unchanged, provided each combo's list contains the stored value.
        /// </summary>
        protected override void SetDataToUI() {
            MinTkufatAvoda_Lt_Option.SelectedBhValue = _data.MinTkufatAvoda.Lt_Option;
            MinTkufatAvoda_NumInt_Value.SelectedBhValueInt = _data.MinTkufatAvoda.NumInt_Value;
            MinTkufatHalat_Lt_Option.SelectedBhValue = _data.MinTkufatHalat.Lt_Option;
            MinTkufatHalat_NumInt_Value.SelectedBhValueInt = _data.MinTkufatHalat.NumInt_Value;
            MinTkufatMisraHelkit_Lt_Option.SelectedBhValue = _data.MinTkufatMisra_Helkit_Or_Full100Percent.Lt_Option;
            MinTkufatMisraHelkit_NumInt_Value.SelectedBhValueInt = _data.MinTkufatMisra_Helkit_Or_Full100Percent.NumInt_Value;

            Lt_NishomLookAfterRelated_AutoDatesRange.SelectedBhValue = _data.Lt_NishomLookAfterRelated_AutoDatesRange;
        }
        /// <summary>
        /// Each control is passed with the name BindUtils.NameOf produces from a lambda over the
        /// matching property path.
        /// </summary>
        protected override void BindGuiToData() {
            BindGui(MinTkufatAvoda_Lt_Option, BindUtils.NameOf(() => _data.MinTkufatAvoda.Lt_Option));
            BindGui(MinTkufatAvoda_NumInt_Value, BindUtils.NameOf(() => _data.MinTkufatAvoda.NumInt_Value));
            BindGui(MinTkufatHalat_Lt_Option, BindUtils.NameOf(() => _data.MinTkufatHalat.Lt_Option));
            BindGui(MinTkufatHalat_NumInt_Value, BindUtils.NameOf(() => _data.MinTkufatHalat.NumInt_Value));
            BindGui(MinTkufatMisraHelkit_Lt_Option, BindUtils.NameOf(() => _data.MinTkufatMisra_Helkit_Or_Full100Percent.Lt_Option));
            BindGui(MinTkufatMisraHelkit_NumInt_Value, BindUtils.NameOf(() => _data.MinTkufatMisra_Helkit_Or_Full100Percent.NumInt_Value));

            BindGui(Lt_NishomLookAfterRelated_AutoDatesRange, BindUtils.NameOf(() => _data.Lt_NishomLookAfterRelated_AutoDatesRange));
        }

        /// <summary>
        /// Disposes the components container only on an explicit dispose and only if it exists,
        /// then lets the base class release the rest.
        /// </summary>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Three group boxes are stacked in bH_VerticalGroup1 inside groupBox4, each with a flow
        /// panel holding a combo, a label and a number edit. groupBox5 holds the dates range combo,
        /// and both outer boxes sit in bH_VerticalGroup2, which fills the control. SuspendLayout
        /// and ResumeLayout bracket the setup so layout runs once at the end.
        /// </summary>
        private void InitializeComponent() {
            this.groupBox4 = new GroupBox();
            this.bH_VerticalGroup1 = new BH_VerticalGroup();
            this.groupBox1 = new GroupBox();
            this.flowLayoutPanel1 = new FlowLayoutPanel();
            this.MinTkufatAvoda_Lt_Option = new BH_ComboBox();
            this.label1 = new Label();
            this.MinTkufatAvoda_NumInt_Value = new BH_NumEdit();
            this.groupBox2 = new GroupBox();
            this.flowLayoutPanel2 = new FlowLayoutPanel();
            this.MinTkufatHalat_Lt_Option = new BH_ComboBox();
            this.label2 = new Label();
            this.MinTkufatHalat_NumInt_Value = new BH_NumEdit();
            this.groupBox3 = new GroupBox();
            this.flowLayoutPanel3 = new FlowLayoutPanel();
            this.MinTkufatMisraHelkit_Lt_Option = new BH_ComboBox();
            this.label3 = new Label();
            this.MinTkufatMisraHelkit_NumInt_Value = new BH_NumEdit();
            this.bH_VerticalGroup2 = new BH_VerticalGroup();
            this.groupBox5 = new GroupBox();
            this.bH_VerticalGroup4 = new BH_VerticalGroup();
            this.Lt_NishomLookAfterRelated_AutoDatesRange = new BH_ComboBox();
            this.groupBox4.SuspendLayout();
            this.bH_VerticalGroup1.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.flowLayoutPanel1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.flowLayoutPanel2.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.flowLayoutPanel3.SuspendLayout();
            this.bH_VerticalGroup2.SuspendLayout();
            this.groupBox5.SuspendLayout();
            this.bH_VerticalGroup4.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox4
            // 
            this.groupBox4.AutoSize = true;
            this.groupBox4.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.groupBox4.Controls.Add(this.bH_VerticalGroup1);
            this.groupBox4.Location = new Point(3, 3);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new Size(537, 172);
            this.groupBox4.TabIndex = 0;
            this.groupBox4.TabStop = false;
            // 
            // bH_VerticalGroup1
            // 
            this.bH_VerticalGroup1.Controls.Add(this.groupBox1);
            this.bH_VerticalGroup1.Controls.Add(this.groupBox2);
            this.bH_VerticalGroup1.Controls.Add(this.groupBox3);
            this.bH_VerticalGroup1.Dock = DockStyle.Fill;
            this.bH_VerticalGroup1.Location = new Point(3, 16);
            this.bH_VerticalGroup1.MinimumSize = new Size(30, 20);
            this.bH_VerticalGroup1.Name = "bH_VerticalGroup1";
            this.bH_VerticalGroup1.Size = new Size(531, 153);
            this.bH_VerticalGroup1.TabIndex = 0;
            // 
            // groupBox1
            // 
            this.groupBox1.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.groupBox1.Controls.Add(this.flowLayoutPanel1);
            this.groupBox1.Location = new Point(3, 3);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new Size(525, 45);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "תקופת עבודה מינימאלית ";
            // 
            // flowLayoutPanel1
            // 
            this.flowLayoutPanel1.Controls.Add(this.MinTkufatAvoda_Lt_Option);
            this.flowLayoutPanel1.Controls.Add(this.label1);
            this.flowLayoutPanel1.Controls.Add(this.MinTkufatAvoda_NumInt_Value);
            this.flowLayoutPanel1.Dock = DockStyle.Fill;
            this.flowLayoutPanel1.Location = new Point(3, 16);
            this.flowLayoutPanel1.Name = "flowLayoutPanel1";
            this.flowLayoutPanel1.Size = new Size(519, 26);
            this.flowLayoutPanel1.TabIndex = 0;
            // 
            // MinTkufatAvoda_Lt_Option
            // 
            this.MinTkufatAvoda_Lt_Option.DataSource = null;
            this.MinTkufatAvoda_Lt_Option.FormattingEnabled = true;
            this.MinTkufatAvoda_Lt_Option.Location = new Point(196, 3);
            this.MinTkufatAvoda_Lt_Option.Name = "MinTkufatAvoda_Lt_Option";
            this.MinTkufatAvoda_Lt_Option.SelectedBhValue = -1;
            this.MinTkufatAvoda_Lt_Option.Size = new Size(320, 21);
            this.MinTkufatAvoda_Lt_Option.TabIndex = 0;
            this.MinTkufatAvoda_Lt_Option.Text = "מספר חודשים שלמים מינימאלי";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new Point(163, 0);
            this.label1.Name = "label1";
            this.label1.Size = new Size(27, 13);
            this.label1.TabIndex = 2;
            this.label1.Text = "ערך";
            // 
            // MinTkufatAvoda_NumInt_Value
            // 
            this.MinTkufatAvoda_NumInt_Value.Location = new Point(57, 3);
            this.MinTkufatAvoda_NumInt_Value.Name = "MinTkufatAvoda_NumInt_Value";
            this.MinTkufatAvoda_NumInt_Value.SelectedBhValueDouble = 0D;
            this.MinTkufatAvoda_NumInt_Value.Size = new Size(100, 20);
            this.MinTkufatAvoda_NumInt_Value.TabIndex = 1;
            this.MinTkufatAvoda_NumInt_Value.Text = "00.00";
            // 
            // groupBox2
            // 
            this.groupBox2.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.groupBox2.Controls.Add(this.flowLayoutPanel2);
            this.groupBox2.Location = new Point(3, 54);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new Size(525, 45);
            this.groupBox2.TabIndex = 0;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "תקופת חל\"ת מינימאלית";
            // 
            // flowLayoutPanel2
            // 
            this.flowLayoutPanel2.Controls.Add(this.MinTkufatHalat_Lt_Option);
            this.flowLayoutPanel2.Controls.Add(this.label2);
            this.flowLayoutPanel2.Controls.Add(this.MinTkufatHalat_NumInt_Value);
            this.flowLayoutPanel2.Dock = DockStyle.Fill;
            this.flowLayoutPanel2.Location = new Point(3, 16);
            this.flowLayoutPanel2.Name = "flowLayoutPanel2";
            this.flowLayoutPanel2.Size = new Size(519, 26);
            this.flowLayoutPanel2.TabIndex = 0;
            // 
            // MinTkufatHalat_Lt_Option
            // 
            this.MinTkufatHalat_Lt_Option.DataSource = null;
            this.MinTkufatHalat_Lt_Option.FormattingEnabled = true;
            this.MinTkufatHalat_Lt_Option.Location = new Point(196, 3);
            this.MinTkufatHalat_Lt_Option.Name = "MinTkufatHalat_Lt_Option";
            this.MinTkufatHalat_Lt_Option.SelectedBhValue = -1;
            this.MinTkufatHalat_Lt_Option.Size = new Size(320, 21);
            this.MinTkufatHalat_Lt_Option.TabIndex = 0;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new Point(163, 0);
            this.label2.Name = "label2";
            this.label2.Size = new Size(27, 13);
            this.label2.TabIndex = 2;
            this.label2.Text = "ערך";
            // 
            // MinTkufatHalat_NumInt_Value
            // 
            this.MinTkufatHalat_NumInt_Value.Location = new Point(57, 3);
            this.MinTkufatHalat_NumInt_Value.Name = "MinTkufatHalat_NumInt_Value";
            this.MinTkufatHalat_NumInt_Value.SelectedBhValueDouble = 0D;
            this.MinTkufatHalat_NumInt_Value.Size = new Size(100, 20);
            this.MinTkufatHalat_NumInt_Value.TabIndex = 1;
            this.MinTkufatHalat_NumInt_Value.Text = "00.00";
            // 
            // groupBox3
            // 
            this.groupBox3.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.groupBox3.Controls.Add(this.flowLayoutPanel3);
            this.groupBox3.Location = new Point(3, 105);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new Size(525, 45);
            this.groupBox3.TabIndex = 0;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "תקופות משרה חלקית/מלאה מינימאלית";
            // 
            // flowLayoutPanel3
            // 
            this.flowLayoutPanel3.Controls.Add(this.MinTkufatMisraHelkit_Lt_Option);
            this.flowLayoutPanel3.Controls.Add(this.label3);
            this.flowLayoutPanel3.Controls.Add(this.MinTkufatMisraHelkit_NumInt_Value);
            this.flowLayoutPanel3.Dock = DockStyle.Fill;
            this.flowLayoutPanel3.Location = new Point(3, 16);
            this.flowLayoutPanel3.Name = "flowLayoutPanel3";
            this.flowLayoutPanel3.Size = new Size(519, 26);
            this.flowLayoutPanel3.TabIndex = 0;
            // 
            // MinTkufatMisraHelkit_Lt_Option
            // 
            this.MinTkufatMisraHelkit_Lt_Option.DataSource = null;
            this.MinTkufatMisraHelkit_Lt_Option.FormattingEnabled = true;
            this.MinTkufatMisraHelkit_Lt_Option.Location = new Point(196, 3);
            this.MinTkufatMisraHelkit_Lt_Option.Name = "MinTkufatMisraHelkit_Lt_Option";
            this.MinTkufatMisraHelkit_Lt_Option.SelectedBhValue = -1;
            this.MinTkufatMisraHelkit_Lt_Option.Size = new Size(320, 21);
            this.MinTkufatMisraHelkit_Lt_Option.TabIndex = 0;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new Point(163, 0);
            this.label3.Name = "label3";
            this.label3.Size = new Size(27, 13);
            this.label3.TabIndex = 2;
            this.label3.Text = "ערך";
            // 
            // MinTkufatMisraHelkit_NumInt_Value
            // 
            this.MinTkufatMisraHelkit_NumInt_Value.Location = new Point(57, 3);
            this.MinTkufatMisraHelkit_NumInt_Value.Name = "MinTkufatMisraHelkit_NumInt_Value";
            this.MinTkufatMisraHelkit_NumInt_Value.SelectedBhValueDouble = 0D;
            this.MinTkufatMisraHelkit_NumInt_Value.Size = new Size(100, 20);
            this.MinTkufatMisraHelkit_NumInt_Value.TabIndex = 1;
            this.MinTkufatMisraHelkit_NumInt_Value.Text = "00.00";
            // 
            // bH_VerticalGroup2
            // 
            this.bH_VerticalGroup2.Controls.Add(this.groupBox4);
            this.bH_VerticalGroup2.Controls.Add(this.groupBox5);
            this.bH_VerticalGroup2.Dock = DockStyle.Fill;
            this.bH_VerticalGroup2.Location = new Point(0, 0);
            this.bH_VerticalGroup2.MinimumSize = new Size(30, 20);
            this.bH_VerticalGroup2.Name = "bH_VerticalGroup2";
            this.bH_VerticalGroup2.Size = new Size(543, 230);
            this.bH_VerticalGroup2.TabIndex = 3;
            // 
            // groupBox5
            // 
            this.groupBox5.AutoSize = true;
            this.groupBox5.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.groupBox5.Controls.Add(this.bH_VerticalGroup4);
            this.groupBox5.Location = new Point(65, 181);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new Size(475, 46);
            this.groupBox5.TabIndex = 0;
            this.groupBox5.TabStop = false;
            this.groupBox5.Text = "קביעת טווח תאריכים להצגת התראות, תזכורות ופעילויות עתידיות";
            // 
            // bH_VerticalGroup4
            // 
            this.bH_VerticalGroup4.Controls.Add(this.Lt_NishomLookAfterRelated_AutoDatesRange);
            this.bH_VerticalGroup4.Dock = DockStyle.Fill;
            this.bH_VerticalGroup4.FlowDirection = FlowDirection.LeftToRight;
            this.bH_VerticalGroup4.Location = new Point(3, 16);
            this.bH_VerticalGroup4.MinimumSize = new Size(30, 20);
            this.bH_VerticalGroup4.Name = "bH_VerticalGroup4";
            this.bH_VerticalGroup4.Size = new Size(469, 27);
            this.bH_VerticalGroup4.TabIndex = 0;
            // 
            // Lt_NishomLookAfterRelated_AutoDatesRange
            // 
            this.Lt_NishomLookAfterRelated_AutoDatesRange.DataSource = null;
            this.Lt_NishomLookAfterRelated_AutoDatesRange.FormattingEnabled = true;
            this.Lt_NishomLookAfterRelated_AutoDatesRange.Location = new Point(3, 3);
            this.Lt_NishomLookAfterRelated_AutoDatesRange.Name = "Lt_NishomLookAfterRelated_AutoDatesRange";
            this.Lt_NishomLookAfterRelated_AutoDatesRange.SelectedBhValue = -1;
            this.Lt_NishomLookAfterRelated_AutoDatesRange.Size = new Size(463, 21);
            this.Lt_NishomLookAfterRelated_AutoDatesRange.TabIndex = 0;
            // 
            // T_BH_WiseRet_TimePeriodsDef_Kelet_Control
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScroll = false;
            this.AutoSize = true;
            this.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Controls.Add(this.bH_VerticalGroup2);
            this.Name = "T_BH_WiseRet_TimePeriodsDef_Kelet_Control";
            this.Size = new Size(543, 230);
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            this.bH_VerticalGroup1.ResumeLayout(false);
            this.groupBox1.ResumeLayout(false);
            this.flowLayoutPanel1.ResumeLayout(false);
            this.flowLayoutPanel1.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.flowLayoutPanel2.ResumeLayout(false);
            this.flowLayoutPanel2.PerformLayout();
            this.groupBox3.ResumeLayout(false);
            this.flowLayoutPanel3.ResumeLayout(false);
            this.flowLayoutPanel3.PerformLayout();
            this.bH_VerticalGroup2.ResumeLayout(false);
            this.bH_VerticalGroup2.PerformLayout();
            this.groupBox5.ResumeLayout(false);
            this.groupBox5.PerformLayout();
            this.bH_VerticalGroup4.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
