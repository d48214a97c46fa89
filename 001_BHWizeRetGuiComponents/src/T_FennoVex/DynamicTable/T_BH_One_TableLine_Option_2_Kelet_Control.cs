/*
 * A single-row control for a linked T_BH_One_TableLine_Option_2_Kelet. It shows two of the row's
 * texts in labels and lets the user choose one list value. LinkData stores the row. The base-class
 * overrides then push the texts and the selection into the UI, read the selection back, and bind
 * the combo to the same property. Every override dereferences _data, so LinkData must run first.
 */
namespace BH_WizeRet_Gui.Components.T_FennoVex.DynamicTable
{
    using System.Drawing;
    using System.Windows.Forms;

    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;

    public class T_BH_One_TableLine_Option_2_Kelet_Control : BH_ControlsBase
    {
        private T_BH_One_TableLine_Option_2_Kelet _data;
        private BH_VerticalGroup bH_VerticalGroup1;
        private Label S_Header;
        private Label S_Tagmulim;
        private BH_ComboBox Lt_PizuiimPercentType;
        private System.ComponentModel.IContainer components = null;

        public T_BH_One_TableLine_Option_2_Kelet_Control()
        {
            InitializeComponent();
            InitCombos();
        }

        private void InitCombos()
        {
            // The list is assigned once in the constructor, so every instance offers the same
            // choices whatever row is later linked.
            Lt_PizuiimPercentType.DataSource = ListsValues.fennoVex_SpecialZone_1_HafrashaKupaIshitLepizuiim_2;
        }

        public void LinkData(T_BH_One_TableLine_Option_2_Kelet data)
        {
            _data = data;
        }

        /// <summary>
        /// Only the combo value is written back; S_Header and S_Tagmulim are display-only and never
        /// copied to the data.
        /// </summary>
        protected override void GetDataFromUI()
        {
            _data.Lt_PizuiimPercentType = Lt_PizuiimPercentType.SelectedBhValue;
        }

        protected override void SetDataToUI()
        {
            S_Header.Text = _data.S_Header;
            Lt_PizuiimPercentType.SelectedBhValue = _data.Lt_PizuiimPercentType;
            S_Tagmulim.Text = _data.S_Tagmulim;
        }

        protected override void BindGuiToData()
        {
             BindGui(Lt_PizuiimPercentType, () => _data.Lt_PizuiimPercentType);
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
            this.bH_VerticalGroup1 = new BH_VerticalGroup();
            this.S_Header = new Label();
            this.Lt_PizuiimPercentType = new BH_ComboBox();
            this.S_Tagmulim = new Label();
            this.bH_VerticalGroup1.SuspendLayout();
            this.SuspendLayout();
            // 
            // bH_VerticalGroup1
            // 
            this.bH_VerticalGroup1.Controls.Add(this.S_Header);
            this.bH_VerticalGroup1.Controls.Add(this.Lt_PizuiimPercentType);
            this.bH_VerticalGroup1.Controls.Add(this.S_Tagmulim);
            this.bH_VerticalGroup1.Dock = DockStyle.Fill;
            this.bH_VerticalGroup1.FlowDirection = FlowDirection.LeftToRight;
            this.bH_VerticalGroup1.Location = new Point(0, 0);
            this.bH_VerticalGroup1.Margin = new Padding(3, 10, 3, 3);
            this.bH_VerticalGroup1.MinimumSize = new Size(30, 20);
            this.bH_VerticalGroup1.Name = "bH_VerticalGroup1";
            this.bH_VerticalGroup1.Size = new Size(494, 21);
            this.bH_VerticalGroup1.TabIndex = 1;
            // 
            // S_Header
            // 
            this.S_Header.AutoSize = true;
            this.S_Header.Location = new Point(241, 0);
            this.S_Header.Margin = new Padding(3, 0, 9, 0);
            this.S_Header.MaximumSize = new Size(250, 0);
            this.S_Header.MinimumSize = new Size(250, 0);
            this.S_Header.Name = "S_Header";
            this.S_Header.Size = new Size(250, 13);
            this.S_Header.TabIndex = 0;
            this.S_Header.Text = "S_Header";
            // 
            // Lt_PizuiimPercentType
            // 
            this.Lt_PizuiimPercentType.DataSource = null;
            this.Lt_PizuiimPercentType.FormattingEnabled = true;
            this.Lt_PizuiimPercentType.Location = new Point(119, 0);
            this.Lt_PizuiimPercentType.Margin = new Padding(3, 0, 3, 0);
            this.Lt_PizuiimPercentType.MaximumSize = new Size(110, 0);
            this.Lt_PizuiimPercentType.MinimumSize = new Size(110, 0);
            this.Lt_PizuiimPercentType.Name = "Lt_PizuiimPercentType";
            this.Lt_PizuiimPercentType.SelectedBhValue = -1;
            this.Lt_PizuiimPercentType.Size = new Size(110, 21);
            this.Lt_PizuiimPercentType.TabIndex = 0;
            // 
            // S_Tagmulim
            // 
            this.S_Tagmulim.AutoSize = true;
            this.S_Tagmulim.Location = new Point(3, 0);
            this.S_Tagmulim.MaximumSize = new Size(110, 0);
            this.S_Tagmulim.MinimumSize = new Size(110, 0);
            this.S_Tagmulim.Name = "S_Tagmulim";
            this.S_Tagmulim.Size = new Size(110, 13);
            this.S_Tagmulim.TabIndex = 0;
            this.S_Tagmulim.Text = "S_Tagmulim";
            // 
            // T_BH_One_TableLine_Option_2_Kelet_Control
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoSize = true;
            this.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Controls.Add(this.bH_VerticalGroup1);
            this.Name = "T_BH_One_TableLine_Option_2_Kelet_Control";
            this.Size = new Size(494, 21);
            this.bH_VerticalGroup1.ResumeLayout(false);
            this.bH_VerticalGroup1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
