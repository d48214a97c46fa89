/*
 * Edits a requested exemption as a pair of values: an option chosen from a fixed list and a
 * number. The combo's list is filled in the constructor, before any data is linked. LinkData then
 * stores the target object, and the overridden hooks copy the two values between the editors and
 * _data.
 */
using System.Windows.Forms;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_WizeRet;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0;

namespace BH_WizeRet_Gui.Components.T_BH_WiseRet_Events_Kelet_Controls.MeshihatKizva_Controls
{
    public class T_BH_WiseRet_PtorOnKizvaBy9_A_Kelet_Control : BH_ControlsBase
    {
        private System.ComponentModel.IContainer components = null;
        private GroupBox groupBox1;
        private FlowLayoutPanel flowLayoutPanel2;
        private Label label2;
        private Label label3;
        private BH_ComboBox Lt_KizvaPturaOptionRequest;
        private BH_NumEdit NumDb_Value;

        /// <summary>
        /// Stays null until LinkData is called; every hook below reads or writes through it.
        /// </summary>
        private T_BH_WiseRet_PtorOnKizvaBy9_A_Kelet _data;

        public T_BH_WiseRet_PtorOnKizvaBy9_A_Kelet_Control()
        {
            InitializeComponent();
            InitCombos();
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
            this.groupBox1 = new GroupBox();
            this.flowLayoutPanel2 = new FlowLayoutPanel();
            this.label2 = new Label();
            this.label3 = new Label();
            this.Lt_KizvaPturaOptionRequest = new BH_ComboBox();
            this.NumDb_Value = new BH_NumEdit();
            this.groupBox1.SuspendLayout();
            this.flowLayoutPanel2.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            this.groupBox1.AutoSize = true;
            this.groupBox1.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.groupBox1.Controls.Add(this.flowLayoutPanel2);
            this.groupBox1.Location = new System.Drawing.Point(3, 3);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(581, 62);
            this.groupBox1.TabIndex = 1;
            this.groupBox1.TabStop = false;
            // 
            // flowLayoutPanel2
            // 
            this.flowLayoutPanel2.AutoSize = true;
            this.flowLayoutPanel2.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.flowLayoutPanel2.Controls.Add(this.label2);
            this.flowLayoutPanel2.Controls.Add(this.Lt_KizvaPturaOptionRequest);
            this.flowLayoutPanel2.Controls.Add(this.label3);
            this.flowLayoutPanel2.Controls.Add(this.NumDb_Value);
            this.flowLayoutPanel2.Location = new System.Drawing.Point(3, 16);
            this.flowLayoutPanel2.Name = "flowLayoutPanel2";
            this.flowLayoutPanel2.Size = new System.Drawing.Size(572, 27);
            this.flowLayoutPanel2.TabIndex = 0;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(449, 0);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(120, 13);
            this.label2.TabIndex = 0;
            this.label2.Text = "הגדרת הפטור המבוקש";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(109, 0);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(27, 13);
            this.label3.TabIndex = 1;
            this.label3.Text = "ערך";
            // 
            // Lt_KizvaPturaOptionRequest
            // 
            this.Lt_KizvaPturaOptionRequest.DataSource = null;
            this.Lt_KizvaPturaOptionRequest.FormattingEnabled = true;
            this.Lt_KizvaPturaOptionRequest.Location = new System.Drawing.Point(142, 3);
            this.Lt_KizvaPturaOptionRequest.Name = "Lt_KizvaPturaOptionRequest";
            this.Lt_KizvaPturaOptionRequest.SelectedBhValue = -1;
            this.Lt_KizvaPturaOptionRequest.Size = new System.Drawing.Size(301, 21);
            this.Lt_KizvaPturaOptionRequest.TabIndex = 1;
            // 
            // NumDb_Value
            // 
            this.NumDb_Value.Location = new System.Drawing.Point(3, 3);
            this.NumDb_Value.Name = "NumDb_Value";
            this.NumDb_Value.SelectedBhValueDouble = 0D;
            this.NumDb_Value.Size = new System.Drawing.Size(100, 20);
            this.NumDb_Value.TabIndex = 2;
            // 
            // T_BH_WiseRet_PtorOnKizvaBy9_A_Kelet_Control
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScroll = false;
            this.AutoSize = true;
            this.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Controls.Add(this.groupBox1);
            this.Name = "T_BH_WiseRet_PtorOnKizvaBy9_A_Kelet_Control";
            this.Size = new System.Drawing.Size(587, 68);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.flowLayoutPanel2.ResumeLayout(false);
            this.flowLayoutPanel2.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private void InitCombos()
        {
            // The options are filled in once here, so the combo already has items when SetDataToUI
            // later selects one by value.
            Lt_KizvaPturaOptionRequest.DataSource = ListsValues.AdditionalDetailsForAllKizvaot_PtorOnKizvaRequest_KizvaPturaOptionRequest;
        }

        /// <summary>
        /// Unlike the composite controls, this only stores the reference, because there are no
        /// child editors to link.
        /// </summary>
        public void LinkData(T_BH_WiseRet_PtorOnKizvaBy9_A_Kelet data)
        {
            _data = data;
        }

        protected override void InitControls() { base.InitControls();}

        protected override void GetDataFromUI()
        {
            // Copies the combo's int and the numeric editor's double straight into _data, with no
            // range check.
            _data.Lt_KizvaPturaOptionRequest = Lt_KizvaPturaOptionRequest.SelectedBhValue;
            _data.NumDb_Value = NumDb_Value.SelectedBhValueDouble;
        }

        protected override void SetDataToUI()
        {
            Lt_KizvaPturaOptionRequest.SelectedBhValue = _data.Lt_KizvaPturaOptionRequest;
            NumDb_Value.SelectedBhValueDouble = _data.NumDb_Value;
        }
        protected override void BindGuiToData()
        {
            // The member names come from the lambdas, so they must match the two fields copied in
            // GetDataFromUI and SetDataToUI.
            BindGui(Lt_KizvaPturaOptionRequest, BindUtils.NameOf<int>(() => _data.Lt_KizvaPturaOptionRequest));
            BindGui(NumDb_Value, BindUtils.NameOf<double>(() => _data.NumDb_Value));
        }    
       
    }
}
