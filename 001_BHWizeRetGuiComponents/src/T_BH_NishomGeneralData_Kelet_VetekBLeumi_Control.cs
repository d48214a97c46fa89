/*
 * A WinForms control that edits one T_BH_VetekBituahLeumi_Kelet object through two combo boxes,
 * two numeric editors and a date picker. The constructor builds the layout and fills the combo
 * lists. LinkData only stores the object, and the three base-class overrides then copy values
 * between the editors and its fields or register bindings by property name. Those overrides use
 * _data without a null check, so LinkData must run before any of them.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using BH_Common;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_WizeRet_Gui.Components.Base;

namespace BH_WizeRet_Gui.Components
{
    public class T_BH_NishomGeneralData_Kelet_VetekBLeumi_Control : BH_ControlsBase
    {

        #region Properties and Fields

        /// <summary>
        /// Stays null until LinkData is called.
        /// </summary>
        T_BH_VetekBituahLeumi_Kelet _data = null;

        #endregion Properties and Fields

        #region Constructors

        private System.Windows.Forms.GroupBox groupBox_Vetek;
        private BH_ComboBox Lt_VetekType;
        private System.Windows.Forms.Label label1;
        private BH_VerticalGroup bH_VerticalGroup2;
        private BH_VerticalGroup bH_VerticalGroup1;
        private System.Windows.Forms.GroupBox groupBox1;
        private BH_VerticalGroup bH_VerticalGroup7;
        private System.Windows.Forms.Label label3;
        private BH_ComboBox Lt_CalculatedKizvatZiknaMethod;
        private System.Windows.Forms.Label label2;
        private BH_NumEdit NumDb_KizvatZiknaAmount;
        private System.Windows.Forms.Label label4;
        private BH_DateTimePicker NumDt_KizvatZiknaStartDate;
        private BH_NumEdit Num_CurrentVetek;
        private BH_VerticalGroup bH_VerticalGroup_Shita;
        private BH_VerticalGroup bH_VerticalGroup_Other;
        private System.ComponentModel.IContainer components = null;

        public T_BH_NishomGeneralData_Kelet_VetekBLeumi_Control()
        {
            InitializeComponent();
            // Must follow InitializeComponent, since the combo fields are created there and are
            // null before it.
            InitCombos();
        }

        #endregion Constructors

        #region Methods

        #region Init

        private void InitCombos()
        {
            Lt_VetekType.DataSource = ListsValues.VetekType;
            Lt_CalculatedKizvatZiknaMethod.DataSource = ListsValues.BitLeumi_CalculatedKizvatZiknaMethod;
        }


        /// <summary>
        /// Stores the reference only and does not refresh the editors; SetDataToUI does that.
        /// </summary>
        public void LinkData(T_BH_VetekBituahLeumi_Kelet data)
        {
            _data = data;
        }

        protected override void InitControls()
        {
            base.InitControls();
        }

        #endregion Init

        #region Getters And Setters

        /// <summary>
        /// Writes all five editors back, including those in groups that SetDataToUI may have
        /// hidden, so hidden values still overwrite the data.
        /// </summary>
        protected override void GetDataFromUI()
        {
            _data.Lt_VetekType = Lt_VetekType.SelectedBhValue;
            _data.NumDb_CurrentVetek = Num_CurrentVetek.SelectedBhValueDouble;

            _data.Lt_CalculatedKizvatZiknaMethod = Lt_CalculatedKizvatZiknaMethod.SelectedBhValue;
            _data.NumDb_KizvatZiknaAmount = NumDb_KizvatZiknaAmount.SelectedBhValueDouble;
            _data.NumDt_KizvatZiknaStartDate = NumDt_KizvatZiknaStartDate.SelectedBhValue;
        }

        /// <summary>
        /// Shows the editors only when Lt_ShowFullData is exactly 1; a value of 0 or 2 hides both
        /// the Vetek group and the method group. The amount and date editors stay visible in every
        /// case.
        /// </summary>
        protected override void SetDataToUI()
        {
            Lt_VetekType.SelectedBhValue = _data.Lt_VetekType;
            Num_CurrentVetek.SelectedBhValueDouble = _data.NumDb_CurrentVetek;
            
            Lt_CalculatedKizvatZiknaMethod.SelectedBhValue = _data.Lt_CalculatedKizvatZiknaMethod;
            NumDb_KizvatZiknaAmount.SelectedBhValueDouble = _data.NumDb_KizvatZiknaAmount;
            NumDt_KizvatZiknaStartDate.SelectedBhValue = _data.NumDt_KizvatZiknaStartDate;
            groupBox_Vetek.Visible = (_data.Lt_ShowFullData == 1);
            bH_VerticalGroup_Shita.Visible = (_data.Lt_ShowFullData == 1);
        }

        /// <summary>
        /// BindUtils.NameOf takes the property name from the lambda, and its type argument matches
        /// the property type: int for combo values, double for numbers and DateTime for the date.
        /// </summary>
        protected override void BindGuiToData()
        {
            BindGui(Lt_VetekType, BindUtils.NameOf<int>(() => _data.Lt_VetekType));
            BindGui(Num_CurrentVetek, BindUtils.NameOf<double>(() => _data.NumDb_CurrentVetek));

            BindGui(Lt_CalculatedKizvatZiknaMethod, BindUtils.NameOf<int>(() => _data.Lt_CalculatedKizvatZiknaMethod));
            BindGui(NumDb_KizvatZiknaAmount, BindUtils.NameOf<double>(() => _data.NumDb_KizvatZiknaAmount));
            BindGui(NumDt_KizvatZiknaStartDate, BindUtils.NameOf<DateTime>(() => _data.NumDt_KizvatZiknaStartDate));
        }

        #endregion Getters And Setters

        #endregion Methods

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// groupBox_Vetek holds the type combo and Num_CurrentVetek, which shows no decimals.
        /// groupBox1 holds the method group (bH_VerticalGroup_Shita) and the amount and date group.
        /// </summary>
        private void InitializeComponent()
        {
            this.groupBox_Vetek = new System.Windows.Forms.GroupBox();
            this.bH_VerticalGroup2 = new BH_WizeRet_Gui.Components.BH_VerticalGroup();
            this.Lt_VetekType = new BH_WizeRet_Gui.Components.BH_ComboBox();
            this.label1 = new System.Windows.Forms.Label();
            this.Num_CurrentVetek = new BH_WizeRet_Gui.Components.BH_NumEdit();
            this.bH_VerticalGroup1 = new BH_WizeRet_Gui.Components.BH_VerticalGroup();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.bH_VerticalGroup7 = new BH_WizeRet_Gui.Components.BH_VerticalGroup();
            this.label3 = new System.Windows.Forms.Label();
            this.Lt_CalculatedKizvatZiknaMethod = new BH_WizeRet_Gui.Components.BH_ComboBox();
            this.label2 = new System.Windows.Forms.Label();
            this.NumDb_KizvatZiknaAmount = new BH_WizeRet_Gui.Components.BH_NumEdit();
            this.label4 = new System.Windows.Forms.Label();
            this.NumDt_KizvatZiknaStartDate = new BH_WizeRet_Gui.Components.BH_DateTimePicker();
            this.bH_VerticalGroup_Shita = new BH_WizeRet_Gui.Components.BH_VerticalGroup();
            this.bH_VerticalGroup_Other = new BH_WizeRet_Gui.Components.BH_VerticalGroup();
            this.groupBox_Vetek.SuspendLayout();
            this.bH_VerticalGroup2.SuspendLayout();
            this.bH_VerticalGroup1.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.bH_VerticalGroup7.SuspendLayout();
            this.bH_VerticalGroup_Shita.SuspendLayout();
            this.bH_VerticalGroup_Other.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox_Vetek
            // 
            this.groupBox_Vetek.AutoSize = true;
            this.groupBox_Vetek.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.groupBox_Vetek.Controls.Add(this.bH_VerticalGroup2);
            this.groupBox_Vetek.Location = new System.Drawing.Point(450, 3);
            this.groupBox_Vetek.Name = "groupBox_Vetek";
            this.groupBox_Vetek.Size = new System.Drawing.Size(346, 46);
            this.groupBox_Vetek.TabIndex = 0;
            this.groupBox_Vetek.TabStop = false;
            this.groupBox_Vetek.Text = "ותק בביטוח לאומי";
            // 
            // bH_VerticalGroup2
            // 
            this.bH_VerticalGroup2.Controls.Add(this.Lt_VetekType);
            this.bH_VerticalGroup2.Controls.Add(this.label1);
            this.bH_VerticalGroup2.Controls.Add(this.Num_CurrentVetek);
            this.bH_VerticalGroup2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup2.FlowDirection = System.Windows.Forms.FlowDirection.LeftToRight;
            this.bH_VerticalGroup2.Location = new System.Drawing.Point(3, 16);
            this.bH_VerticalGroup2.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup2.Name = "bH_VerticalGroup2";
            this.bH_VerticalGroup2.Size = new System.Drawing.Size(340, 27);
            this.bH_VerticalGroup2.TabIndex = 1;
            // 
            // Lt_VetekType
            // 
            this.Lt_VetekType.DataSource = null;
            this.Lt_VetekType.FormattingEnabled = true;
            this.Lt_VetekType.Location = new System.Drawing.Point(178, 3);
            this.Lt_VetekType.Name = "Lt_VetekType";
            this.Lt_VetekType.SelectedBhValue = -1;
            this.Lt_VetekType.Size = new System.Drawing.Size(159, 21);
            this.Lt_VetekType.TabIndex = 0;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(109, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(63, 13);
            this.label1.TabIndex = 0;
            this.label1.Text = "וותק נוכחי";
            // 
            // Num_CurrentVetek
            // 
            this.Num_CurrentVetek.DecimalPercision = 0;
            this.Num_CurrentVetek.Location = new System.Drawing.Point(3, 3);
            this.Num_CurrentVetek.Name = "Num_CurrentVetek";
            this.Num_CurrentVetek.SelectedBhValueDouble = 0D;
            this.Num_CurrentVetek.Size = new System.Drawing.Size(100, 20);
            this.Num_CurrentVetek.TabIndex = 0;
            this.Num_CurrentVetek.Text = "0.00";
            // 
            // bH_VerticalGroup1
            // 
            this.bH_VerticalGroup1.Controls.Add(this.groupBox_Vetek);
            this.bH_VerticalGroup1.Controls.Add(this.groupBox1);
            this.bH_VerticalGroup1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup1.Location = new System.Drawing.Point(0, 0);
            this.bH_VerticalGroup1.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup1.Name = "bH_VerticalGroup1";
            this.bH_VerticalGroup1.Size = new System.Drawing.Size(799, 110);
            this.bH_VerticalGroup1.TabIndex = 7;
            // 
            // groupBox1
            // 
            this.groupBox1.AutoSize = true;
            this.groupBox1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.groupBox1.Controls.Add(this.bH_VerticalGroup7);
            this.groupBox1.Location = new System.Drawing.Point(3, 55);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(793, 52);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "קצבת זקנה בביטוח לאומי";
            // 
            // bH_VerticalGroup7
            // 
            this.bH_VerticalGroup7.Controls.Add(this.bH_VerticalGroup_Shita);
            this.bH_VerticalGroup7.Controls.Add(this.bH_VerticalGroup_Other);
            this.bH_VerticalGroup7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup7.FlowDirection = System.Windows.Forms.FlowDirection.LeftToRight;
            this.bH_VerticalGroup7.Location = new System.Drawing.Point(3, 16);
            this.bH_VerticalGroup7.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup7.Name = "bH_VerticalGroup7";
            this.bH_VerticalGroup7.Size = new System.Drawing.Size(787, 33);
            this.bH_VerticalGroup7.TabIndex = 1;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(259, 0);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(109, 13);
            this.label3.TabIndex = 0;
            this.label3.Text = "שיטת קביעת הקצבה";
            // 
            // Lt_CalculatedKizvatZiknaMethod
            // 
            this.Lt_CalculatedKizvatZiknaMethod.DataSource = null;
            this.Lt_CalculatedKizvatZiknaMethod.FormattingEnabled = true;
            this.Lt_CalculatedKizvatZiknaMethod.Location = new System.Drawing.Point(3, 3);
            this.Lt_CalculatedKizvatZiknaMethod.Name = "Lt_CalculatedKizvatZiknaMethod";
            this.Lt_CalculatedKizvatZiknaMethod.SelectedBhValue = -1;
            this.Lt_CalculatedKizvatZiknaMethod.Size = new System.Drawing.Size(250, 21);
            this.Lt_CalculatedKizvatZiknaMethod.TabIndex = 0;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(330, 0);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(71, 13);
            this.label2.TabIndex = 0;
            this.label2.Text = "סכום הקצבה";
            // 
            // NumDb_KizvatZiknaAmount
            // 
            this.NumDb_KizvatZiknaAmount.Location = new System.Drawing.Point(224, 3);
            this.NumDb_KizvatZiknaAmount.Name = "NumDb_KizvatZiknaAmount";
            this.NumDb_KizvatZiknaAmount.SelectedBhValueDouble = 0D;
            this.NumDb_KizvatZiknaAmount.Size = new System.Drawing.Size(100, 20);
            this.NumDb_KizvatZiknaAmount.TabIndex = 0;
            this.NumDb_KizvatZiknaAmount.Text = "0.00";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(109, 0);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(109, 13);
            this.label4.TabIndex = 0;
            this.label4.Text = "מועד תשלום הקצבה";
            // 
            // NumDt_KizvatZiknaStartDate
            // 
            this.NumDt_KizvatZiknaStartDate.Location = new System.Drawing.Point(3, 3);
            this.NumDt_KizvatZiknaStartDate.Name = "NumDt_KizvatZiknaStartDate";
            this.NumDt_KizvatZiknaStartDate.Size = new System.Drawing.Size(100, 20);
            this.NumDt_KizvatZiknaStartDate.TabIndex = 0;
            this.NumDt_KizvatZiknaStartDate.Value = new System.DateTime(2015, 5, 6, 10, 34, 49, 993);
            // 
            // bH_VerticalGroup_Shita
            // 
            this.bH_VerticalGroup_Shita.Controls.Add(this.label3);
            this.bH_VerticalGroup_Shita.Controls.Add(this.Lt_CalculatedKizvatZiknaMethod);
            this.bH_VerticalGroup_Shita.FlowDirection = System.Windows.Forms.FlowDirection.LeftToRight;
            this.bH_VerticalGroup_Shita.Location = new System.Drawing.Point(413, 3);
            this.bH_VerticalGroup_Shita.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup_Shita.Name = "bH_VerticalGroup_Shita";
            this.bH_VerticalGroup_Shita.Size = new System.Drawing.Size(371, 27);
            this.bH_VerticalGroup_Shita.TabIndex = 0;
            // 
            // bH_VerticalGroup_Other
            // 
            this.bH_VerticalGroup_Other.Controls.Add(this.label2);
            this.bH_VerticalGroup_Other.Controls.Add(this.NumDb_KizvatZiknaAmount);
            this.bH_VerticalGroup_Other.Controls.Add(this.label4);
            this.bH_VerticalGroup_Other.Controls.Add(this.NumDt_KizvatZiknaStartDate);
            this.bH_VerticalGroup_Other.FlowDirection = System.Windows.Forms.FlowDirection.LeftToRight;
            this.bH_VerticalGroup_Other.Location = new System.Drawing.Point(3, 3);
            this.bH_VerticalGroup_Other.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup_Other.Name = "bH_VerticalGroup_Other";
            this.bH_VerticalGroup_Other.Size = new System.Drawing.Size(404, 26);
            this.bH_VerticalGroup_Other.TabIndex = 0;
            // 
            // T_BH_NishomGeneralData_Kelet_VetekBLeumi_Control
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoSize = true;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Controls.Add(this.bH_VerticalGroup1);
            this.Name = "T_BH_NishomGeneralData_Kelet_VetekBLeumi_Control";
            this.Size = new System.Drawing.Size(799, 110);
            this.groupBox_Vetek.ResumeLayout(false);
            this.groupBox_Vetek.PerformLayout();
            this.bH_VerticalGroup2.ResumeLayout(false);
            this.bH_VerticalGroup2.PerformLayout();
            this.bH_VerticalGroup1.ResumeLayout(false);
            this.bH_VerticalGroup1.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.bH_VerticalGroup7.ResumeLayout(false);
            this.bH_VerticalGroup7.PerformLayout();
            this.bH_VerticalGroup_Shita.ResumeLayout(false);
            this.bH_VerticalGroup_Shita.PerformLayout();
            this.bH_VerticalGroup_Other.ResumeLayout(false);
            this.bH_VerticalGroup_Other.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

    }
}
