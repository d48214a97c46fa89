/*
 * Shows one year as read-only label text beside an editable amount, and copies values between
 * these controls and a pair object supplied through LinkData. LinkData must be called before any
 * of the BH_ControlsBase overrides run, because each of them reads or writes _data.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0_Pair;
namespace BH_WizeRet_Gui.Components.T161D.Subs
{
    public class T_BH_One_StringYear_ReadOnly_AmountPair_Control : BH_ControlsBase
    {
        System.ComponentModel.Container components = null;

        private BH_VerticalGroup bH_VerticalGroup1;
        private System.Windows.Forms.Label S_YearReadOnly;
        private BH_NumEdit NumDb_Amount;

        /// <summary>
        /// Stays null until LinkData is called, and the overrides below use it without a null
        /// check.
        /// </summary>
        T_BH_One_StringYear_ReadOnly_AmountPair _data;

        public T_BH_One_StringYear_ReadOnly_AmountPair_Control()
        {
            InitializeComponent();
            InitCombos();
        }

        private void InitCombos()
        {
        }

        public void LinkData(T_BH_One_StringYear_ReadOnly_AmountPair data) 
        {
            _data = data;
        }

        protected override void InitControls()
        {
            base.InitControls();
        }

        protected override void GetDataFromUI()
        {
            // Only the amount goes back to the pair, so the UI never overwrites the year.
            _data.NumDb_Amount = NumDb_Amount.SelectedBhValueDouble;
        }

        protected override void SetDataToUI()
        {
            S_YearReadOnly.Text = _data.S_YearReadOnly;
            NumDb_Amount.SelectedBhValueDouble = _data.NumDb_Amount;
        }

        protected override void BindGuiToData()
        {
            // Only the amount is bound, because the year lives in a label that the user cannot
            // edit.
            BindGui(NumDb_Amount, BindUtils.NameOf(() => _data.NumDb_Amount));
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
            S_YearReadOnly = new System.Windows.Forms.Label();
            NumDb_Amount = new BH_NumEdit();
            bH_VerticalGroup1.SuspendLayout();
            SuspendLayout();
            // 
            // bH_VerticalGroup1
            // 
            bH_VerticalGroup1.Controls.Add(S_YearReadOnly);
            bH_VerticalGroup1.Controls.Add(NumDb_Amount);
            bH_VerticalGroup1.Dock = System.Windows.Forms.DockStyle.Fill;
            bH_VerticalGroup1.FlowDirection = System.Windows.Forms.FlowDirection.LeftToRight;
            bH_VerticalGroup1.Location = new System.Drawing.Point(0, 0);
            bH_VerticalGroup1.MinimumSize = new System.Drawing.Size(30, 20);
            bH_VerticalGroup1.Name = "bH_VerticalGroup1";
            bH_VerticalGroup1.Size = new System.Drawing.Size(192, 26);
            bH_VerticalGroup1.TabIndex = 1;
            // 
            // S_YearReadOnly
            // 
            S_YearReadOnly.AutoSize = true;
            S_YearReadOnly.Location = new System.Drawing.Point(109, 3);
            S_YearReadOnly.Margin = new System.Windows.Forms.Padding(3);
            S_YearReadOnly.MaximumSize = new System.Drawing.Size(80, 0);
            S_YearReadOnly.MinimumSize = new System.Drawing.Size(80, 0);
            S_YearReadOnly.Name = "S_YearReadOnly";
            S_YearReadOnly.Padding = new System.Windows.Forms.Padding(0, 3, 0, 3);
            S_YearReadOnly.Size = new System.Drawing.Size(80, 19);
            S_YearReadOnly.TabIndex = 0;
            S_YearReadOnly.Text = "0000000001";
            // 
            // NumDb_Amount
            // 
            NumDb_Amount.AcceptsTab = true;
            NumDb_Amount.Location = new System.Drawing.Point(3, 3);
            NumDb_Amount.Name = "NumDb_Amount";
            NumDb_Amount.SelectedBhValueDouble = 0D;
            NumDb_Amount.Size = new System.Drawing.Size(100, 20);
            NumDb_Amount.TabIndex = 0;
            NumDb_Amount.Text = "0.00";
            // 
            // T_BH_One_StringYear_ReadOnly_AmountPair_Control
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScroll = false;
            AutoSize = true;
            AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            Controls.Add(bH_VerticalGroup1);
            Name = "T_BH_One_StringYear_ReadOnly_AmountPair_Control";
            Size = new System.Drawing.Size(192, 26);
            bH_VerticalGroup1.ResumeLayout(false);
            bH_VerticalGroup1.PerformLayout();
            ResumeLayout(false);
            PerformLayout();

        }

        #endregion
    }
}
