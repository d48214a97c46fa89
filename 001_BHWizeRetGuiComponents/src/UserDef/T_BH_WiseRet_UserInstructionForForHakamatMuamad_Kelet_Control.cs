/*
 * Edits three integer choices on the linked data object, each through a combo box filled from a
 * list in ListsValues. The layout stacks three group boxes in one vertical group, and the first
 * group also holds an explanatory label loaded from the resources. SetDataToUI and GetDataFromUI
 * copy each field to and from the matching combo's SelectedBhValue, and BindGuiToData pairs each
 * combo with its field name. LinkData must supply the object before any of these run.
 */
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0;
using System.Windows.Forms;

namespace BH_WizeRet_Gui.Components.UserDef
{
    public class T_BH_WiseRet_UserInstructionForForHakamatMuamad_Kelet_Control : BH_ControlsBase
    {
        private System.ComponentModel.IContainer components = null;
        private BH_VerticalGroup bH_VerticalGroup1;
        private BH_VerticalGroup bH_VerticalGroup2;
        /// <summary>
        /// Each combo edits one of the object's integer fields through SelectedBhValue. The field,
        /// the combo and its ListsValues list all share the same name suffix.
        /// </summary>
        private BH_ComboBox Lt_PutZeroOrLeaveRandomNumbersIn_ProgramKayamZvirot_NehasimFinansiimAmount_HithayvuiotAmount_KizvaMeshulemetAmount;
        private BH_VerticalGroup bH_VerticalGroup3;
        private BH_ComboBox Lt_PutZeroOrLeaveRandomNumbersIn_PresentCurrentYearIncome;
        private BH_VerticalGroup bH_VerticalGroup4;
        private BH_ComboBox Lt_PutZeroOrLeaveRandomNumbersIn_PastBackwardIncome;
        private BH_VerticalGroup bH_VerticalGroup5;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Label label1;
        private BH_VerticalGroup bH_VerticalGroup6;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.GroupBox groupBox3;
        private BH_VerticalGroup bH_VerticalGroup7;

        /// <summary>
        /// Object given to LinkData. The transfer methods read and write it directly.
        /// </summary>
        private T_BH_WiseRet_UserInstructionForForHakamatMuamad_Kelet _data;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The combos start with no data source and SelectedBhValue -1. Their lists are assigned
        /// later by InitCombos, which the constructor calls after this method.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(T_BH_WiseRet_UserInstructionForForHakamatMuamad_Kelet_Control));
            this.bH_VerticalGroup1 = new BH_VerticalGroup();
            this.bH_VerticalGroup2 = new BH_VerticalGroup();
            this.Lt_PutZeroOrLeaveRandomNumbersIn_ProgramKayamZvirot_NehasimFinansiimAmount_HithayvuiotAmount_KizvaMeshulemetAmount = new BH_ComboBox();
            this.bH_VerticalGroup3 = new BH_VerticalGroup();
            this.Lt_PutZeroOrLeaveRandomNumbersIn_PresentCurrentYearIncome = new BH_ComboBox();
            this.bH_VerticalGroup4 = new BH_VerticalGroup();
            this.Lt_PutZeroOrLeaveRandomNumbersIn_PastBackwardIncome = new BH_ComboBox();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.label1 = new System.Windows.Forms.Label();
            this.bH_VerticalGroup5 = new BH_VerticalGroup();
            this.bH_VerticalGroup6 = new BH_VerticalGroup();
            this.bH_VerticalGroup7 = new BH_VerticalGroup();
            this.bH_VerticalGroup1.SuspendLayout();
            this.bH_VerticalGroup2.SuspendLayout();
            this.bH_VerticalGroup3.SuspendLayout();
            this.bH_VerticalGroup4.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.SuspendLayout();
            // 
            // bH_VerticalGroup1
            // 
            this.bH_VerticalGroup1.Controls.Add(this.bH_VerticalGroup5);
            this.bH_VerticalGroup1.Controls.Add(this.groupBox1);
            this.bH_VerticalGroup1.Controls.Add(this.bH_VerticalGroup6);
            this.bH_VerticalGroup1.Controls.Add(this.groupBox2);
            this.bH_VerticalGroup1.Controls.Add(this.groupBox3);
            this.bH_VerticalGroup1.Controls.Add(this.bH_VerticalGroup7);
            this.bH_VerticalGroup1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup1.Location = new System.Drawing.Point(0, 0);
            this.bH_VerticalGroup1.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup1.Name = "bH_VerticalGroup1";
            this.bH_VerticalGroup1.Size = new System.Drawing.Size(619, 273);
            this.bH_VerticalGroup1.TabIndex = 0;
            // 
            // bH_VerticalGroup2
            // 
            this.bH_VerticalGroup2.Controls.Add(this.Lt_PutZeroOrLeaveRandomNumbersIn_ProgramKayamZvirot_NehasimFinansiimAmount_HithayvuiotAmount_KizvaMeshulemetAmount);
            this.bH_VerticalGroup2.Controls.Add(this.label1);
            this.bH_VerticalGroup2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup2.Location = new System.Drawing.Point(3, 16);
            this.bH_VerticalGroup2.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup2.Name = "bH_VerticalGroup2";
            this.bH_VerticalGroup2.Size = new System.Drawing.Size(607, 66);
            this.bH_VerticalGroup2.TabIndex = 0;
            // 
            // Lt_PutZeroOrLeaveRandomNumbersIn_ProgramKayamZvirot_NehasimFinansiimAmount_HithayvuiotAmount_KizvaMeshulemetAmount
            // 
            this.Lt_PutZeroOrLeaveRandomNumbersIn_ProgramKayamZvirot_NehasimFinansiimAmount_HithayvuiotAmount_KizvaMeshulemetAmount.DataSource = null;
            this.Lt_PutZeroOrLeaveRandomNumbersIn_ProgramKayamZvirot_NehasimFinansiimAmount_HithayvuiotAmount_KizvaMeshulemetAmount.FormattingEnabled = true;
            this.Lt_PutZeroOrLeaveRandomNumbersIn_ProgramKayamZvirot_NehasimFinansiimAmount_HithayvuiotAmount_KizvaMeshulemetAmount.Location = new System.Drawing.Point(160, 3);
            this.Lt_PutZeroOrLeaveRandomNumbersIn_ProgramKayamZvirot_NehasimFinansiimAmount_HithayvuiotAmount_KizvaMeshulemetAmount.Name = "Lt_PutZeroOrLeaveRandomNumbersIn_ProgramKayamZvirot_NehasimFinansiimAmount_HithayvuiotAmount_KizvaMeshulemetAmount";
            this.Lt_PutZeroOrLeaveRandomNumbersIn_ProgramKayamZvirot_NehasimFinansiimAmount_HithayvuiotAmount_KizvaMeshulemetAmount.SelectedBhValue = -1;
            this.Lt_PutZeroOrLeaveRandomNumbersIn_ProgramKayamZvirot_NehasimFinansiimAmount_HithayvuiotAmount_KizvaMeshulemetAmount.Size = new System.Drawing.Size(444, 21);
            this.Lt_PutZeroOrLeaveRandomNumbersIn_ProgramKayamZvirot_NehasimFinansiimAmount_HithayvuiotAmount_KizvaMeshulemetAmount.TabIndex = 0;
            // 
            // bH_VerticalGroup3
            // 
            this.bH_VerticalGroup3.Controls.Add(this.Lt_PutZeroOrLeaveRandomNumbersIn_PresentCurrentYearIncome);
            this.bH_VerticalGroup3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup3.FlowDirection = System.Windows.Forms.FlowDirection.LeftToRight;
            this.bH_VerticalGroup3.Location = new System.Drawing.Point(3, 16);
            this.bH_VerticalGroup3.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup3.Name = "bH_VerticalGroup3";
            this.bH_VerticalGroup3.Size = new System.Drawing.Size(450, 27);
            this.bH_VerticalGroup3.TabIndex = 0;
            // 
            // Lt_PutZeroOrLeaveRandomNumbersIn_PresentCurrentYearIncome
            // 
            this.Lt_PutZeroOrLeaveRandomNumbersIn_PresentCurrentYearIncome.DataSource = null;
            this.Lt_PutZeroOrLeaveRandomNumbersIn_PresentCurrentYearIncome.FormattingEnabled = true;
            this.Lt_PutZeroOrLeaveRandomNumbersIn_PresentCurrentYearIncome.Location = new System.Drawing.Point(3, 3);
            this.Lt_PutZeroOrLeaveRandomNumbersIn_PresentCurrentYearIncome.Name = "Lt_PutZeroOrLeaveRandomNumbersIn_PresentCurrentYearIncome";
            this.Lt_PutZeroOrLeaveRandomNumbersIn_PresentCurrentYearIncome.SelectedBhValue = -1;
            this.Lt_PutZeroOrLeaveRandomNumbersIn_PresentCurrentYearIncome.Size = new System.Drawing.Size(444, 21);
            this.Lt_PutZeroOrLeaveRandomNumbersIn_PresentCurrentYearIncome.TabIndex = 0;
            // 
            // bH_VerticalGroup4
            // 
            this.bH_VerticalGroup4.Controls.Add(this.Lt_PutZeroOrLeaveRandomNumbersIn_PastBackwardIncome);
            this.bH_VerticalGroup4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup4.FlowDirection = System.Windows.Forms.FlowDirection.LeftToRight;
            this.bH_VerticalGroup4.Location = new System.Drawing.Point(3, 16);
            this.bH_VerticalGroup4.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup4.Name = "bH_VerticalGroup4";
            this.bH_VerticalGroup4.Size = new System.Drawing.Size(450, 27);
            this.bH_VerticalGroup4.TabIndex = 0;
            // 
            // Lt_PutZeroOrLeaveRandomNumbersIn_PastBackwardIncome
            // 
            this.Lt_PutZeroOrLeaveRandomNumbersIn_PastBackwardIncome.DataSource = null;
            this.Lt_PutZeroOrLeaveRandomNumbersIn_PastBackwardIncome.FormattingEnabled = true;
            this.Lt_PutZeroOrLeaveRandomNumbersIn_PastBackwardIncome.Location = new System.Drawing.Point(3, 3);
            this.Lt_PutZeroOrLeaveRandomNumbersIn_PastBackwardIncome.Name = "Lt_PutZeroOrLeaveRandomNumbersIn_PastBackwardIncome";
            this.Lt_PutZeroOrLeaveRandomNumbersIn_PastBackwardIncome.SelectedBhValue = -1;
            this.Lt_PutZeroOrLeaveRandomNumbersIn_PastBackwardIncome.Size = new System.Drawing.Size(444, 21);
            this.Lt_PutZeroOrLeaveRandomNumbersIn_PastBackwardIncome.TabIndex = 0;
            // 
            // groupBox1
            // 
            this.groupBox1.AutoSize = true;
            this.groupBox1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.groupBox1.Controls.Add(this.bH_VerticalGroup2);
            this.groupBox1.Location = new System.Drawing.Point(3, 29);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(613, 85);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "ערכי צבירות בנכסים פיננסיים, פנסיוניים, קצבאות משולמות והתחייבויות ";
            // 
            // groupBox2
            // 
            this.groupBox2.AutoSize = true;
            this.groupBox2.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.groupBox2.Controls.Add(this.bH_VerticalGroup3);
            this.groupBox2.Location = new System.Drawing.Point(160, 146);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(456, 46);
            this.groupBox2.TabIndex = 0;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "הכנסות שנה נוכחית ";
            // 
            // groupBox3
            // 
            this.groupBox3.AutoSize = true;
            this.groupBox3.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.groupBox3.Controls.Add(this.bH_VerticalGroup4);
            this.groupBox3.Location = new System.Drawing.Point(160, 198);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(456, 46);
            this.groupBox3.TabIndex = 0;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "הכנסות עבר ";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(3, 27);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(601, 39);
            this.label1.TabIndex = 1;
            this.label1.Text = resources.GetString("label1.Text");
            // 
            // bH_VerticalGroup5
            // 
            this.bH_VerticalGroup5.Location = new System.Drawing.Point(586, 3);
            this.bH_VerticalGroup5.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup5.Name = "bH_VerticalGroup5";
            this.bH_VerticalGroup5.Size = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup5.TabIndex = 0;
            // 
            // bH_VerticalGroup6
            // 
            this.bH_VerticalGroup6.Location = new System.Drawing.Point(586, 120);
            this.bH_VerticalGroup6.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup6.Name = "bH_VerticalGroup6";
            this.bH_VerticalGroup6.Size = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup6.TabIndex = 0;
            // 
            // bH_VerticalGroup7
            // 
            this.bH_VerticalGroup7.Location = new System.Drawing.Point(586, 250);
            this.bH_VerticalGroup7.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup7.Name = "bH_VerticalGroup7";
            this.bH_VerticalGroup7.Size = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup7.TabIndex = 0;
            // 
            // T_BH_WiseRet_UserInstructionForForHakamatMuamad_Kelet_Control
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScroll = false;
            this.AutoSize = true;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Controls.Add(this.bH_VerticalGroup1);
            this.Name = "T_BH_WiseRet_UserInstructionForForHakamatMuamad_Kelet_Control";
            this.Size = new System.Drawing.Size(619, 273);
            this.bH_VerticalGroup1.ResumeLayout(false);
            this.bH_VerticalGroup1.PerformLayout();
            this.bH_VerticalGroup2.ResumeLayout(false);
            this.bH_VerticalGroup2.PerformLayout();
            this.bH_VerticalGroup3.ResumeLayout(false);
            this.bH_VerticalGroup4.ResumeLayout(false);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        /// <summary>
        /// InitializeComponent must run first, because InitCombos sets properties on the combos
        /// that it creates.
        /// </summary>
        public T_BH_WiseRet_UserInstructionForForHakamatMuamad_Kelet_Control()
        {
            InitializeComponent();
            InitCombos();
        }

        private void InitCombos()
        {
            // Each list is named after the data field its combo edits. Adding a field therefore
            // needs a list, a combo, and lines in all three transfer methods.
            Lt_PutZeroOrLeaveRandomNumbersIn_ProgramKayamZvirot_NehasimFinansiimAmount_HithayvuiotAmount_KizvaMeshulemetAmount.DataSource = ListsValues.PutZeroOrLeaveRandomNumbersIn_ProgramKayamZvirot_NehasimFinansiimAmount_HithayvuiotAmount_KizvaMeshulemetAmount;
            Lt_PutZeroOrLeaveRandomNumbersIn_PresentCurrentYearIncome.DataSource = ListsValues.PutZeroOrLeaveRandomNumbersIn_PresentCurrentYearIncome;
            Lt_PutZeroOrLeaveRandomNumbersIn_PastBackwardIncome.DataSource = ListsValues.PutZeroOrLeaveRandomNumbersIn_PastBackwardIncome;
        }

        /// <summary>
        /// Stores the reference without copying it. Call this before any transfer, since those
        /// methods dereference _data.
        /// </summary>
        public void LinkData(T_BH_WiseRet_UserInstructionForForHakamatMuamad_Kelet data)
        {
            _data = data;
        }

        protected override void InitControls()
        {
            base.InitControls();
        }

        protected override void GetDataFromUI()
        {
            // Copies each combo's SelectedBhValue into the field of the same name, overwriting the
            // previous value.
            _data.Lt_PutZeroOrLeaveRandomNumbersIn_ProgramKayamZvirot_NehasimFinansiimAmount_HithayvuiotAmount_KizvaMeshulemetAmount = Lt_PutZeroOrLeaveRandomNumbersIn_ProgramKayamZvirot_NehasimFinansiimAmount_HithayvuiotAmount_KizvaMeshulemetAmount.SelectedBhValue;
            _data.Lt_PutZeroOrLeaveRandomNumbersIn_PresentCurrentYearIncome = Lt_PutZeroOrLeaveRandomNumbersIn_PresentCurrentYearIncome.SelectedBhValue;
            _data.Lt_PutZeroOrLeaveRandomNumbersIn_PastBackwardIncome = Lt_PutZeroOrLeaveRandomNumbersIn_PastBackwardIncome.SelectedBhValue;
        }

        protected override void SetDataToUI()
        {
            // The reverse of GetDataFromUI: each field's integer selects the entry in its combo.
            Lt_PutZeroOrLeaveRandomNumbersIn_ProgramKayamZvirot_NehasimFinansiimAmount_HithayvuiotAmount_KizvaMeshulemetAmount.SelectedBhValue = _data.Lt_PutZeroOrLeaveRandomNumbersIn_ProgramKayamZvirot_NehasimFinansiimAmount_HithayvuiotAmount_KizvaMeshulemetAmount;
            Lt_PutZeroOrLeaveRandomNumbersIn_PresentCurrentYearIncome.SelectedBhValue = _data.Lt_PutZeroOrLeaveRandomNumbersIn_PresentCurrentYearIncome;
            Lt_PutZeroOrLeaveRandomNumbersIn_PastBackwardIncome.SelectedBhValue = _data.Lt_PutZeroOrLeaveRandomNumbersIn_PastBackwardIncome;
        }

        protected override void BindGuiToData()
        {
            // Each combo is bound to its field by the name taken from the lambda, in the same
            // order as in the transfer methods.
            BindGui(Lt_PutZeroOrLeaveRandomNumbersIn_ProgramKayamZvirot_NehasimFinansiimAmount_HithayvuiotAmount_KizvaMeshulemetAmount, BindUtils.NameOf<int>(() => _data.Lt_PutZeroOrLeaveRandomNumbersIn_ProgramKayamZvirot_NehasimFinansiimAmount_HithayvuiotAmount_KizvaMeshulemetAmount));
            BindGui(Lt_PutZeroOrLeaveRandomNumbersIn_PresentCurrentYearIncome, BindUtils.NameOf<int>(() => _data.Lt_PutZeroOrLeaveRandomNumbersIn_PresentCurrentYearIncome));
            BindGui(Lt_PutZeroOrLeaveRandomNumbersIn_PastBackwardIncome, BindUtils.NameOf<int>(() => _data.Lt_PutZeroOrLeaveRandomNumbersIn_PastBackwardIncome));
        }
    }
}
