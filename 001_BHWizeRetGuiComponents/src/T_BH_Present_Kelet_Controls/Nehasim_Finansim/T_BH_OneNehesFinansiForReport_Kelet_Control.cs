/*
 * A WinForms row control that shows one financial-asset record as five fixed-width labels inside a
 * single group docked to fill the control. LinkData stores the record, and SetDataToUI and
 * BindGuiToData both read from it. Because of this, LinkData must be called before either of them
 * runs, or _data is null and the first access throws. Amounts of exactly zero and the default date
 * display as empty text.
 */
using System.Windows.Forms;
using BH_WizeRet_Gui.Components.Base;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common;

namespace BH_WizeRet_Gui.Components.T_BH_Present_Kelet_Controls.Nehasim_Finansim
{
    public class T_BH_OneNehesFinansiForReport_Kelet_Control : BH_ControlsBase
    {
        private System.Windows.Forms.Label S_NehesFinancy_Type;
        private System.Windows.Forms.Label S_NehesName;
        private System.Windows.Forms.Label NumDt_NezilutDate;
        private BH_VerticalGroup bH_VerticalGroup3;
        private System.Windows.Forms.Label NumDb_Amount;
        private System.Windows.Forms.Label NumDb_AmountRent;

        private System.ComponentModel.IContainer components = null;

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
            this.S_NehesFinancy_Type = new System.Windows.Forms.Label();
            this.S_NehesName = new System.Windows.Forms.Label();
            this.NumDt_NezilutDate = new System.Windows.Forms.Label();
            this.bH_VerticalGroup3 = new BH_VerticalGroup();
            this.NumDb_Amount = new System.Windows.Forms.Label();
            this.NumDb_AmountRent = new System.Windows.Forms.Label();
            this.bH_VerticalGroup3.SuspendLayout();
            this.SuspendLayout();
            // 
            // S_NehesFinancy_Type
            // 
            this.S_NehesFinancy_Type.AutoSize = true;
            this.S_NehesFinancy_Type.Location = new System.Drawing.Point(600, 0);
            this.S_NehesFinancy_Type.Margin = new System.Windows.Forms.Padding(0);
            this.S_NehesFinancy_Type.MaximumSize = new System.Drawing.Size(100, 0);
            this.S_NehesFinancy_Type.MinimumSize = new System.Drawing.Size(100, 0);
            this.S_NehesFinancy_Type.Name = "S_NehesFinancy_Type";
            this.S_NehesFinancy_Type.Size = new System.Drawing.Size(100, 26);
            this.S_NehesFinancy_Type.TabIndex = 0;
            this.S_NehesFinancy_Type.Text = "S_NehesFinancy_Type";
            this.S_NehesFinancy_Type.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // S_NehesName
            // 
            this.S_NehesName.AutoSize = true;
            this.S_NehesName.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.S_NehesName.Location = new System.Drawing.Point(300, 0);
            this.S_NehesName.Margin = new System.Windows.Forms.Padding(0);
            this.S_NehesName.MaximumSize = new System.Drawing.Size(300, 0);
            this.S_NehesName.MinimumSize = new System.Drawing.Size(300, 0);
            this.S_NehesName.Name = "S_NehesName";
            this.S_NehesName.Size = new System.Drawing.Size(300, 13);
            this.S_NehesName.TabIndex = 0;
            this.S_NehesName.Text = "S_NehesName";
            // 
            // NumDt_NezilutDate
            // 
            this.NumDt_NezilutDate.AutoSize = true;
            this.NumDt_NezilutDate.Location = new System.Drawing.Point(200, 0);
            this.NumDt_NezilutDate.Margin = new System.Windows.Forms.Padding(0);
            this.NumDt_NezilutDate.MaximumSize = new System.Drawing.Size(100, 0);
            this.NumDt_NezilutDate.MinimumSize = new System.Drawing.Size(100, 0);
            this.NumDt_NezilutDate.Name = "NumDt_NezilutDate";
            this.NumDt_NezilutDate.Size = new System.Drawing.Size(100, 26);
            this.NumDt_NezilutDate.TabIndex = 0;
            this.NumDt_NezilutDate.Text = "NumDt_NezilutDate";
            this.NumDt_NezilutDate.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // bH_VerticalGroup3
            // 
            this.bH_VerticalGroup3.Controls.Add(this.S_NehesFinancy_Type);
            this.bH_VerticalGroup3.Controls.Add(this.S_NehesName);
            this.bH_VerticalGroup3.Controls.Add(this.NumDt_NezilutDate);
            this.bH_VerticalGroup3.Controls.Add(this.NumDb_Amount);
            this.bH_VerticalGroup3.Controls.Add(this.NumDb_AmountRent);
            this.bH_VerticalGroup3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup3.FlowDirection = System.Windows.Forms.FlowDirection.LeftToRight;
            this.bH_VerticalGroup3.Location = new System.Drawing.Point(0, 0);
            this.bH_VerticalGroup3.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup3.Name = "bH_VerticalGroup3";
            this.bH_VerticalGroup3.Size = new System.Drawing.Size(700, 26);
            this.bH_VerticalGroup3.TabIndex = 2;
            // 
            // NumDb_Amount
            // 
            this.NumDb_Amount.AutoSize = true;
            this.NumDb_Amount.Location = new System.Drawing.Point(100, 0);
            this.NumDb_Amount.Margin = new System.Windows.Forms.Padding(0);
            this.NumDb_Amount.MaximumSize = new System.Drawing.Size(100, 0);
            this.NumDb_Amount.MinimumSize = new System.Drawing.Size(100, 0);
            this.NumDb_Amount.Name = "NumDb_Amount";
            this.NumDb_Amount.Size = new System.Drawing.Size(100, 13);
            this.NumDb_Amount.TabIndex = 0;
            this.NumDb_Amount.Text = "NumDb_Amount";
            this.NumDb_Amount.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // NumDb_AmountRent
            // 
            this.NumDb_AmountRent.AutoSize = true;
            this.NumDb_AmountRent.Location = new System.Drawing.Point(0, 0);
            this.NumDb_AmountRent.Margin = new System.Windows.Forms.Padding(0);
            this.NumDb_AmountRent.MaximumSize = new System.Drawing.Size(100, 0);
            this.NumDb_AmountRent.MinimumSize = new System.Drawing.Size(100, 0);
            this.NumDb_AmountRent.Name = "NumDb_AmountRent";
            this.NumDb_AmountRent.Size = new System.Drawing.Size(100, 26);
            this.NumDb_AmountRent.TabIndex = 0;
            this.NumDb_AmountRent.Text = "NumDb_AmountRent";
            this.NumDb_AmountRent.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // T_BH_OneNehesFinansiForReport_Kelet_Control
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScroll = false;
            this.AutoSize = true;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Controls.Add(this.bH_VerticalGroup3);
            this.Name = "T_BH_OneNehesFinansiForReport_Kelet_Control";
            this.Size = new System.Drawing.Size(700, 26);
            this.bH_VerticalGroup3.ResumeLayout(false);
            this.bH_VerticalGroup3.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        public T_BH_OneNehesFinansiForReport_Kelet_Control()
        {
            InitializeComponent();

            InitCombos();

        }

        private void InitCombos()
        {

        }

        /// <summary>
        /// Stays null until LinkData assigns it.
        /// </summary>
        T_BH_OneNehesFinansiForReport_Kelet _data;

        public void LinkData(T_BH_OneNehesFinansiForReport_Kelet data)
        {
            _data = data;
        }

        protected override void InitControls()
        {
            base.InitControls();
        }

        /// <summary>
        /// Only an exact zero becomes empty text; any other value, negatives included, goes through
        /// NumUtils.NumToString. For example, 0 gives "" and 1500 is formatted.
        /// </summary>
        private string NumberDisplayToStringOrEmpty(double num)
        {
            if (num == 0)
                return "";
            else
                return NumUtils.NumToString(num, 0, true);
        }

        protected override void GetDataFromUI()
        {

        }

        protected override void SetDataToUI()
        {

            S_NehesFinancy_Type.Text = _data.NehesFinansiIdentifiers.S_NehesFinancy_Type;
            S_NehesName.Text = _data.NehesFinansiIdentifiers.S_NehesName;
            // A date equal to L_BH_DefaultDate counts as unset and shows blank; any other date
            // shows as a short date string in the current culture.
            NumDt_NezilutDate.Text = _data.NumDt_NezilutDate == BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace.BH_CommonConst_0.L_BH_DefaultDate ? "" : _data.NumDt_NezilutDate.ToShortDateString();             
            NumDb_Amount.Text = NumberDisplayToStringOrEmpty(_data.NumDb_Amount);
            NumDb_AmountRent.Text = NumberDisplayToStringOrEmpty(_data.NumDb_AmountRent); 
        }

        protected override void BindGuiToData()
        {
            // Each lambda reads _data when it is invoked, so it sees whatever record LinkData last
            // stored.
            BindGui(S_NehesFinancy_Type , () => _data.NehesFinansiIdentifiers.S_NehesFinancy_Type);
            BindGui(S_NehesName , () => _data.NehesFinansiIdentifiers.S_NehesName);
            BindGui(NumDt_NezilutDate , () => _data.NumDt_NezilutDate);
            BindGui(NumDb_Amount , () => _data.NumDb_Amount);
            BindGui(NumDb_AmountRent, () => _data.NumDb_AmountRent);
        }
    }
}
