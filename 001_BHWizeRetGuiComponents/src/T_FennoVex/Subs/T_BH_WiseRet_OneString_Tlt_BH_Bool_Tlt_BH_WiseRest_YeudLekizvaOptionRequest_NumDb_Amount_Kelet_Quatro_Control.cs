/*
 * Shows a read-only text, a check box, and an amount edit with its header, and copies all three
 * values between these controls and a quatro object supplied through LinkData. The amount and its
 * header are visible only while the box is ticked and HideAmountColumn is false. That rule is
 * applied when data is pushed into the UI and again whenever the box changes. After a change,
 * listeners are told through Lt_ChkBox_Changed.
 */
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_Basic_0_Quatro;
namespace BH_WizeRet_Gui.Components.T_FennoVex.Subs
{
    public class T_BH_WiseRet_OneString_Tlt_BH_Bool_Tlt_BH_WiseRest_YeudLekizvaOptionRequest_NumDb_Amount_Kelet_Quatro_Control : BH_ControlsBase
    {
        System.ComponentModel.Container components = null;

        private BH_VerticalGroup bH_VerticalGroup1;
        private BH_CheckBox Lt_ChkBox;
        private System.Windows.Forms.Label S_String_ReadOnly;
        private BH_NumEdit NumDb_Amount;
        private System.Windows.Forms.Label Numdb_Amount_Header;

        T_BH_WiseRet_OneString_Tlt_BH_Bool_Tlt_BH_WiseRest_YeudLekizvaOptionRequest_NumDb_Amount_Kelet_Quatro _data;
        /// <summary>
        /// Both visibility checks read this flag, but setting it does not re-run either check.
        /// </summary>
        private bool _hideAmountColumn = false;

        public T_BH_WiseRet_OneString_Tlt_BH_Bool_Tlt_BH_WiseRest_YeudLekizvaOptionRequest_NumDb_Amount_Kelet_Quatro_Control()
        {
            InitializeComponent();
            InitCombos();
        }

        private void InitCombos()
        {
        }

        public void LinkData(T_BH_WiseRet_OneString_Tlt_BH_Bool_Tlt_BH_WiseRest_YeudLekizvaOptionRequest_NumDb_Amount_Kelet_Quatro data) 
        {
            _data = data;
        }

        protected override void InitControls()
        {
            base.InitControls();
        }

        protected override void GetDataFromUI()
        {
            _data.Lt_ChkBox = Lt_ChkBox.SelectedBhValue;
            // The label's text is also copied back, so the object gets whatever SetDataToUI or
            // other code last put in the label.
            _data.S_String_ReadOnly = S_String_ReadOnly.Text;
            _data.NumDb_Amount = NumDb_Amount.SelectedBhValueDouble;
        }

        protected override void SetDataToUI()
        {
            Lt_ChkBox.SelectedBhValue = _data.Lt_ChkBox;
            S_String_ReadOnly.Text = _data.S_String_ReadOnly;
            NumDb_Amount.SelectedBhValueDouble = _data.NumDb_Amount;

            // Applies the visibility rule to the loaded value. For example, a stored 1 with
            // HideAmountColumn false shows the amount and header, while any other value, or
            // HideAmountColumn true, hides both.
            bool showAmount = Lt_ChkBox.SelectedBhValue == 1 && !_hideAmountColumn;
            NumDb_Amount.Visible = showAmount;
            Numdb_Amount_Header.Visible = showAmount;
        }

        protected override void BindGuiToData()
        {
            BindGui(Lt_ChkBox, BindUtils.NameOf(() => _data.Lt_ChkBox));
            BindGui(S_String_ReadOnly, BindUtils.NameOf(() => _data.S_String_ReadOnly));
            BindGui(NumDb_Amount, BindUtils.NameOf(() => _data.NumDb_Amount));
        }

        public event System.EventHandler Lt_ChkBox_Changed;

        [System.ComponentModel.DefaultValue(false)]
        public bool Checked
        {
            get { return Lt_ChkBox.Checked; }
            set { Lt_ChkBox.Checked = value; }
        }

        /// <summary>
        /// InitializeComponent wires this to the box's CheckedChanged, and visibility is updated
        /// before Lt_ChkBox_Changed fires.
        /// </summary>
        private void Lt_ChkBox_CheckedChanged(object sender, System.EventArgs e)
        {
            bool showAmount = Lt_ChkBox.Checked && !_hideAmountColumn;
            NumDb_Amount.Visible = showAmount;
            Numdb_Amount_Header.Visible = showAmount;

            if (Lt_ChkBox_Changed != null) Lt_ChkBox_Changed(this, new System.EventArgs());
        }

        [System.ComponentModel.DefaultValue(false)]
        public bool HideAmountColumn
        {
            get { return _hideAmountColumn; }
            // Only stores the flag, so the amount's visibility stays as it is until SetDataToUI
            // runs or the box changes.
            set
            {
                _hideAmountColumn = value;
            }
        }

        #region Component Designer generated code

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            bH_VerticalGroup1 = new BH_VerticalGroup();
            Lt_ChkBox = new BH_CheckBox();
            S_String_ReadOnly = new System.Windows.Forms.Label();
            Numdb_Amount_Header = new System.Windows.Forms.Label();
            NumDb_Amount = new BH_NumEdit();
            bH_VerticalGroup1.SuspendLayout();
            SuspendLayout();
            // 
            // bH_VerticalGroup1
            // 
            bH_VerticalGroup1.Controls.Add(Lt_ChkBox);
            bH_VerticalGroup1.Controls.Add(S_String_ReadOnly);
            bH_VerticalGroup1.Controls.Add(Numdb_Amount_Header);
            bH_VerticalGroup1.Controls.Add(NumDb_Amount);
            bH_VerticalGroup1.Dock = System.Windows.Forms.DockStyle.Fill;
            bH_VerticalGroup1.FlowDirection = System.Windows.Forms.FlowDirection.LeftToRight;
            bH_VerticalGroup1.Location = new System.Drawing.Point(0, 0);
            bH_VerticalGroup1.MinimumSize = new System.Drawing.Size(30, 20);
            bH_VerticalGroup1.Name = "bH_VerticalGroup1";
            bH_VerticalGroup1.Size = new System.Drawing.Size(232, 26);
            bH_VerticalGroup1.TabIndex = 0;
            // 
            // Lt_ChkBox
            // 
            Lt_ChkBox.AutoSize = true;
            Lt_ChkBox.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
            Lt_ChkBox.Location = new System.Drawing.Point(209, 3);
            Lt_ChkBox.MinimumSize = new System.Drawing.Size(20, 0);
            Lt_ChkBox.Name = "Lt_ChkBox";
            Lt_ChkBox.Size = new System.Drawing.Size(20, 14);
            Lt_ChkBox.TabIndex = 0;
            Lt_ChkBox.UseVisualStyleBackColor = true;
            this.Lt_ChkBox.CheckedChanged += new System.EventHandler(Lt_ChkBox_CheckedChanged);
            // 
            // S_String_ReadOnly
            // 
            S_String_ReadOnly.AutoSize = true;
            S_String_ReadOnly.Location = new System.Drawing.Point(168, 0);
            S_String_ReadOnly.Name = "S_String_ReadOnly";
            S_String_ReadOnly.Size = new System.Drawing.Size(35, 13);
            S_String_ReadOnly.TabIndex = 0;
            S_String_ReadOnly.Text = "label1";
            // 
            // Numdb_Amount_Header
            // 
            Numdb_Amount_Header.AutoSize = true;
            Numdb_Amount_Header.Location = new System.Drawing.Point(129, 0);
            Numdb_Amount_Header.Name = "Numdb_Amount_Header";
            Numdb_Amount_Header.Size = new System.Drawing.Size(33, 13);
            Numdb_Amount_Header.TabIndex = 0;
            Numdb_Amount_Header.Text = "סכום";
            // 
            // NumDb_Amount
            // 
            NumDb_Amount.Location = new System.Drawing.Point(3, 3);
            NumDb_Amount.Name = "NumDb_Amount";
            NumDb_Amount.SelectedBhValueDouble = 0D;
            NumDb_Amount.Size = new System.Drawing.Size(120, 20);
            NumDb_Amount.TabIndex = 0;
            NumDb_Amount.Text = "0.00";
            // 
            // T_BH_WiseRet_OneString_Tlt_BH_Bool_Tlt_BH_WiseRest_YeudLekizvaOptionRequest_NumDb_Amount_Kelet_Quatro_Control
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoSize = true;
            AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            Controls.Add(bH_VerticalGroup1);
            Margin = new System.Windows.Forms.Padding(0);
            Name = "T_BH_WiseRet_OneString_Tlt_BH_Bool_Tlt_BH_WiseRest_YeudLekizvaOptionRequest_NumDb_Amount_Kelet_Quatro_Control";
            Size = new System.Drawing.Size(232, 26);
            this.bH_VerticalGroup1.ResumeLayout(false);
            this.bH_VerticalGroup1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
