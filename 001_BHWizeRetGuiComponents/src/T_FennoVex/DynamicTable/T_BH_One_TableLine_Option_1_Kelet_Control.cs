/*
 * Shows one table row: a header label, an editable numeric value and two more labels, laid out
 * left to right in a single flow group. SetDataToUI fills all four controls from the linked row.
 * GetDataFromUI and BindGuiToData touch only the numeric value, so the three labels are
 * display-only. LinkData must set _data before either hook runs.
 */
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;

namespace BH_WizeRet_Gui.Components.T_FennoVex.DynamicTable
{
    public class T_BH_One_TableLine_Option_1_Kelet_Control : BH_ControlsBase
    {
        private T_BH_One_TableLine_Option_1_Kelet _data;
        private BH_VerticalGroup bH_VerticalGroup1;
        /// <summary>
        /// The designer gives this label equal minimum and maximum widths, which fixes it at 150
        /// pixels, so a long header wraps instead of pushing the other controls along.
        /// </summary>
        private System.Windows.Forms.Label S_Header;
        private System.Windows.Forms.Label S_Pizuiim;
        private System.Windows.Forms.Label S_Tagmulim;
        private BH_NumEdit NumDb_SalValue;
        private IContainer components = null;

        public T_BH_One_TableLine_Option_1_Kelet_Control()
        {
            InitializeComponent();
            InitCombos();
        }

        private void InitCombos()
        {

        }

        public void LinkData(T_BH_One_TableLine_Option_1_Kelet data)
        {
            _data = data;
            
        }


        protected override void GetDataFromUI()
        {
            // Only the number goes back to the record; S_Header, S_Pizuiim and S_Tagmulim keep the
            // values the record already had.
            _data.NumDb_SalValue = NumDb_SalValue.SelectedBhValueDouble;
        }

        protected override void SetDataToUI()
        {
            S_Header.Text = _data.S_Header;
            NumDb_SalValue.SelectedBhValueDouble = _data.NumDb_SalValue;
            S_Pizuiim.Text = _data.S_Pizuiim;
            S_Tagmulim.Text = _data.S_Tagmulim;
        }

        protected override void BindGuiToData()
        {
            BindGui(NumDb_SalValue, BindUtils.NameOf(() => _data.NumDb_SalValue));
        }
        
        #region Designer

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
            bH_VerticalGroup1 = new BH_VerticalGroup();
            S_Header = new System.Windows.Forms.Label();
            NumDb_SalValue = new BH_NumEdit();
            S_Pizuiim = new System.Windows.Forms.Label();
            S_Tagmulim = new System.Windows.Forms.Label();
            bH_VerticalGroup1.SuspendLayout();
            SuspendLayout();
            // 
            // bH_VerticalGroup1
            // 
            bH_VerticalGroup1.Controls.Add(S_Header);
            bH_VerticalGroup1.Controls.Add(NumDb_SalValue);
            bH_VerticalGroup1.Controls.Add(S_Pizuiim);
            bH_VerticalGroup1.Controls.Add(S_Tagmulim);
            bH_VerticalGroup1.Dock = System.Windows.Forms.DockStyle.Fill;
            bH_VerticalGroup1.FlowDirection = System.Windows.Forms.FlowDirection.LeftToRight;
            bH_VerticalGroup1.Location = new System.Drawing.Point(0, 0);
            bH_VerticalGroup1.MinimumSize = new System.Drawing.Size(30, 20);
            bH_VerticalGroup1.Name = "bH_VerticalGroup1";
            bH_VerticalGroup1.Size = new System.Drawing.Size(494, 20);
            bH_VerticalGroup1.TabIndex = 0;
            // 
            // S_Header
            // 
            S_Header.AutoSize = true;
            S_Header.Location = new System.Drawing.Point(341, 0);
            S_Header.MaximumSize = new System.Drawing.Size(150, 0);
            S_Header.MinimumSize = new System.Drawing.Size(150, 0);
            S_Header.Name = "S_Header";
            S_Header.Size = new System.Drawing.Size(150, 13);
            S_Header.TabIndex = 0;
            S_Header.Text = "S_Header";
            // 
            // NumDb_SalValue
            // 
            NumDb_SalValue.Location = new System.Drawing.Point(235, 0);
            NumDb_SalValue.Margin = new System.Windows.Forms.Padding(3, 0, 3, 0);
            NumDb_SalValue.Name = "NumDb_SalValue";
            NumDb_SalValue.SelectedBhValueDouble = 0D;
            NumDb_SalValue.Size = new System.Drawing.Size(100, 20);
            NumDb_SalValue.TabIndex = 0;
            NumDb_SalValue.Text = "0.00";
            // 
            // S_Pizuiim
            // 
            S_Pizuiim.AutoSize = true;
            S_Pizuiim.Location = new System.Drawing.Point(119, 0);
            S_Pizuiim.MaximumSize = new System.Drawing.Size(110, 0);
            S_Pizuiim.MinimumSize = new System.Drawing.Size(110, 0);
            S_Pizuiim.Name = "S_Pizuiim";
            S_Pizuiim.Size = new System.Drawing.Size(110, 13);
            S_Pizuiim.TabIndex = 0;
            S_Pizuiim.Text = "S_Pizuiim";
            // 
            // S_Tagmulim
            // 
            S_Tagmulim.AutoSize = true;
            S_Tagmulim.Location = new System.Drawing.Point(3, 0);
            S_Tagmulim.MaximumSize = new System.Drawing.Size(110, 0);
            S_Tagmulim.MinimumSize = new System.Drawing.Size(110, 0);
            S_Tagmulim.Name = "S_Tagmulim";
            S_Tagmulim.Size = new System.Drawing.Size(110, 13);
            S_Tagmulim.TabIndex = 0;
            S_Tagmulim.Text = "S_Tagmulim";
            // 
            // T_BH_One_TableLine_Option_1_Kelet_Control
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoSize = true;
            AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            Controls.Add(bH_VerticalGroup1);
            Name = "T_BH_One_TableLine_Option_1_Kelet_Control";
            Size = new System.Drawing.Size(494, 20);
            bH_VerticalGroup1.ResumeLayout(false);
            bH_VerticalGroup1.PerformLayout();
            ResumeLayout(false);
            PerformLayout();

        }

        #endregion
    }
}
