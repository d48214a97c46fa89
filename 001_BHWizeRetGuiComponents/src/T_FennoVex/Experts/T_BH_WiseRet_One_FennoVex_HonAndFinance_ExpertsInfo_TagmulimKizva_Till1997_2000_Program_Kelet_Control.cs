/*
 * Shows a single calculated net amount in a read-only numeric box inside a captioned group.
 * LinkData stores the record. SetDataToUI puts the record's amount into the box, GetDataFromUI
 * copies the box value back into the same property, and BindGuiToData registers the box under that
 * property's name. The designer marks the box ReadOnly, so the user cannot type into it, and the
 * round trip returns the value that code last wrote. Each hook dereferences _data, so LinkData has
 * to run first.
 */
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using BH_WizeRet_Gui.Components.T_FennoVex.Experts;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;

namespace BH_WizeRet_Gui.Components.T_FennoVex.Experts
{
    public class T_BH_WiseRet_One_FennoVex_HonAndFinance_ExpertsInfo_TagmulimKizva_Till1997_2000_Program_Kelet_Control : BH_ControlsBase
    {
        private BH_VerticalGroup bH_VerticalGroup_TagmulimKizva_Till1997_2000_ExpertsInfo;
        private BH_VerticalGroup bH_VerticalGroup6;
        private System.Windows.Forms.GroupBox groupBox1;
        private BH_VerticalGroup bH_VerticalGroup7;
        /// <summary>
        /// For display only: the designer sets ReadOnly and a starting value of 0.
        /// </summary>
        private BH_NumEdit NumDb_CalculatedNetAmountAtUsageDate_For_FennoVex_ReadOnly;
        private T_BH_WiseRet_One_FennoVex_HonAndFinance_ExpertsInfo_TagmulimKizva_Till1997_2000_Program_Kelet _data;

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
            bH_VerticalGroup_TagmulimKizva_Till1997_2000_ExpertsInfo = new BH_VerticalGroup();
            bH_VerticalGroup6 = new BH_VerticalGroup();
            groupBox1 = new System.Windows.Forms.GroupBox();
            bH_VerticalGroup7 = new BH_VerticalGroup();
            NumDb_CalculatedNetAmountAtUsageDate_For_FennoVex_ReadOnly = new BH_NumEdit();
            bH_VerticalGroup_TagmulimKizva_Till1997_2000_ExpertsInfo.SuspendLayout();
            bH_VerticalGroup6.SuspendLayout();
            groupBox1.SuspendLayout();
            bH_VerticalGroup7.SuspendLayout();
            SuspendLayout();
            // 
            // bH_VerticalGroup_TagmulimKizva_Till1997_2000_ExpertsInfo
            // 
            bH_VerticalGroup_TagmulimKizva_Till1997_2000_ExpertsInfo.Controls.Add(bH_VerticalGroup6);
            bH_VerticalGroup_TagmulimKizva_Till1997_2000_ExpertsInfo.Dock = System.Windows.Forms.DockStyle.Fill;
            bH_VerticalGroup_TagmulimKizva_Till1997_2000_ExpertsInfo.Location = new System.Drawing.Point(0, 0);
            bH_VerticalGroup_TagmulimKizva_Till1997_2000_ExpertsInfo.MinimumSize = new System.Drawing.Size(30, 20);
            bH_VerticalGroup_TagmulimKizva_Till1997_2000_ExpertsInfo.Name = "bH_VerticalGroup_TagmulimKizva_Till1997_2000_ExpertsInfo";
            bH_VerticalGroup_TagmulimKizva_Till1997_2000_ExpertsInfo.Size = new System.Drawing.Size(212, 59);
            bH_VerticalGroup_TagmulimKizva_Till1997_2000_ExpertsInfo.TabIndex = 3;
            // 
            // bH_VerticalGroup6
            // 
            bH_VerticalGroup6.Controls.Add(groupBox1);
            bH_VerticalGroup6.FlowDirection = System.Windows.Forms.FlowDirection.LeftToRight;
            bH_VerticalGroup6.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            bH_VerticalGroup6.Location = new System.Drawing.Point(3, 3);
            bH_VerticalGroup6.MinimumSize = new System.Drawing.Size(30, 20);
            bH_VerticalGroup6.Name = "bH_VerticalGroup6";
            bH_VerticalGroup6.Size = new System.Drawing.Size(206, 53);
            bH_VerticalGroup6.TabIndex = 0;
            // 
            // groupBox1
            // 
            groupBox1.AutoSize = true;
            groupBox1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            groupBox1.Controls.Add(bH_VerticalGroup7);
            groupBox1.Location = new System.Drawing.Point(3, 3);
            groupBox1.MinimumSize = new System.Drawing.Size(200, 0);
            groupBox1.Name = "groupBox1";
            groupBox1.Size = new System.Drawing.Size(200, 47);
            groupBox1.TabIndex = 0;
            groupBox1.TabStop = false;
            groupBox1.Text = "סכום נטו מחושב למועד המימוש";
            // 
            // bH_VerticalGroup7
            // 
            bH_VerticalGroup7.Controls.Add(NumDb_CalculatedNetAmountAtUsageDate_For_FennoVex_ReadOnly);
            bH_VerticalGroup7.Dock = System.Windows.Forms.DockStyle.Fill;
            bH_VerticalGroup7.Location = new System.Drawing.Point(3, 17);
            bH_VerticalGroup7.MinimumSize = new System.Drawing.Size(30, 20);
            bH_VerticalGroup7.Name = "bH_VerticalGroup7";
            bH_VerticalGroup7.Size = new System.Drawing.Size(194, 27);
            bH_VerticalGroup7.TabIndex = 0;
            // 
            // NumDb_CalculatedNetAmountAtUsageDate_For_FennoVex_ReadOnly
            // 
            NumDb_CalculatedNetAmountAtUsageDate_For_FennoVex_ReadOnly.Location = new System.Drawing.Point(91, 3);
            NumDb_CalculatedNetAmountAtUsageDate_For_FennoVex_ReadOnly.Name = "NumDb_CalculatedNetAmountAtUsageDate_For_FennoVex_ReadOnly";
            NumDb_CalculatedNetAmountAtUsageDate_For_FennoVex_ReadOnly.ReadOnly = true;
            NumDb_CalculatedNetAmountAtUsageDate_For_FennoVex_ReadOnly.SelectedBhValueDouble = 0D;
            NumDb_CalculatedNetAmountAtUsageDate_For_FennoVex_ReadOnly.Size = new System.Drawing.Size(100, 21);
            NumDb_CalculatedNetAmountAtUsageDate_For_FennoVex_ReadOnly.TabIndex = 0;
            NumDb_CalculatedNetAmountAtUsageDate_For_FennoVex_ReadOnly.Text = "0.00";
            // 
            // T_BH_WiseRet_One_FennoVex_HonAndFinance_ExpertsInfo_TagmulimKizva_Till1997_2000_Program_Kelet_Control
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoSize = true;
            AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            Controls.Add(bH_VerticalGroup_TagmulimKizva_Till1997_2000_ExpertsInfo);
            Name = "T_BH_WiseRet_One_FennoVex_HonAndFinance_ExpertsInfo_TagmulimKizva_Till1997_2000_Program_Kelet_Control";
            Size = new System.Drawing.Size(212, 59);
            bH_VerticalGroup_TagmulimKizva_Till1997_2000_ExpertsInfo.ResumeLayout(false);
            bH_VerticalGroup_TagmulimKizva_Till1997_2000_ExpertsInfo.PerformLayout();
            bH_VerticalGroup6.ResumeLayout(false);
            bH_VerticalGroup6.PerformLayout();
            groupBox1.ResumeLayout(false);
            groupBox1.PerformLayout();
            bH_VerticalGroup7.ResumeLayout(false);
            bH_VerticalGroup7.PerformLayout();
            ResumeLayout(false);
            PerformLayout();
        }

        /// <summary>
        /// Nothing in this class assigns components, so it stays null and Dispose only reaches
        /// base.Dispose.
        /// </summary>
        private IContainer components = null;

        public T_BH_WiseRet_One_FennoVex_HonAndFinance_ExpertsInfo_TagmulimKizva_Till1997_2000_Program_Kelet_Control()
        {
            InitializeComponent();
            InitCombos();
        }

        /// <summary>
        /// Empty, because this control holds no combo boxes to fill.
        /// </summary>
        private void InitCombos()
        {

        }

        public void LinkData(T_BH_WiseRet_One_FennoVex_HonAndFinance_ExpertsInfo_TagmulimKizva_Till1997_2000_Program_Kelet data)
        {
            _data = data;
            
        }
        #region PublicHelperMethods
        #endregion PublicHelperMethods

        protected override void InitControls()
        {
            base.InitControls();


        }

        protected override void GetDataFromUI()
        {
            _data.NumDb_CalculatedNetAmountAtUsageDate_For_FennoVex_ReadOnly = NumDb_CalculatedNetAmountAtUsageDate_For_FennoVex_ReadOnly.SelectedBhValueDouble;
        }

        protected override void SetDataToUI()
        {
            NumDb_CalculatedNetAmountAtUsageDate_For_FennoVex_ReadOnly.SelectedBhValueDouble = _data.NumDb_CalculatedNetAmountAtUsageDate_For_FennoVex_ReadOnly;
        }

        protected override void BindGuiToData()
        {
            BindGui(NumDb_CalculatedNetAmountAtUsageDate_For_FennoVex_ReadOnly, BindUtils.NameOf(() => _data.NumDb_CalculatedNetAmountAtUsageDate_For_FennoVex_ReadOnly));
        }
    }
}
