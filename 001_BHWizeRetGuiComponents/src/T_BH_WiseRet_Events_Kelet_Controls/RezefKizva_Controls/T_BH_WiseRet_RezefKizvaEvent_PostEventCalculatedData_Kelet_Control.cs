/*
 * Shows fourteen calculated values for one linked data object: thirteen amounts in read-only
 * number boxes and an explanation text in a label, arranged in nested group boxes. LinkData stores
 * the object. SetDataToUI copies its values into the controls, GetDataFromUI copies the controls
 * back into the same properties, and BindGuiToData pairs each control with its property by name.
 * SetDataToUI and GetDataFromUI dereference _data, so LinkData must run before either one. All
 * three methods list the same fourteen values, so a new value needs a line in each method and a
 * control built in InitializeComponent.
 */
using System.Windows.Forms;
using BH_WizeRet;

namespace BH_WizeRet_Gui.Components.T_BH_WiseRet_Events_Kelet_Controls.RezefKizva_Controls
{
    public class T_BH_WiseRet_RezefKizvaEvent_PostEventCalculatedData_Kelet_Control : BH_ControlsBase
    {

        /// <summary>
        /// The object whose values this control shows. It is null until LinkData runs, and it is
        /// shared by reference with the caller rather than copied.
        /// </summary>
        private BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0.T_BH_WiseRet_RezefKizvaEvent_PostEventCalculatedData_Kelet _data;
        private BH_VerticalGroup bH_VerticalGroup1;
        /// <summary>
        /// A Label rather than a number box, so its Text is what goes to and from the data object.
        /// </summary>
        private Label S_Explaination_ReadOnly;
        private GroupBox groupBox1;
        private BH_VerticalGroup bH_VerticalGroup2;
        private GroupBox groupBox2;
        private BH_VerticalGroup bH_VerticalGroup3;
        private Label label1;
        private BH_NumEdit NumDb_PizuiimToRezefKizvaWithFutureMimush_ReadOnly;
        private Label label2;
        private BH_NumEdit NumDb_PizuiimToRezefKizvaWithImmediateMimush_ReadOnly;
        private GroupBox groupBox4;
        private BH_VerticalGroup bH_VerticalGroup4;
        private Label label3;
        private BH_NumEdit NumDb_PizuiimToKizvaFromProgramKayamUnderRezefPizuiimWithoutRezefKizvaWithFutureMimush_ReadOnly;
        private Label label12;
        private BH_NumEdit NumDb_PizuiimToKizvaFromProgramKayamUnderRezefPizuiimWithoutRezefKizvaWithImmediateMimush_ReadOnly;
        private GroupBox groupBox5;
        private BH_VerticalGroup bH_VerticalGroup5;
        private Label label5;
        private BH_NumEdit NumDb_ItratPizuiimInKivza_ReadOnly;
        private Label label9;
        private BH_NumEdit NumDb_ItratPizuiimInKupaLoMeshalemetLekizva_ReadOnly;
        private Label Label10;
        private BH_NumEdit NumDb_PizuiimHon_ReadOnly;
        private GroupBox groupBox6;
        private BH_VerticalGroup bH_VerticalGroup6;
        private GroupBox groupBox7;
        private BH_VerticalGroup bH_VerticalGroup7;
        private Label label11;
        private BH_NumEdit NumDb_PizuiimMezumanAndKupaMerkazit_ReadOnly;
        private Label label4;
        private BH_NumEdit NumDb_ItratPizuiim_ReadOnly;
        private Label label6;
        private BH_NumEdit NumDb_ItratPizuiimLemas_ReadOnly;
        private Label label7;
        private BH_NumEdit NumDb_ManakPaturInPtorOnManakOption_ReadOnly;
        private Label label8;
        private BH_NumEdit NumDb_ManakHayavInPtorOnManakOption_ReadOnly;
        private Label label13;
        private BH_NumEdit NumDb_PensiaVatikaBahesder_AdditionalMaanakShanimOdfot_ReadOnly;
        /// <summary>
        /// InitializeComponent never assigns this, so it stays null and Dispose skips it.
        /// </summary>
        private System.ComponentModel.IContainer components = null;


        /// <summary>
        /// InitializeComponent must come first because it creates every control that later methods
        /// touch.
        /// </summary>
        public T_BH_WiseRet_RezefKizvaEvent_PostEventCalculatedData_Kelet_Control()
        {
            InitializeComponent();
            InitCombos();
        }


        private void InitCombos()
        {
        }

        /// <summary>
        /// Stores the reference only; no control changes until SetDataToUI runs. Linking a
        /// different object later redirects all three data methods to it, because each one reads
        /// _data when it is called.
        /// </summary>
        public void LinkData(BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0.T_BH_WiseRet_RezefKizvaEvent_PostEventCalculatedData_Kelet data)
        {
            _data = data;
        }
        protected override void InitControls()
        {
            base.InitControls();
        }

        /// <summary>
        /// Writes every control's current value into the same-named property, the label's Text
        /// included. If this runs before SetDataToUI, the object receives the defaults from
        /// InitializeComponent: 0 for each number and the label's designer text.
        /// </summary>
        protected override void GetDataFromUI()
        {
            _data.NumDb_PizuiimToRezefKizvaWithFutureMimush_ReadOnly = NumDb_PizuiimToRezefKizvaWithFutureMimush_ReadOnly.SelectedBhValueDouble;
            _data.NumDb_PizuiimToRezefKizvaWithImmediateMimush_ReadOnly = NumDb_PizuiimToRezefKizvaWithImmediateMimush_ReadOnly.SelectedBhValueDouble;
            _data.NumDb_PizuiimToKizvaFromProgramKayamUnderRezefPizuiimWithoutRezefKizvaWithFutureMimush_ReadOnly = NumDb_PizuiimToKizvaFromProgramKayamUnderRezefPizuiimWithoutRezefKizvaWithFutureMimush_ReadOnly.SelectedBhValueDouble;
            _data.NumDb_PizuiimToKizvaFromProgramKayamUnderRezefPizuiimWithoutRezefKizvaWithImmediateMimush_ReadOnly = NumDb_PizuiimToKizvaFromProgramKayamUnderRezefPizuiimWithoutRezefKizvaWithImmediateMimush_ReadOnly.SelectedBhValueDouble;
            _data.NumDb_ItratPizuiim_ReadOnly = NumDb_ItratPizuiim_ReadOnly.SelectedBhValueDouble;
            _data.NumDb_ItratPizuiimInKivza_ReadOnly = NumDb_ItratPizuiimInKivza_ReadOnly.SelectedBhValueDouble;
            _data.NumDb_ItratPizuiimInKupaLoMeshalemetLekizva_ReadOnly = NumDb_ItratPizuiimInKupaLoMeshalemetLekizva_ReadOnly.SelectedBhValueDouble;
            _data.NumDb_PizuiimHon_ReadOnly = NumDb_PizuiimHon_ReadOnly.SelectedBhValueDouble;
            _data.NumDb_PizuiimMezumanAndKupaMerkazit_ReadOnly = NumDb_PizuiimMezumanAndKupaMerkazit_ReadOnly.SelectedBhValueDouble;
            _data.NumDb_PensiaVatikaBahesder_AdditionalMaanakShanimOdfot_ReadOnly = NumDb_PensiaVatikaBahesder_AdditionalMaanakShanimOdfot_ReadOnly.SelectedBhValueDouble;
            _data.NumDb_ItratPizuiimLemas_ReadOnly = NumDb_ItratPizuiimLemas_ReadOnly.SelectedBhValueDouble;
            _data.NumDb_ManakPaturInPtorOnManakOption_ReadOnly = NumDb_ManakPaturInPtorOnManakOption_ReadOnly.SelectedBhValueDouble;
            _data.NumDb_ManakHayavInPtorOnManakOption_ReadOnly = NumDb_ManakHayavInPtorOnManakOption_ReadOnly.SelectedBhValueDouble;
            _data.S_Explaination_ReadOnly = S_Explaination_ReadOnly.Text;
        }

        /// <summary>
        /// Mirrors GetDataFromUI field for field and in the same order. Running SetDataToUI and
        /// then GetDataFromUI passes each value through its control and back into the object.
        /// </summary>
        protected override void SetDataToUI()
        {
            NumDb_PizuiimToRezefKizvaWithFutureMimush_ReadOnly.SelectedBhValueDouble = _data.NumDb_PizuiimToRezefKizvaWithFutureMimush_ReadOnly;
            NumDb_PizuiimToRezefKizvaWithImmediateMimush_ReadOnly.SelectedBhValueDouble = _data.NumDb_PizuiimToRezefKizvaWithImmediateMimush_ReadOnly;
            NumDb_PizuiimToKizvaFromProgramKayamUnderRezefPizuiimWithoutRezefKizvaWithFutureMimush_ReadOnly.SelectedBhValueDouble = _data.NumDb_PizuiimToKizvaFromProgramKayamUnderRezefPizuiimWithoutRezefKizvaWithFutureMimush_ReadOnly;
            NumDb_PizuiimToKizvaFromProgramKayamUnderRezefPizuiimWithoutRezefKizvaWithImmediateMimush_ReadOnly.SelectedBhValueDouble = _data.NumDb_PizuiimToKizvaFromProgramKayamUnderRezefPizuiimWithoutRezefKizvaWithImmediateMimush_ReadOnly;
            NumDb_ItratPizuiim_ReadOnly.SelectedBhValueDouble = _data.NumDb_ItratPizuiim_ReadOnly;
            NumDb_ItratPizuiimInKivza_ReadOnly.SelectedBhValueDouble = _data.NumDb_ItratPizuiimInKivza_ReadOnly;
            NumDb_ItratPizuiimInKupaLoMeshalemetLekizva_ReadOnly.SelectedBhValueDouble = _data.NumDb_ItratPizuiimInKupaLoMeshalemetLekizva_ReadOnly;
            NumDb_PizuiimHon_ReadOnly.SelectedBhValueDouble = _data.NumDb_PizuiimHon_ReadOnly;
            NumDb_PizuiimMezumanAndKupaMerkazit_ReadOnly.SelectedBhValueDouble = _data.NumDb_PizuiimMezumanAndKupaMerkazit_ReadOnly;
            NumDb_PensiaVatikaBahesder_AdditionalMaanakShanimOdfot_ReadOnly.SelectedBhValueDouble = _data.NumDb_PensiaVatikaBahesder_AdditionalMaanakShanimOdfot_ReadOnly;
            NumDb_ItratPizuiimLemas_ReadOnly.SelectedBhValueDouble = _data.NumDb_ItratPizuiimLemas_ReadOnly;
            NumDb_ManakPaturInPtorOnManakOption_ReadOnly.SelectedBhValueDouble = _data.NumDb_ManakPaturInPtorOnManakOption_ReadOnly;
            NumDb_ManakHayavInPtorOnManakOption_ReadOnly.SelectedBhValueDouble = _data.NumDb_ManakHayavInPtorOnManakOption_ReadOnly;
            S_Explaination_ReadOnly.Text = _data.S_Explaination_ReadOnly;
        }

        /// <summary>
        /// Each lambda names the property in code, so renaming or removing a property fails at
        /// compile time instead of leaving a stale name string. The pairs match the ones in the two
        /// copy methods.
        /// </summary>
        protected override void BindGuiToData()
        {
            BindGui(NumDb_PizuiimToRezefKizvaWithFutureMimush_ReadOnly, BindUtils.NameOf(() => _data.NumDb_PizuiimToRezefKizvaWithFutureMimush_ReadOnly));
            BindGui(NumDb_PizuiimToRezefKizvaWithImmediateMimush_ReadOnly, BindUtils.NameOf(() => _data.NumDb_PizuiimToRezefKizvaWithImmediateMimush_ReadOnly));
            BindGui(NumDb_PizuiimToKizvaFromProgramKayamUnderRezefPizuiimWithoutRezefKizvaWithFutureMimush_ReadOnly, BindUtils.NameOf(() => _data.NumDb_PizuiimToKizvaFromProgramKayamUnderRezefPizuiimWithoutRezefKizvaWithFutureMimush_ReadOnly));
            BindGui(NumDb_PizuiimToKizvaFromProgramKayamUnderRezefPizuiimWithoutRezefKizvaWithImmediateMimush_ReadOnly, BindUtils.NameOf(() => _data.NumDb_PizuiimToKizvaFromProgramKayamUnderRezefPizuiimWithoutRezefKizvaWithImmediateMimush_ReadOnly));
            BindGui(NumDb_ItratPizuiim_ReadOnly, BindUtils.NameOf(() => _data.NumDb_ItratPizuiim_ReadOnly));
            BindGui(NumDb_ItratPizuiimInKivza_ReadOnly, BindUtils.NameOf(() => _data.NumDb_ItratPizuiimInKivza_ReadOnly));
            BindGui(NumDb_ItratPizuiimInKupaLoMeshalemetLekizva_ReadOnly, BindUtils.NameOf(() => _data.NumDb_ItratPizuiimInKupaLoMeshalemetLekizva_ReadOnly));
            BindGui(NumDb_PizuiimHon_ReadOnly, BindUtils.NameOf(() => _data.NumDb_PizuiimHon_ReadOnly));
            BindGui(NumDb_PizuiimMezumanAndKupaMerkazit_ReadOnly, BindUtils.NameOf(() => _data.NumDb_PizuiimMezumanAndKupaMerkazit_ReadOnly));
            BindGui(NumDb_PensiaVatikaBahesder_AdditionalMaanakShanimOdfot_ReadOnly, BindUtils.NameOf(() => _data.NumDb_PensiaVatikaBahesder_AdditionalMaanakShanimOdfot_ReadOnly));
            BindGui(NumDb_ItratPizuiimLemas_ReadOnly, BindUtils.NameOf(() => _data.NumDb_ItratPizuiimLemas_ReadOnly));
            BindGui(NumDb_ManakPaturInPtorOnManakOption_ReadOnly, BindUtils.NameOf(() => _data.NumDb_ManakPaturInPtorOnManakOption_ReadOnly));
            BindGui(NumDb_ManakHayavInPtorOnManakOption_ReadOnly, BindUtils.NameOf(() => _data.NumDb_ManakHayavInPtorOnManakOption_ReadOnly));
            BindGui(S_Explaination_ReadOnly, BindUtils.NameOf(() => _data.S_Explaination_ReadOnly));
        }

        /// <summary>
        /// The container is disposed only when disposing is true and it exists. The base call then
        /// disposes the child controls added to Controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the tree groupBox1, then bH_VerticalGroup1, then bH_VerticalGroup2, which holds
        /// five group boxes, each with its own vertical group of label and number-box pairs. Layout
        /// is suspended on every container before children are added and resumed in the same order
        /// at the end, so the sizes are computed once. Every number box is read-only and starts at
        /// 0. The explanation label combines AutoSize with a MaximumSize of width 160 and height 0,
        /// so it wraps at 160 pixels and grows downward for long text. groupBox5 has the same
        /// 160-pixel width cap.
        /// </summary>
        private void InitializeComponent()
        {
            bH_VerticalGroup1 = new BH_VerticalGroup();
            bH_VerticalGroup2 = new BH_VerticalGroup();
            groupBox2 = new System.Windows.Forms.GroupBox();
            bH_VerticalGroup3 = new BH_VerticalGroup();
            label1 = new System.Windows.Forms.Label();
            NumDb_PizuiimToRezefKizvaWithFutureMimush_ReadOnly = new BH_NumEdit();
            label2 = new System.Windows.Forms.Label();
            NumDb_PizuiimToRezefKizvaWithImmediateMimush_ReadOnly = new BH_NumEdit();
            groupBox4 = new System.Windows.Forms.GroupBox();
            bH_VerticalGroup4 = new BH_VerticalGroup();
            label3 = new System.Windows.Forms.Label();
            NumDb_PizuiimToKizvaFromProgramKayamUnderRezefPizuiimWithoutRezefKizvaWithFutureMimush_ReadOnly = new BH_NumEdit();
            label12 = new System.Windows.Forms.Label();
            NumDb_PizuiimToKizvaFromProgramKayamUnderRezefPizuiimWithoutRezefKizvaWithImmediateMimush_ReadOnly = new BH_NumEdit();
            groupBox5 = new System.Windows.Forms.GroupBox();
            bH_VerticalGroup5 = new BH_VerticalGroup();
            label5 = new System.Windows.Forms.Label();
            NumDb_ItratPizuiimInKivza_ReadOnly = new BH_NumEdit();
            label9 = new System.Windows.Forms.Label();
            NumDb_ItratPizuiimInKupaLoMeshalemetLekizva_ReadOnly = new BH_NumEdit();
            Label10 = new System.Windows.Forms.Label();
            NumDb_PizuiimHon_ReadOnly = new BH_NumEdit();
            label11 = new System.Windows.Forms.Label();
            NumDb_PizuiimMezumanAndKupaMerkazit_ReadOnly = new BH_NumEdit();
            label13 = new System.Windows.Forms.Label();
            NumDb_PensiaVatikaBahesder_AdditionalMaanakShanimOdfot_ReadOnly = new BH_NumEdit();
            label4 = new System.Windows.Forms.Label();
            NumDb_ItratPizuiim_ReadOnly = new BH_NumEdit();
            label6 = new System.Windows.Forms.Label();
            NumDb_ItratPizuiimLemas_ReadOnly = new BH_NumEdit();
            groupBox6 = new System.Windows.Forms.GroupBox();
            bH_VerticalGroup6 = new BH_VerticalGroup();
            label7 = new System.Windows.Forms.Label();
            NumDb_ManakPaturInPtorOnManakOption_ReadOnly = new BH_NumEdit();
            label8 = new System.Windows.Forms.Label();
            NumDb_ManakHayavInPtorOnManakOption_ReadOnly = new BH_NumEdit();
            groupBox7 = new System.Windows.Forms.GroupBox();
            bH_VerticalGroup7 = new BH_VerticalGroup();
            S_Explaination_ReadOnly = new System.Windows.Forms.Label();
            groupBox1 = new System.Windows.Forms.GroupBox();
            bH_VerticalGroup1.SuspendLayout();
            bH_VerticalGroup2.SuspendLayout();
            groupBox2.SuspendLayout();
            bH_VerticalGroup3.SuspendLayout();
            groupBox4.SuspendLayout();
            bH_VerticalGroup4.SuspendLayout();
            groupBox5.SuspendLayout();
            bH_VerticalGroup5.SuspendLayout();
            groupBox6.SuspendLayout();
            bH_VerticalGroup6.SuspendLayout();
            groupBox7.SuspendLayout();
            bH_VerticalGroup7.SuspendLayout();
            groupBox1.SuspendLayout();
            SuspendLayout();
            // 
            // bH_VerticalGroup1
            // 
            bH_VerticalGroup1.Controls.Add(bH_VerticalGroup2);
            bH_VerticalGroup1.Location = new System.Drawing.Point(3, 58);
            bH_VerticalGroup1.MinimumSize = new System.Drawing.Size(10, 10);
            bH_VerticalGroup1.Name = "bH_VerticalGroup1";
            bH_VerticalGroup1.Size = new System.Drawing.Size(174, 755);
            bH_VerticalGroup1.TabIndex = 0;
            // 
            // bH_VerticalGroup2
            // 
            bH_VerticalGroup2.Controls.Add(groupBox2);
            bH_VerticalGroup2.Controls.Add(groupBox4);
            bH_VerticalGroup2.Controls.Add(groupBox5);
            bH_VerticalGroup2.Controls.Add(groupBox6);
            bH_VerticalGroup2.Controls.Add(groupBox7);
            bH_VerticalGroup2.Location = new System.Drawing.Point(3, 3);
            bH_VerticalGroup2.MinimumSize = new System.Drawing.Size(30, 20);
            bH_VerticalGroup2.Name = "bH_VerticalGroup2";
            bH_VerticalGroup2.Size = new System.Drawing.Size(168, 749);
            bH_VerticalGroup2.TabIndex = 0;
            // 
            // groupBox2
            // 
            groupBox2.AutoSize = true;
            groupBox2.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            groupBox2.Controls.Add(bH_VerticalGroup3);
            groupBox2.Dock = System.Windows.Forms.DockStyle.Fill;
            groupBox2.Location = new System.Drawing.Point(3, 3);
            groupBox2.Name = "groupBox2";
            groupBox2.Size = new System.Drawing.Size(162, 97);
            groupBox2.TabIndex = 0;
            groupBox2.TabStop = false;
            groupBox2.Text = "פיצויים לרצף קצבה";
            // 
            // bH_VerticalGroup3
            // 
            bH_VerticalGroup3.Controls.Add(label1);
            bH_VerticalGroup3.Controls.Add(NumDb_PizuiimToRezefKizvaWithFutureMimush_ReadOnly);
            bH_VerticalGroup3.Controls.Add(label2);
            bH_VerticalGroup3.Controls.Add(NumDb_PizuiimToRezefKizvaWithImmediateMimush_ReadOnly);
            bH_VerticalGroup3.Dock = System.Windows.Forms.DockStyle.Fill;
            bH_VerticalGroup3.Location = new System.Drawing.Point(3, 16);
            bH_VerticalGroup3.MinimumSize = new System.Drawing.Size(30, 20);
            bH_VerticalGroup3.Name = "bH_VerticalGroup3";
            bH_VerticalGroup3.Size = new System.Drawing.Size(156, 78);
            bH_VerticalGroup3.TabIndex = 0;
            // 
            // label1
            // 
            label1.AutoSize = true;
            label1.Location = new System.Drawing.Point(72, 0);
            label1.Name = "label1";
            label1.Size = new System.Drawing.Size(81, 13);
            label1.TabIndex = 0;
            label1.Text = "במימוש עתידי";
            // 
            // NumDb_PizuiimToRezefKizvaWithFutureMimush_ReadOnly
            // 
            NumDb_PizuiimToRezefKizvaWithFutureMimush_ReadOnly.Location = new System.Drawing.Point(39, 16);
            NumDb_PizuiimToRezefKizvaWithFutureMimush_ReadOnly.Name = "NumDb_PizuiimToRezefKizvaWithFutureMimush_ReadOnly";
            NumDb_PizuiimToRezefKizvaWithFutureMimush_ReadOnly.ReadOnly = true;
            NumDb_PizuiimToRezefKizvaWithFutureMimush_ReadOnly.SelectedBhValueDouble = 0D;
            NumDb_PizuiimToRezefKizvaWithFutureMimush_ReadOnly.Size = new System.Drawing.Size(114, 20);
            NumDb_PizuiimToRezefKizvaWithFutureMimush_ReadOnly.TabIndex = 0;
            NumDb_PizuiimToRezefKizvaWithFutureMimush_ReadOnly.TabStop = false;
            NumDb_PizuiimToRezefKizvaWithFutureMimush_ReadOnly.Text = "00.00";
            // 
            // label2
            // 
            label2.AutoSize = true;
            label2.Location = new System.Drawing.Point(74, 39);
            label2.Name = "label2";
            label2.Size = new System.Drawing.Size(79, 13);
            label2.TabIndex = 0;
            label2.Text = "במימוש מיידי";
            // 
            // NumDb_PizuiimToRezefKizvaWithImmediateMimush_ReadOnly
            // 
            NumDb_PizuiimToRezefKizvaWithImmediateMimush_ReadOnly.Location = new System.Drawing.Point(39, 55);
            NumDb_PizuiimToRezefKizvaWithImmediateMimush_ReadOnly.Name = "NumDb_PizuiimToRezefKizvaWithImmediateMimush_ReadOnly";
            NumDb_PizuiimToRezefKizvaWithImmediateMimush_ReadOnly.ReadOnly = true;
            NumDb_PizuiimToRezefKizvaWithImmediateMimush_ReadOnly.SelectedBhValueDouble = 0D;
            NumDb_PizuiimToRezefKizvaWithImmediateMimush_ReadOnly.Size = new System.Drawing.Size(114, 20);
            NumDb_PizuiimToRezefKizvaWithImmediateMimush_ReadOnly.TabIndex = 0;
            NumDb_PizuiimToRezefKizvaWithImmediateMimush_ReadOnly.TabStop = false;
            NumDb_PizuiimToRezefKizvaWithImmediateMimush_ReadOnly.Text = "00.00";
            // 
            // groupBox4
            // 
            groupBox4.AutoSize = true;
            groupBox4.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            groupBox4.Controls.Add(bH_VerticalGroup4);
            groupBox4.Dock = System.Windows.Forms.DockStyle.Fill;
            groupBox4.Location = new System.Drawing.Point(3, 106);
            groupBox4.Name = "groupBox4";
            groupBox4.Padding = new System.Windows.Forms.Padding(3, 16, 3, 3);
            groupBox4.Size = new System.Drawing.Size(162, 110);
            groupBox4.TabIndex = 0;
            groupBox4.TabStop = false;
            groupBox4.Text = "פיצויים מימוש רצף פיצויים קודם כקצבה";
            // 
            // bH_VerticalGroup4
            // 
            bH_VerticalGroup4.Controls.Add(label3);
            bH_VerticalGroup4.Controls.Add(NumDb_PizuiimToKizvaFromProgramKayamUnderRezefPizuiimWithoutRezefKizvaWithFutureMimush_ReadOnly);
            bH_VerticalGroup4.Controls.Add(label12);
            bH_VerticalGroup4.Controls.Add(NumDb_PizuiimToKizvaFromProgramKayamUnderRezefPizuiimWithoutRezefKizvaWithImmediateMimush_ReadOnly);
            bH_VerticalGroup4.Dock = System.Windows.Forms.DockStyle.Fill;
            bH_VerticalGroup4.Location = new System.Drawing.Point(3, 29);
            bH_VerticalGroup4.MinimumSize = new System.Drawing.Size(30, 20);
            bH_VerticalGroup4.Name = "bH_VerticalGroup4";
            bH_VerticalGroup4.Size = new System.Drawing.Size(156, 78);
            bH_VerticalGroup4.TabIndex = 0;
            // 
            // label3
            // 
            label3.AutoSize = true;
            label3.Location = new System.Drawing.Point(72, 0);
            label3.Name = "label3";
            label3.Size = new System.Drawing.Size(81, 13);
            label3.TabIndex = 0;
            label3.Text = "במימוש עתידי";
            // 
            // NumDb_PizuiimToKizvaFromProgramKayamUnderRezefPizuiimWithoutRezefKizvaWithFutureMimush_ReadOnly
            // 
            NumDb_PizuiimToKizvaFromProgramKayamUnderRezefPizuiimWithoutRezefKizvaWithFutureMimush_ReadOnly.Location = new System.Drawing.Point(39, 16);
            NumDb_PizuiimToKizvaFromProgramKayamUnderRezefPizuiimWithoutRezefKizvaWithFutureMimush_ReadOnly.Name = "NumDb_PizuiimToKizvaFromProgramKayamUnderRezefPizuiimWithoutRezefKizvaWithFutureMimush_ReadOnly";
            NumDb_PizuiimToKizvaFromProgramKayamUnderRezefPizuiimWithoutRezefKizvaWithFutureMimush_ReadOnly.ReadOnly = true;
            NumDb_PizuiimToKizvaFromProgramKayamUnderRezefPizuiimWithoutRezefKizvaWithFutureMimush_ReadOnly.SelectedBhValueDouble = 0D;
            NumDb_PizuiimToKizvaFromProgramKayamUnderRezefPizuiimWithoutRezefKizvaWithFutureMimush_ReadOnly.Size = new System.Drawing.Size(114, 20);
            NumDb_PizuiimToKizvaFromProgramKayamUnderRezefPizuiimWithoutRezefKizvaWithFutureMimush_ReadOnly.TabIndex = 0;
            NumDb_PizuiimToKizvaFromProgramKayamUnderRezefPizuiimWithoutRezefKizvaWithFutureMimush_ReadOnly.TabStop = false;
            NumDb_PizuiimToKizvaFromProgramKayamUnderRezefPizuiimWithoutRezefKizvaWithFutureMimush_ReadOnly.Text = "00.00";
            // 
            // label12
            // 
            label12.AutoSize = true;
            label12.Location = new System.Drawing.Point(74, 39);
            label12.Name = "label12";
            label12.Size = new System.Drawing.Size(79, 13);
            label12.TabIndex = 0;
            label12.Text = "במימוש מיידי";
            // 
            // NumDb_PizuiimToKizvaFromProgramKayamUnderRezefPizuiimWithoutRezefKizvaWithImmediateMimush_ReadOnly
            // 
            NumDb_PizuiimToKizvaFromProgramKayamUnderRezefPizuiimWithoutRezefKizvaWithImmediateMimush_ReadOnly.Location = new System.Drawing.Point(39, 55);
            NumDb_PizuiimToKizvaFromProgramKayamUnderRezefPizuiimWithoutRezefKizvaWithImmediateMimush_ReadOnly.Name = "NumDb_PizuiimToKizvaFromProgramKayamUnderRezefPizuiimWithoutRezefKizvaWithImmediateMimush_ReadOnly";
            NumDb_PizuiimToKizvaFromProgramKayamUnderRezefPizuiimWithoutRezefKizvaWithImmediateMimush_ReadOnly.ReadOnly = true;
            NumDb_PizuiimToKizvaFromProgramKayamUnderRezefPizuiimWithoutRezefKizvaWithImmediateMimush_ReadOnly.SelectedBhValueDouble = 0D;
            NumDb_PizuiimToKizvaFromProgramKayamUnderRezefPizuiimWithoutRezefKizvaWithImmediateMimush_ReadOnly.Size = new System.Drawing.Size(114, 20);
            NumDb_PizuiimToKizvaFromProgramKayamUnderRezefPizuiimWithoutRezefKizvaWithImmediateMimush_ReadOnly.TabIndex = 0;
            NumDb_PizuiimToKizvaFromProgramKayamUnderRezefPizuiimWithoutRezefKizvaWithImmediateMimush_ReadOnly.TabStop = false;
            NumDb_PizuiimToKizvaFromProgramKayamUnderRezefPizuiimWithoutRezefKizvaWithImmediateMimush_ReadOnly.Text = "00.00";
            // 
            // groupBox5
            // 
            groupBox5.AutoSize = true;
            groupBox5.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            groupBox5.Controls.Add(bH_VerticalGroup5);
            groupBox5.Dock = System.Windows.Forms.DockStyle.Fill;
            groupBox5.Location = new System.Drawing.Point(3, 222);
            groupBox5.MaximumSize = new System.Drawing.Size(160, 0);
            groupBox5.Name = "groupBox5";
            groupBox5.Size = new System.Drawing.Size(160, 292);
            groupBox5.TabIndex = 0;
            groupBox5.TabStop = false;
            groupBox5.Text = "יתרות";
            // 
            // bH_VerticalGroup5
            // 
            bH_VerticalGroup5.Controls.Add(label5);
            bH_VerticalGroup5.Controls.Add(NumDb_ItratPizuiimInKivza_ReadOnly);
            bH_VerticalGroup5.Controls.Add(label9);
            bH_VerticalGroup5.Controls.Add(NumDb_ItratPizuiimInKupaLoMeshalemetLekizva_ReadOnly);
            bH_VerticalGroup5.Controls.Add(Label10);
            bH_VerticalGroup5.Controls.Add(NumDb_PizuiimHon_ReadOnly);
            bH_VerticalGroup5.Controls.Add(label11);
            bH_VerticalGroup5.Controls.Add(NumDb_PizuiimMezumanAndKupaMerkazit_ReadOnly);
            bH_VerticalGroup5.Controls.Add(label13);
            bH_VerticalGroup5.Controls.Add(NumDb_PensiaVatikaBahesder_AdditionalMaanakShanimOdfot_ReadOnly);
            bH_VerticalGroup5.Controls.Add(label4);
            bH_VerticalGroup5.Controls.Add(NumDb_ItratPizuiim_ReadOnly);
            bH_VerticalGroup5.Controls.Add(label6);
            bH_VerticalGroup5.Controls.Add(NumDb_ItratPizuiimLemas_ReadOnly);
            bH_VerticalGroup5.Dock = System.Windows.Forms.DockStyle.Fill;
            bH_VerticalGroup5.Location = new System.Drawing.Point(3, 16);
            bH_VerticalGroup5.MinimumSize = new System.Drawing.Size(30, 20);
            bH_VerticalGroup5.Name = "bH_VerticalGroup5";
            bH_VerticalGroup5.Size = new System.Drawing.Size(154, 273);
            bH_VerticalGroup5.TabIndex = 0;
            // 
            // label5
            // 
            label5.AutoSize = true;
            label5.Location = new System.Drawing.Point(40, 0);
            label5.Name = "label5";
            label5.Size = new System.Drawing.Size(111, 13);
            label5.TabIndex = 0;
            label5.Text = "בקופה משלמת קצבה";
            // 
            // NumDb_ItratPizuiimInKivza_ReadOnly
            // 
            NumDb_ItratPizuiimInKivza_ReadOnly.Location = new System.Drawing.Point(37, 16);
            NumDb_ItratPizuiimInKivza_ReadOnly.Name = "NumDb_ItratPizuiimInKivza_ReadOnly";
            NumDb_ItratPizuiimInKivza_ReadOnly.ReadOnly = true;
            NumDb_ItratPizuiimInKivza_ReadOnly.SelectedBhValueDouble = 0D;
            NumDb_ItratPizuiimInKivza_ReadOnly.Size = new System.Drawing.Size(114, 20);
            NumDb_ItratPizuiimInKivza_ReadOnly.TabIndex = 0;
            NumDb_ItratPizuiimInKivza_ReadOnly.TabStop = false;
            NumDb_ItratPizuiimInKivza_ReadOnly.Text = "00.00";
            // 
            // label9
            // 
            label9.AutoSize = true;
            label9.Location = new System.Drawing.Point(15, 39);
            label9.Name = "label9";
            label9.Size = new System.Drawing.Size(136, 13);
            label9.TabIndex = 0;
            label9.Text = "בקופה לא משלמת לקצבה";
            // 
            // NumDb_ItratPizuiimInKupaLoMeshalemetLekizva_ReadOnly
            // 
            NumDb_ItratPizuiimInKupaLoMeshalemetLekizva_ReadOnly.Location = new System.Drawing.Point(37, 55);
            NumDb_ItratPizuiimInKupaLoMeshalemetLekizva_ReadOnly.Name = "NumDb_ItratPizuiimInKupaLoMeshalemetLekizva_ReadOnly";
            NumDb_ItratPizuiimInKupaLoMeshalemetLekizva_ReadOnly.ReadOnly = true;
            NumDb_ItratPizuiimInKupaLoMeshalemetLekizva_ReadOnly.SelectedBhValueDouble = 0D;
            NumDb_ItratPizuiimInKupaLoMeshalemetLekizva_ReadOnly.Size = new System.Drawing.Size(114, 20);
            NumDb_ItratPizuiimInKupaLoMeshalemetLekizva_ReadOnly.TabIndex = 0;
            NumDb_ItratPizuiimInKupaLoMeshalemetLekizva_ReadOnly.Text = "00.00";
            // 
            // Label10
            // 
            Label10.AutoSize = true;
            Label10.Location = new System.Drawing.Point(120, 78);
            Label10.Name = "Label10";
            Label10.Size = new System.Drawing.Size(31, 13);
            Label10.TabIndex = 0;
            Label10.Text = "בהון";
            // 
            // NumDb_PizuiimHon_ReadOnly
            // 
            NumDb_PizuiimHon_ReadOnly.Location = new System.Drawing.Point(37, 94);
            NumDb_PizuiimHon_ReadOnly.Name = "NumDb_PizuiimHon_ReadOnly";
            NumDb_PizuiimHon_ReadOnly.ReadOnly = true;
            NumDb_PizuiimHon_ReadOnly.SelectedBhValueDouble = 0D;
            NumDb_PizuiimHon_ReadOnly.Size = new System.Drawing.Size(114, 20);
            NumDb_PizuiimHon_ReadOnly.TabIndex = 0;
            NumDb_PizuiimHon_ReadOnly.Text = "00.00";
            // 
            // label11
            // 
            label11.AutoSize = true;
            label11.Location = new System.Drawing.Point(34, 117);
            label11.Name = "label11";
            label11.Size = new System.Drawing.Size(117, 13);
            label11.TabIndex = 0;
            label11.Text = "במזומן וקופה מרכזית";
            // 
            // NumDb_PizuiimMezumanAndKupaMerkazit_ReadOnly
            // 
            NumDb_PizuiimMezumanAndKupaMerkazit_ReadOnly.Location = new System.Drawing.Point(37, 133);
            NumDb_PizuiimMezumanAndKupaMerkazit_ReadOnly.Name = "NumDb_PizuiimMezumanAndKupaMerkazit_ReadOnly";
            NumDb_PizuiimMezumanAndKupaMerkazit_ReadOnly.ReadOnly = true;
            NumDb_PizuiimMezumanAndKupaMerkazit_ReadOnly.SelectedBhValueDouble = 0D;
            NumDb_PizuiimMezumanAndKupaMerkazit_ReadOnly.Size = new System.Drawing.Size(114, 20);
            NumDb_PizuiimMezumanAndKupaMerkazit_ReadOnly.TabIndex = 0;
            NumDb_PizuiimMezumanAndKupaMerkazit_ReadOnly.Text = "00.00";
            // 
            // label13
            // 
            label13.AutoSize = true;
            label13.Location = new System.Drawing.Point(21, 156);
            label13.Name = "label13";
            label13.Size = new System.Drawing.Size(130, 13);
            label13.TabIndex = 0;
            label13.Text = "מענק שנים עודפות נוסף";
            // 
            // NumDb_PensiaVatikaBahesder_AdditionalMaanakShanimOdfot_ReadOnly
            // 
            NumDb_PensiaVatikaBahesder_AdditionalMaanakShanimOdfot_ReadOnly.Location = new System.Drawing.Point(37, 172);
            NumDb_PensiaVatikaBahesder_AdditionalMaanakShanimOdfot_ReadOnly.Name = "NumDb_PensiaVatikaBahesder_AdditionalMaanakShanimOdfot_ReadOnly";
            NumDb_PensiaVatikaBahesder_AdditionalMaanakShanimOdfot_ReadOnly.ReadOnly = true;
            NumDb_PensiaVatikaBahesder_AdditionalMaanakShanimOdfot_ReadOnly.SelectedBhValueDouble = 0D;
            NumDb_PensiaVatikaBahesder_AdditionalMaanakShanimOdfot_ReadOnly.Size = new System.Drawing.Size(114, 20);
            NumDb_PensiaVatikaBahesder_AdditionalMaanakShanimOdfot_ReadOnly.TabIndex = 0;
            NumDb_PensiaVatikaBahesder_AdditionalMaanakShanimOdfot_ReadOnly.TabStop = false;
            NumDb_PensiaVatikaBahesder_AdditionalMaanakShanimOdfot_ReadOnly.Text = "00.00";
            // 
            // label4
            // 
            label4.AutoSize = true;
            label4.Location = new System.Drawing.Point(75, 195);
            label4.Name = "label4";
            label4.Size = new System.Drawing.Size(76, 13);
            label4.TabIndex = 0;
            label4.Text = "יתרת פיצויים";
            // 
            // NumDb_ItratPizuiim_ReadOnly
            // 
            NumDb_ItratPizuiim_ReadOnly.Location = new System.Drawing.Point(37, 211);
            NumDb_ItratPizuiim_ReadOnly.Name = "NumDb_ItratPizuiim_ReadOnly";
            NumDb_ItratPizuiim_ReadOnly.ReadOnly = true;
            NumDb_ItratPizuiim_ReadOnly.SelectedBhValueDouble = 0D;
            NumDb_ItratPizuiim_ReadOnly.Size = new System.Drawing.Size(114, 20);
            NumDb_ItratPizuiim_ReadOnly.TabIndex = 0;
            NumDb_ItratPizuiim_ReadOnly.Text = "00.00";
            // 
            // label6
            // 
            label6.AutoSize = true;
            label6.Location = new System.Drawing.Point(62, 234);
            label6.Name = "label6";
            label6.Size = new System.Drawing.Size(89, 13);
            label6.TabIndex = 0;
            label6.Text = "סך פיצויים למס";
            // 
            // NumDb_ItratPizuiimLemas_ReadOnly
            // 
            NumDb_ItratPizuiimLemas_ReadOnly.Location = new System.Drawing.Point(37, 250);
            NumDb_ItratPizuiimLemas_ReadOnly.Name = "NumDb_ItratPizuiimLemas_ReadOnly";
            NumDb_ItratPizuiimLemas_ReadOnly.ReadOnly = true;
            NumDb_ItratPizuiimLemas_ReadOnly.SelectedBhValueDouble = 0D;
            NumDb_ItratPizuiimLemas_ReadOnly.Size = new System.Drawing.Size(114, 20);
            NumDb_ItratPizuiimLemas_ReadOnly.TabIndex = 0;
            NumDb_ItratPizuiimLemas_ReadOnly.TabStop = false;
            NumDb_ItratPizuiimLemas_ReadOnly.Text = "00.00";
            // 
            // groupBox6
            // 
            groupBox6.AutoSize = true;
            groupBox6.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            groupBox6.Controls.Add(bH_VerticalGroup6);
            groupBox6.Dock = System.Windows.Forms.DockStyle.Fill;
            groupBox6.Location = new System.Drawing.Point(3, 520);
            groupBox6.Name = "groupBox6";
            groupBox6.Size = new System.Drawing.Size(162, 97);
            groupBox6.TabIndex = 0;
            groupBox6.TabStop = false;
            groupBox6.Text = "פטור / חייב";
            // 
            // bH_VerticalGroup6
            // 
            bH_VerticalGroup6.Controls.Add(label7);
            bH_VerticalGroup6.Controls.Add(NumDb_ManakPaturInPtorOnManakOption_ReadOnly);
            bH_VerticalGroup6.Controls.Add(label8);
            bH_VerticalGroup6.Controls.Add(NumDb_ManakHayavInPtorOnManakOption_ReadOnly);
            bH_VerticalGroup6.Dock = System.Windows.Forms.DockStyle.Fill;
            bH_VerticalGroup6.Location = new System.Drawing.Point(3, 16);
            bH_VerticalGroup6.MinimumSize = new System.Drawing.Size(30, 20);
            bH_VerticalGroup6.Name = "bH_VerticalGroup6";
            bH_VerticalGroup6.Size = new System.Drawing.Size(156, 78);
            bH_VerticalGroup6.TabIndex = 0;
            // 
            // label7
            // 
            label7.AutoSize = true;
            label7.Location = new System.Drawing.Point(4, 0);
            label7.Name = "label7";
            label7.Size = new System.Drawing.Size(149, 13);
            label7.TabIndex = 0;
            label7.Text = "מענק פטור בפטור על המענק";
            // 
            // NumDb_ManakPaturInPtorOnManakOption_ReadOnly
            // 
            NumDb_ManakPaturInPtorOnManakOption_ReadOnly.Location = new System.Drawing.Point(39, 16);
            NumDb_ManakPaturInPtorOnManakOption_ReadOnly.Name = "NumDb_ManakPaturInPtorOnManakOption_ReadOnly";
            NumDb_ManakPaturInPtorOnManakOption_ReadOnly.ReadOnly = true;
            NumDb_ManakPaturInPtorOnManakOption_ReadOnly.SelectedBhValueDouble = 0D;
            NumDb_ManakPaturInPtorOnManakOption_ReadOnly.Size = new System.Drawing.Size(114, 20);
            NumDb_ManakPaturInPtorOnManakOption_ReadOnly.TabIndex = 0;
            NumDb_ManakPaturInPtorOnManakOption_ReadOnly.TabStop = false;
            NumDb_ManakPaturInPtorOnManakOption_ReadOnly.Text = "00.00";
            // 
            // label8
            // 
            label8.AutoSize = true;
            label8.Location = new System.Drawing.Point(5, 39);
            label8.Name = "label8";
            label8.Size = new System.Drawing.Size(148, 13);
            label8.TabIndex = 0;
            label8.Text = "מענק חייב בפטור על המענק";
            // 
            // NumDb_ManakHayavInPtorOnManakOption_ReadOnly
            // 
            NumDb_ManakHayavInPtorOnManakOption_ReadOnly.Location = new System.Drawing.Point(39, 55);
            NumDb_ManakHayavInPtorOnManakOption_ReadOnly.Name = "NumDb_ManakHayavInPtorOnManakOption_ReadOnly";
            NumDb_ManakHayavInPtorOnManakOption_ReadOnly.ReadOnly = true;
            NumDb_ManakHayavInPtorOnManakOption_ReadOnly.SelectedBhValueDouble = 0D;
            NumDb_ManakHayavInPtorOnManakOption_ReadOnly.Size = new System.Drawing.Size(114, 20);
            NumDb_ManakHayavInPtorOnManakOption_ReadOnly.TabIndex = 0;
            NumDb_ManakHayavInPtorOnManakOption_ReadOnly.TabStop = false;
            NumDb_ManakHayavInPtorOnManakOption_ReadOnly.Text = "00.00";
            // 
            // groupBox7
            // 
            groupBox7.AutoSize = true;
            groupBox7.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            groupBox7.Controls.Add(bH_VerticalGroup7);
            groupBox7.Dock = System.Windows.Forms.DockStyle.Fill;
            groupBox7.Location = new System.Drawing.Point(3, 623);
            groupBox7.Name = "groupBox7";
            groupBox7.Size = new System.Drawing.Size(162, 123);
            groupBox7.TabIndex = 0;
            groupBox7.TabStop = false;
            // 
            // bH_VerticalGroup7
            // 
            bH_VerticalGroup7.Controls.Add(S_Explaination_ReadOnly);
            bH_VerticalGroup7.Dock = System.Windows.Forms.DockStyle.Fill;
            bH_VerticalGroup7.Location = new System.Drawing.Point(3, 16);
            bH_VerticalGroup7.MinimumSize = new System.Drawing.Size(30, 20);
            bH_VerticalGroup7.Name = "bH_VerticalGroup7";
            bH_VerticalGroup7.Size = new System.Drawing.Size(156, 104);
            bH_VerticalGroup7.TabIndex = 0;
            // 
            // S_Explaination_ReadOnly
            // 
            S_Explaination_ReadOnly.AutoSize = true;
            S_Explaination_ReadOnly.Location = new System.Drawing.Point(3, 0);
            S_Explaination_ReadOnly.MaximumSize = new System.Drawing.Size(160, 0);
            S_Explaination_ReadOnly.Name = "S_Explaination_ReadOnly";
            S_Explaination_ReadOnly.Size = new System.Drawing.Size(150, 104);
            S_Explaination_ReadOnly.TabIndex = 0;
            S_Explaination_ReadOnly.Text = "S_Explaination_ReadOnly\r\nזה טקסט ארוךךךךךךךךךךךךך מאוד \r\nועם \r\nכמה שורות\r\n\r\n\r\nיפה";
            // 
            // groupBox1
            // 
            groupBox1.AutoSize = true;
            groupBox1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            groupBox1.Controls.Add(bH_VerticalGroup1);
            groupBox1.Location = new System.Drawing.Point(3, 3);
            groupBox1.Name = "groupBox1";
            groupBox1.Size = new System.Drawing.Size(183, 832);
            groupBox1.TabIndex = 2;
            groupBox1.TabStop = false;
            groupBox1.Text = "פיצויים מחושבים לאחר ביצוע החלטה בנושא רצף קצבה ומימוש רצף פיצויים קודם כקצבה";
            // 
            // T_BH_WiseRet_RezefKizvaEvent_PostEventCalculatedData_Kelet_Control
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScroll = false;
            AutoSize = true;
            AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            Controls.Add(groupBox1);
            Name = "T_BH_WiseRet_RezefKizvaEvent_PostEventCalculatedData_Kelet_Control";
            Size = new System.Drawing.Size(189, 838);
            bH_VerticalGroup1.ResumeLayout(false);
            bH_VerticalGroup1.PerformLayout();
            bH_VerticalGroup2.ResumeLayout(false);
            bH_VerticalGroup2.PerformLayout();
            groupBox2.ResumeLayout(false);
            groupBox2.PerformLayout();
            bH_VerticalGroup3.ResumeLayout(false);
            bH_VerticalGroup3.PerformLayout();
            groupBox4.ResumeLayout(false);
            groupBox4.PerformLayout();
            bH_VerticalGroup4.ResumeLayout(false);
            bH_VerticalGroup4.PerformLayout();
            groupBox5.ResumeLayout(false);
            groupBox5.PerformLayout();
            bH_VerticalGroup5.ResumeLayout(false);
            bH_VerticalGroup5.PerformLayout();
            groupBox6.ResumeLayout(false);
            groupBox6.PerformLayout();
            bH_VerticalGroup6.ResumeLayout(false);
            bH_VerticalGroup6.PerformLayout();
            groupBox7.ResumeLayout(false);
            groupBox7.PerformLayout();
            bH_VerticalGroup7.ResumeLayout(false);
            bH_VerticalGroup7.PerformLayout();
            groupBox1.ResumeLayout(false);
            groupBox1.PerformLayout();
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
