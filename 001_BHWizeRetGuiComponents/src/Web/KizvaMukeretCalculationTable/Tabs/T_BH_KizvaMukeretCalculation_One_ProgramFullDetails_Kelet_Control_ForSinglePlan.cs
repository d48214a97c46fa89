using System.ComponentModel;
using System.Linq.Expressions;
using System.Windows.Forms;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_WizeRet_Gui.Components.Web.KizvaMukeretCalculationTable.Inner;

namespace BH_WizeRet_Gui.Components.Web.KizvaMukeretCalculationTable.Tabs
{
    /// <summary>
    /// The recognized-pension redemption view inside one program's own screen: final figures under a
    /// header row, then the year-by-year list. The program's description is on the hosting screen.
    /// </summary>
    public class T_BH_KizvaMukeretCalculation_One_ProgramFullDetails_Kelet_Control_ForSinglePlan : BH_ControlsBase
    {
        private BH_VerticalGroup bH_VerticalGroup1;
        private System.Windows.Forms.GroupBox groupBox2;
        private BH_VerticalGroup bH_VerticalGroup3;
        private T_BH_KizvaMukeretCalculation_One_YearDetails_Kelet_Control FinalTotal;
        /// <summary>
        /// Despite its name this is a GroupBox, not a BH_VerticalGroup. It frames the year-by-year
        /// list below the final-figures box.
        /// </summary>
        private System.Windows.Forms.GroupBox verticalGroup1;
        private BH_VerticalGroup bH_VerticalGroup5;
        private T_BH_KizvaMukeretCalculation_ListOf_OneYearDetails_Kelet_Control AllYearsDetails;
        private T_BH_KizvaMukeretCalculation_One_YearDetails_Kelet_Control_Headers t_BH_KizvaMukeretCalculation_One_YearDetails_Kelet_Control_Headers1;
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// This stays null until LinkData runs. The header, FinalTotal and AllYearsDetails are all
        /// linked to parts of this one object.
        /// </summary>
        T_BH_KizvaMukeretCalculation_One_ProgramFullDetails_Kelet _data;

        public T_BH_KizvaMukeretCalculation_One_ProgramFullDetails_Kelet_Control_ForSinglePlan()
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

        /// <summary>
        /// This control and its group boxes auto-size with GrowAndShrink, so the fixed sizes of
        /// about 2,700 px give way to the sizes of the children.
        /// </summary>
        private void InitializeComponent()
        {
            this.bH_VerticalGroup1 = new BH_VerticalGroup();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.bH_VerticalGroup3 = new BH_VerticalGroup();
            this.t_BH_KizvaMukeretCalculation_One_YearDetails_Kelet_Control_Headers1 = new T_BH_KizvaMukeretCalculation_One_YearDetails_Kelet_Control_Headers();
            this.FinalTotal = new T_BH_KizvaMukeretCalculation_One_YearDetails_Kelet_Control();
            this.verticalGroup1 = new System.Windows.Forms.GroupBox();
            this.bH_VerticalGroup5 = new BH_VerticalGroup();
            this.AllYearsDetails = new T_BH_KizvaMukeretCalculation_ListOf_OneYearDetails_Kelet_Control();
            this.bH_VerticalGroup1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.bH_VerticalGroup3.SuspendLayout();
            this.verticalGroup1.SuspendLayout();
            this.bH_VerticalGroup5.SuspendLayout();
            this.SuspendLayout();
            // 
            // bH_VerticalGroup1
            // 
            this.bH_VerticalGroup1.Controls.Add(this.groupBox2);
            this.bH_VerticalGroup1.Controls.Add(this.verticalGroup1);
            this.bH_VerticalGroup1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup1.Location = new System.Drawing.Point(0, 0);
            this.bH_VerticalGroup1.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup1.Name = "bH_VerticalGroup1";
            this.bH_VerticalGroup1.Size = new System.Drawing.Size(2719, 294);
            this.bH_VerticalGroup1.TabIndex = 0;
            // 
            // groupBox2
            // 
            this.groupBox2.AutoSize = true;
            this.groupBox2.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.groupBox2.Controls.Add(this.bH_VerticalGroup3);
            this.groupBox2.Location = new System.Drawing.Point(15, 3);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(2701, 136);
            this.groupBox2.TabIndex = 0;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "פרטים סופיים לחישוב פדיון קצבה מוכרת בתוכנית";
            // 
            // bH_VerticalGroup3
            // 
            this.bH_VerticalGroup3.Controls.Add(this.t_BH_KizvaMukeretCalculation_One_YearDetails_Kelet_Control_Headers1);
            this.bH_VerticalGroup3.Controls.Add(this.FinalTotal);
            this.bH_VerticalGroup3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup3.Location = new System.Drawing.Point(3, 16);
            this.bH_VerticalGroup3.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup3.Name = "bH_VerticalGroup3";
            this.bH_VerticalGroup3.Size = new System.Drawing.Size(2695, 117);
            this.bH_VerticalGroup3.TabIndex = 1;
            // 
            // t_BH_KizvaMukeretCalculation_One_YearDetails_Kelet_Control_Headers1
            // 
            this.t_BH_KizvaMukeretCalculation_One_YearDetails_Kelet_Control_Headers1.AutoSize = true;
            this.t_BH_KizvaMukeretCalculation_One_YearDetails_Kelet_Control_Headers1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.t_BH_KizvaMukeretCalculation_One_YearDetails_Kelet_Control_Headers1.Location = new System.Drawing.Point(3, 3);
            this.t_BH_KizvaMukeretCalculation_One_YearDetails_Kelet_Control_Headers1.Name = "t_BH_KizvaMukeretCalculation_One_YearDetails_Kelet_Control_Headers1";
            this.t_BH_KizvaMukeretCalculation_One_YearDetails_Kelet_Control_Headers1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.t_BH_KizvaMukeretCalculation_One_YearDetails_Kelet_Control_Headers1.Size = new System.Drawing.Size(2689, 87);
            this.t_BH_KizvaMukeretCalculation_One_YearDetails_Kelet_Control_Headers1.TabIndex = 0;
            // 
            // FinalTotal
            // 
            this.FinalTotal.AutoSize = true;
            this.FinalTotal.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.FinalTotal.Location = new System.Drawing.Point(12, 94);
            this.FinalTotal.Margin = new System.Windows.Forms.Padding(1);
            this.FinalTotal.Name = "FinalTotal";
            this.FinalTotal.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.FinalTotal.Size = new System.Drawing.Size(2682, 22);
            this.FinalTotal.TabIndex = 0;
            // 
            // verticalGroup1
            // 
            this.verticalGroup1.AutoSize = true;
            this.verticalGroup1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.verticalGroup1.Controls.Add(this.bH_VerticalGroup5);
            this.verticalGroup1.Location = new System.Drawing.Point(3, 145);
            this.verticalGroup1.Name = "verticalGroup1";
            this.verticalGroup1.Size = new System.Drawing.Size(2713, 146);
            this.verticalGroup1.TabIndex = 0;
            this.verticalGroup1.TabStop = false;
            this.verticalGroup1.Text = "פירוט חישוב פדיון קצבה מוכרת בתוכנית";
            // 
            // bH_VerticalGroup5
            // 
            this.bH_VerticalGroup5.Controls.Add(this.AllYearsDetails);
            this.bH_VerticalGroup5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup5.Location = new System.Drawing.Point(3, 16);
            this.bH_VerticalGroup5.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup5.Name = "bH_VerticalGroup5";
            this.bH_VerticalGroup5.Size = new System.Drawing.Size(2707, 127);
            this.bH_VerticalGroup5.TabIndex = 1;
            // 
            // AllYearsDetails
            // 
            this.AllYearsDetails.AutoSize = true;
            this.AllYearsDetails.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.AllYearsDetails.Location = new System.Drawing.Point(3, 3);
            this.AllYearsDetails.Name = "AllYearsDetails";
            this.AllYearsDetails.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.AllYearsDetails.Size = new System.Drawing.Size(2701, 121);
            this.AllYearsDetails.TabIndex = 0;
            // 
            // T_BH_KizvaMukeretCalculation_One_ProgramFullDetails_Kelet_Control_ForSinglePlan
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoSize = true;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Controls.Add(this.bH_VerticalGroup1);
            this.Name = "T_BH_KizvaMukeretCalculation_One_ProgramFullDetails_Kelet_Control_ForSinglePlan";
            this.Size = new System.Drawing.Size(2719, 294);
            this.bH_VerticalGroup1.ResumeLayout(false);
            this.bH_VerticalGroup1.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.bH_VerticalGroup3.ResumeLayout(false);
            this.bH_VerticalGroup3.PerformLayout();
            this.verticalGroup1.ResumeLayout(false);
            this.verticalGroup1.PerformLayout();
            this.bH_VerticalGroup5.ResumeLayout(false);
            this.bH_VerticalGroup5.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        void InitCombos()
        {
        }


        /// <summary>
        /// data must not be null. Its FinalTotal and AllYearsDetails are read at once, so a null
        /// argument throws here instead of reaching the null guards in the sync methods.
        /// </summary>
        public void LinkData(T_BH_KizvaMukeretCalculation_One_ProgramFullDetails_Kelet data)
        {
            _data = data;
            // The header control receives FinalTotal, not a row of AllYearsDetails, so its column
            // labels follow the final-total record.
            t_BH_KizvaMukeretCalculation_One_YearDetails_Kelet_Control_Headers1.LinkData(_data.FinalTotal);
            FinalTotal.LinkData(_data.FinalTotal);
            AllYearsDetails.LinkData(_data.AllYearsDetails);
        }

        protected override void InitControls()
        {
            base.InitControls();
        }

        protected override void GetDataFromUI()
        {
            // Before LinkData runs there is nothing to read or write, so both sync directions
            // return early.
            if (_data == null) return;
            // Only the two child controls are pulled back; the header row holds no data.
            FinalTotal.UpdateDataFromUI();
            AllYearsDetails.UpdateDataFromUI();

        }

        protected override void SetDataToUI()
        {
            if (_data == null) return;
            // The header is relinked on every refresh, because _data.FinalTotal may have been
            // replaced since LinkData.
            t_BH_KizvaMukeretCalculation_One_YearDetails_Kelet_Control_Headers1.LinkData(_data.FinalTotal);
            t_BH_KizvaMukeretCalculation_One_YearDetails_Kelet_Control_Headers1.UpdateUIFromData();
            FinalTotal.UpdateUIFromData();
            AllYearsDetails.UpdateUIFromData();

        }

        /// <summary>
        /// Only FinalTotal and AllYearsDetails are bound. The header row gets its record through
        /// LinkData calls instead.
        /// </summary>
        protected override void BindGuiToData()
        {
            // Bindings use names built from lambdas, so renaming FinalTotal or AllYearsDetails on
            // the data class keeps them in step.
            BindGui(FinalTotal, BindUtils.NameOf<T_BH_KizvaMukeretCalculation_One_YearDetails_Kelet>(() => _data.FinalTotal));
            BindGui(AllYearsDetails, BindUtils.NameOf<T_BH_KizvaMukeretCalculation_ListOf_OneYearDetails_Kelet>(() => _data.AllYearsDetails));
        }
    }
}
