/*
 * A form for one calculation option: a combo box of choices from ListsValues and a button that
 * starts the report calculation through MainCallerModule. LinkData gives it the data object, and
 * SetDataToUI and GetDataFromUI move the selected option value between the combo and
 * _data.Lt_CalculateOption. _data is null until LinkData runs, so the data methods and the button
 * need it called first.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Linq.Expressions;
using System.Windows.Forms;

using BH_Common;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;


namespace BH_WizeRet_Gui.Components.T_BH_ProgramKayam_Kelet_Controls
{
    public class T_BH_ProgramKayamInstruction_Calculate_ProgramKayamForReport_Kelet_Control : BH_ControlsBase
    {
        private Button button1;
        private Label label1;
        private BH_VerticalGroup bH_VerticalGroup1;
        private BH_VerticalGroup bH_VerticalGroup2;
        private GroupBox groupBox1;
        private BH_VerticalGroup bH_VerticalGroup3;
        private BH_VerticalGroup bH_VerticalGroup4;
        /// <summary>
        /// Its choices come from InitCombos, which runs after InitializeComponent has set
        /// DataSource to null and SelectedBhValue to -1.
        /// </summary>
        private BH_ComboBox Lt_CalculateOption;
        private BH_VerticalGroup bH_VerticalGroup6;
        private T_BH_ProgramKayamInstruction_Calculate_ProgramKayamForReport_Kelet _data;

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
            button1 = new Button();
            label1 = new Label();
            bH_VerticalGroup1 = new BH_VerticalGroup();
            bH_VerticalGroup2 = new BH_VerticalGroup();
            groupBox1 = new GroupBox();
            bH_VerticalGroup3 = new BH_VerticalGroup();
            bH_VerticalGroup4 = new BH_VerticalGroup();
            Lt_CalculateOption = new BH_ComboBox();
            bH_VerticalGroup6 = new BH_VerticalGroup();
            bH_VerticalGroup1.SuspendLayout();
            bH_VerticalGroup2.SuspendLayout();
            groupBox1.SuspendLayout();
            bH_VerticalGroup3.SuspendLayout();
            bH_VerticalGroup4.SuspendLayout();
            bH_VerticalGroup6.SuspendLayout();
            SuspendLayout();
            // 
            // button1
            // 
            button1.Location = new Point(3, 20);
            button1.Margin = new Padding(3, 20, 3, 3);
            button1.Name = "button1";
            button1.Size = new Size(75, 23);
            button1.TabIndex = 0;
            button1.Text = "בצע";
            button1.UseVisualStyleBackColor = true;
            button1.Click += button1_Click;
            // 
            // label1
            // 
            label1.AutoSize = true;
            label1.Location = new Point(457, 0);
            label1.Name = "label1";
            label1.Size = new Size(76, 13);
            label1.TabIndex = 0;
            label1.Text = "חלופת חישוב";
            // 
            // bH_VerticalGroup1
            // 
            bH_VerticalGroup1.Controls.Add(bH_VerticalGroup2);
            bH_VerticalGroup1.Dock = DockStyle.Fill;
            bH_VerticalGroup1.Location = new Point(0, 0);
            bH_VerticalGroup1.MinimumSize = new Size(30, 20);
            bH_VerticalGroup1.Name = "bH_VerticalGroup1";
            bH_VerticalGroup1.Size = new Size(560, 129);
            bH_VerticalGroup1.TabIndex = 3;
            // 
            // bH_VerticalGroup2
            // 
            bH_VerticalGroup2.Controls.Add(groupBox1);
            bH_VerticalGroup2.Location = new Point(3, 3);
            bH_VerticalGroup2.MinimumSize = new Size(30, 20);
            bH_VerticalGroup2.Name = "bH_VerticalGroup2";
            bH_VerticalGroup2.Size = new Size(554, 123);
            bH_VerticalGroup2.TabIndex = 0;
            // 
            // groupBox1
            // 
            groupBox1.AutoSize = true;
            groupBox1.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            groupBox1.Controls.Add(bH_VerticalGroup3);
            groupBox1.Location = new Point(3, 3);
            groupBox1.Name = "groupBox1";
            groupBox1.Size = new Size(548, 117);
            groupBox1.TabIndex = 0;
            groupBox1.TabStop = false;
            groupBox1.Text = "חשב ריכוז נכסים פנסיוניים קיימים";
            // 
            // bH_VerticalGroup3
            // 
            bH_VerticalGroup3.Controls.Add(bH_VerticalGroup4);
            bH_VerticalGroup3.Dock = DockStyle.Fill;
            bH_VerticalGroup3.Location = new Point(3, 16);
            bH_VerticalGroup3.MinimumSize = new Size(30, 20);
            bH_VerticalGroup3.Name = "bH_VerticalGroup3";
            bH_VerticalGroup3.Size = new Size(542, 98);
            bH_VerticalGroup3.TabIndex = 0;
            // 
            // bH_VerticalGroup4
            // 
            bH_VerticalGroup4.Controls.Add(label1);
            bH_VerticalGroup4.Controls.Add(Lt_CalculateOption);
            bH_VerticalGroup4.Controls.Add(bH_VerticalGroup6);
            bH_VerticalGroup4.Location = new Point(3, 3);
            bH_VerticalGroup4.MinimumSize = new Size(30, 20);
            bH_VerticalGroup4.Name = "bH_VerticalGroup4";
            bH_VerticalGroup4.Size = new Size(536, 92);
            bH_VerticalGroup4.TabIndex = 0;
            // 
            // Lt_CalculateOption
            // 
            Lt_CalculateOption.DataSource = null;
            Lt_CalculateOption.FormattingEnabled = true;
            Lt_CalculateOption.Location = new Point(3, 16);
            Lt_CalculateOption.Name = "Lt_CalculateOption";
            Lt_CalculateOption.SelectedBhValue = -1;
            Lt_CalculateOption.Size = new Size(530, 21);
            Lt_CalculateOption.TabIndex = 0;
            // 
            // bH_VerticalGroup6
            // 
            bH_VerticalGroup6.Controls.Add(button1);
            bH_VerticalGroup6.FlowDirection = FlowDirection.LeftToRight;
            bH_VerticalGroup6.Location = new Point(452, 43);
            bH_VerticalGroup6.MinimumSize = new Size(30, 20);
            bH_VerticalGroup6.Name = "bH_VerticalGroup6";
            bH_VerticalGroup6.Size = new Size(81, 46);
            bH_VerticalGroup6.TabIndex = 0;
            // 
            // T_BH_ProgramKayamInstruction_Calculate_ProgramKayamForReport_Kelet_Control
            // 
            AutoScaleDimensions = new SizeF(6F, 13F);
            AutoScroll = false;
            AutoSize = true;
            AutoSizeMode = AutoSizeMode.GrowAndShrink;
            Controls.Add(bH_VerticalGroup1);
            Name = "T_BH_ProgramKayamInstruction_Calculate_ProgramKayamForReport_Kelet_Control";
            Size = new Size(560, 129);
            bH_VerticalGroup1.ResumeLayout(false);
            bH_VerticalGroup1.PerformLayout();
            bH_VerticalGroup2.ResumeLayout(false);
            bH_VerticalGroup2.PerformLayout();
            groupBox1.ResumeLayout(false);
            groupBox1.PerformLayout();
            bH_VerticalGroup3.ResumeLayout(false);
            bH_VerticalGroup3.PerformLayout();
            bH_VerticalGroup4.ResumeLayout(false);
            bH_VerticalGroup4.PerformLayout();
            bH_VerticalGroup6.ResumeLayout(false);
            ResumeLayout(false);
            PerformLayout();
        }
        private System.ComponentModel.IContainer components = null;

        public T_BH_ProgramKayamInstruction_Calculate_ProgramKayamForReport_Kelet_Control()
        {
            InitializeComponent();
            InitCombos();
        }

        #region InitCombos

        private void InitCombos()
        {
            // Set here rather than in InitializeComponent, so the combo has its list once the
            // constructor ends.
            Lt_CalculateOption.DataSource = ListsValues.ProgramKayamInstruction_Calculate_ProgramKayamForReport;
        }
        #endregion

        #region LinkData

        public void LinkData(T_BH_ProgramKayamInstruction_Calculate_ProgramKayamForReport_Kelet data)
        {
            _data = data;
        }
        #endregion

        #region Init/Set/Get methods

        protected override void InitControls()
        {
            base.InitControls();
        }
        protected override void GetDataFromUI()
        {
            // SelectedBhValue is an int that is copied to the data unchanged.
            _data.Lt_CalculateOption = Lt_CalculateOption.SelectedBhValue;
        }

        protected override void SetDataToUI()
        {
            Lt_CalculateOption.SelectedBhValue = _data.Lt_CalculateOption;
        }
        #endregion

        #region Binding

        protected override void BindGuiToData()
        {
            // The combo is bound by the name of the data member, which BindUtils.NameOf takes from
            // the lambda.
            BindGui(Lt_CalculateOption,
                BindUtils.NameOf<int>(() => _data.Lt_CalculateOption));
        }
        private void button1_Click(object sender, EventArgs e)
        {
            // The combo's choice is written to the data before the call, so the call sees the
            // option the combo shows.
            _data.Lt_CalculateOption = Lt_CalculateOption.SelectedBhValue;
            MainCallerModule.Instance.P_BH_WiseRet_ProgramKayamInstruction_Calculate_ProgramKayamForReport_Call();
        }
        #endregion
    }
}
