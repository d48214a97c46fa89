/*
 * Shows one result-display definition object in a read-only panel and copies values between that
 * object and the controls. LinkData stores the object. The base-class overrides then use it:
 * SetDataToUI fills the controls, GetDataFromUI writes them back, and BindGuiToData pairs each
 * control with a name built from a lambda over its member. Two check boxes map to integer flags on
 * the object itself, while the combos, month count and start and stop dates map to its nested
 * HowToDisplayTableOfMonthlyItems. Every input is created disabled and read-only, so the user can
 * view the values but not edit them.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;


#pragma warning disable 1591
namespace BH_WizeRet_Gui.Components.T_BH_WiseRet_Def_Kelet_Controls
{
    public class T_BH_WiseRet_ResultDisplayDef_PtorOnKizvaot9a_Kelet_Control : BH_ControlsBase  
    {
        /// <summary>
        /// Null until LinkData is called; each data override dereferences it and its nested
        /// HowToDisplayTableOfMonthlyItems, so LinkData must come first.
        /// </summary>
        private T_BH_WiseRet_ResultDisplayDef_PtorOnKizvaot9a_Kelet _data;

        private GroupBox groupBox2;
        private BH_ComboBox Lt_PeriodOption;
        private Label label3;
        private Label label2;
        private Label label1;
        private GroupBox groupBox1;
        private BH_ComboBox Lt_DisplayOption;
        private Label label4;
        private BH_NumEdit NumInt_NumberOfMonth;
        private Label label5;
        private BH_DateTimePicker NumDt_StopDate;
        private BH_DateTimePicker NumDt_StartDate;
        private GroupBox groupBox3;
        private CheckBox Lt_KizvaotDataAfterUnifying;
        private CheckBox Lt_UnitedAllKizvaotIdenticalAndNotIdentical;
        private GroupBox groupBox5;
        private Label label7;
        private GroupBox groupBox4;
        private Label label6;
        private IContainer components = null;

        public T_BH_WiseRet_ResultDisplayDef_PtorOnKizvaot9a_Kelet_Control()
        {
            InitializeComponent();
            // Must follow InitializeComponent, which creates the combos with a null DataSource and
            // a SelectedBhValue of -1.
            InitCombos();
        }       

        #region Init Combos
        private void InitCombos()
        {
            Lt_DisplayOption.DataSource = ListsValues.DisplayOption;
            Lt_PeriodOption.DataSource = ListsValues.PeriodOption2;            
        }
        #endregion 

        public void LinkData(T_BH_WiseRet_ResultDisplayDef_PtorOnKizvaot9a_Kelet data)
        {
            _data = data;
        }

        protected override void InitControls()
        {            
            base.InitControls();
        }

        protected override void GetDataFromUI()
        {
            // Flags are stored as integers: a checked box writes 1 and an unchecked one writes 0.
            _data.Lt_DisplayUnitedAllKizvaotIdenticalAndNotIdentical = Lt_UnitedAllKizvaotIdenticalAndNotIdentical.Checked ? 1 : 0;
            _data.Lt_DisplayKizvaotDataAfterUnifying = Lt_KizvaotDataAfterUnifying.Checked ? 1 : 0;

            _data.HowToDisplayTableOfMonthlyItems.Lt_DisplayOption = Lt_DisplayOption.SelectedBhValue;
            _data.HowToDisplayTableOfMonthlyItems.Lt_PeriodOption = Lt_PeriodOption.SelectedBhValue;
            _data.HowToDisplayTableOfMonthlyItems.NumInt_NumberOfMonth = NumInt_NumberOfMonth.SelectedBhValueInt;
            _data.HowToDisplayTableOfMonthlyItems.NumDt_StartDate = NumDt_StartDate.SelectedBhValue;
            _data.HowToDisplayTableOfMonthlyItems.NumDt_StopDate = NumDt_StopDate.SelectedBhValue;
        }
              

        protected override void SetDataToUI()
        {
            // Only the exact value 1 checks a box, so a stored 2 shows unchecked and a later
            // GetDataFromUI turns it into 0.
            Lt_UnitedAllKizvaotIdenticalAndNotIdentical.Checked = _data.Lt_DisplayUnitedAllKizvaotIdenticalAndNotIdentical == 1;
            Lt_KizvaotDataAfterUnifying.Checked = _data.Lt_DisplayKizvaotDataAfterUnifying ==1;

            Lt_DisplayOption.SelectedBhValue = _data.HowToDisplayTableOfMonthlyItems.Lt_DisplayOption;
            Lt_PeriodOption.SelectedBhValue = _data.HowToDisplayTableOfMonthlyItems.Lt_PeriodOption;                  
            NumInt_NumberOfMonth.SelectedBhValueInt = _data.HowToDisplayTableOfMonthlyItems.NumInt_NumberOfMonth;
            NumDt_StartDate.SelectedBhValue = _data.HowToDisplayTableOfMonthlyItems.NumDt_StartDate;            
            NumDt_StopDate.SelectedBhValue = _data.HowToDisplayTableOfMonthlyItems.NumDt_StopDate;
        }
        protected override void BindGuiToData()
        {
            BindGui(Lt_UnitedAllKizvaotIdenticalAndNotIdentical, BindUtils.NameOf(() => _data.Lt_DisplayUnitedAllKizvaotIdenticalAndNotIdentical));
            BindGui(Lt_KizvaotDataAfterUnifying, BindUtils.NameOf(() => _data.Lt_DisplayKizvaotDataAfterUnifying));

            BindGui(Lt_DisplayOption, BindUtils.NameOf(() => _data.HowToDisplayTableOfMonthlyItems.Lt_DisplayOption));
            BindGui(Lt_PeriodOption, BindUtils.NameOf(() => _data.HowToDisplayTableOfMonthlyItems.Lt_PeriodOption));
            BindGui(NumInt_NumberOfMonth, BindUtils.NameOf( () => _data.HowToDisplayTableOfMonthlyItems.NumInt_NumberOfMonth));
            BindGui(NumDt_StartDate, BindUtils.NameOf(() => _data.HowToDisplayTableOfMonthlyItems.NumDt_StartDate));
            BindGui(NumDt_StopDate,BindUtils.NameOf( () => _data.HowToDisplayTableOfMonthlyItems.NumDt_StopDate));
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary>
        /// Stacks three group boxes from top to bottom: the check boxes, the display option, and a
        /// period group holding the period combo, a month-count box and the start and stop date
        /// pair. The initial values set here are replaced once SetDataToUI runs.
        /// </summary>
        private void InitializeComponent()
        {
            this.groupBox2 = new GroupBox();
            this.groupBox5 = new GroupBox();
            this.label7 = new Label();
            this.NumDt_StopDate = new BH_DateTimePicker();
            this.label2 = new Label();
            this.label3 = new Label();
            this.NumDt_StartDate = new BH_DateTimePicker();
            this.groupBox4 = new GroupBox();
            this.label6 = new Label();
            this.label5 = new Label();
            this.NumInt_NumberOfMonth = new BH_NumEdit();
            this.Lt_PeriodOption = new BH_ComboBox();
            this.label1 = new Label();
            this.groupBox1 = new GroupBox();
            this.Lt_DisplayOption = new BH_ComboBox();
            this.label4 = new Label();
            this.groupBox3 = new GroupBox();
            this.Lt_KizvaotDataAfterUnifying = new CheckBox();
            this.Lt_UnitedAllKizvaotIdenticalAndNotIdentical = new CheckBox();
            this.groupBox2.SuspendLayout();
            this.groupBox5.SuspendLayout();
            this.groupBox4.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox2
            // 
            this.groupBox2.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.groupBox2.Controls.Add(this.groupBox5);
            this.groupBox2.Controls.Add(this.groupBox4);
            this.groupBox2.Controls.Add(this.Lt_PeriodOption);
            this.groupBox2.Controls.Add(this.label1);
            this.groupBox2.Location = new Point(43, 139);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new Size(585, 173);
            this.groupBox2.TabIndex = 11;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "הגדרת תקופה להצגה";
            // 
            // groupBox5
            // 
            this.groupBox5.Controls.Add(this.label7);
            this.groupBox5.Controls.Add(this.NumDt_StopDate);
            this.groupBox5.Controls.Add(this.label2);
            this.groupBox5.Controls.Add(this.label3);
            this.groupBox5.Controls.Add(this.NumDt_StartDate);
            this.groupBox5.Location = new Point(6, 92);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new Size(571, 69);
            this.groupBox5.TabIndex = 4;
            this.groupBox5.TabStop = false;
            // 
            // label7
            // 
            this.label7.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.label7.AutoSize = true;
            this.label7.Location = new Point(19, 21);
            this.label7.Name = "label7";
            this.label7.Size = new Size(354, 26);
            this.label7.TabIndex = 4;
            this.label7.Text = "במידה ויש חריגה מתקופת החישוב המערכת לא תשלח הודעת שגיאה \r\nאלא תציג את התקופה הקיימת בפועל בתקופת החישוב\r\n";
            // 
            // NumDt_StopDate
            // 
            this.NumDt_StopDate.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.NumDt_StopDate.Enabled = false;
            this.NumDt_StopDate.Location = new Point(377, 40);
            this.NumDt_StopDate.Name = "NumDt_StopDate";
            this.NumDt_StopDate.ReadOnly = true;
            this.NumDt_StopDate.Size = new Size(100, 20);
            this.NumDt_StopDate.TabIndex = 3;
            this.NumDt_StopDate.Value = new DateTime(2011, 4, 10, 23, 22, 31, 671);
            // 
            // label2
            // 
            this.label2.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.label2.AutoSize = true;
            this.label2.Location = new Point(483, 17);
            this.label2.Name = "label2";
            this.label2.Size = new Size(76, 13);
            this.label2.TabIndex = 0;
            this.label2.Text = "תאריך תחילה";
            // 
            // label3
            // 
            this.label3.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.label3.AutoSize = true;
            this.label3.Location = new Point(483, 44);
            this.label3.Name = "label3";
            this.label3.Size = new Size(67, 13);
            this.label3.TabIndex = 0;
            this.label3.Text = "תאריך סיום";
            // 
            // NumDt_StartDate
            // 
            this.NumDt_StartDate.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.NumDt_StartDate.Enabled = false;
            this.NumDt_StartDate.Location = new Point(377, 14);
            this.NumDt_StartDate.Name = "NumDt_StartDate";
            this.NumDt_StartDate.ReadOnly = true;
            this.NumDt_StartDate.Size = new Size(100, 20);
            this.NumDt_StartDate.TabIndex = 3;
            this.NumDt_StartDate.Value = new DateTime(2011, 4, 10, 23, 22, 31, 671);
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.label6);
            this.groupBox4.Controls.Add(this.label5);
            this.groupBox4.Controls.Add(this.NumInt_NumberOfMonth);
            this.groupBox4.Location = new Point(6, 46);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new Size(571, 40);
            this.groupBox4.TabIndex = 4;
            this.groupBox4.TabStop = false;
            // 
            // label6
            // 
            this.label6.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.label6.AutoSize = true;
            this.label6.Location = new Point(22, 11);
            this.label6.Name = "label6";
            this.label6.Size = new Size(354, 26);
            this.label6.TabIndex = 3;
            this.label6.Text = "במידה ויש חריגה מתקופת החישוב המערכת לא תשלח הודעת שגיאה \r\nאלא תציג את החודשים הקיימים בתקופת החישוב";
            // 
            // label5
            // 
            this.label5.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.label5.AutoSize = true;
            this.label5.Location = new Point(488, 16);
            this.label5.Name = "label5";
            this.label5.Size = new Size(77, 13);
            this.label5.TabIndex = 0;
            this.label5.Text = "מספר חודשים";
            // 
            // NumInt_NumberOfMonth
            // 
            this.NumInt_NumberOfMonth.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.NumInt_NumberOfMonth.Enabled = false;
            this.NumInt_NumberOfMonth.Location = new Point(382, 13);
            this.NumInt_NumberOfMonth.Name = "NumInt_NumberOfMonth";
            this.NumInt_NumberOfMonth.ReadOnly = true;
            this.NumInt_NumberOfMonth.SelectedBhValueDouble = 0D;
            this.NumInt_NumberOfMonth.Size = new Size(100, 20);
            this.NumInt_NumberOfMonth.TabIndex = 2;
            this.NumInt_NumberOfMonth.Text = "0";
            // 
            // Lt_PeriodOption
            // 
            this.Lt_PeriodOption.BackColor = SystemColors.ButtonFace;
            this.Lt_PeriodOption.DataSource = null;
            this.Lt_PeriodOption.Enabled = false;
            this.Lt_PeriodOption.FormattingEnabled = true;
            this.Lt_PeriodOption.Location = new Point(237, 19);
            this.Lt_PeriodOption.Name = "Lt_PeriodOption";
            this.Lt_PeriodOption.ReadOnly = true;
            this.Lt_PeriodOption.SelectedBhValue = -1;
            this.Lt_PeriodOption.Size = new Size(287, 21);
            this.Lt_PeriodOption.TabIndex = 1;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new Point(530, 22);
            this.label1.Name = "label1";
            this.label1.Size = new Size(40, 13);
            this.label1.TabIndex = 0;
            this.label1.Text = "הגדרה";
            // 
            // groupBox1
            // 
            this.groupBox1.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.groupBox1.Controls.Add(this.Lt_DisplayOption);
            this.groupBox1.Controls.Add(this.label4);
            this.groupBox1.Location = new Point(43, 77);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new Size(585, 56);
            this.groupBox1.TabIndex = 10;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "הגדרת חודשים להצגה";
            // 
            // Lt_DisplayOption
            // 
            this.Lt_DisplayOption.BackColor = SystemColors.ButtonFace;
            this.Lt_DisplayOption.DataSource = null;
            this.Lt_DisplayOption.Enabled = false;
            this.Lt_DisplayOption.FormattingEnabled = true;
            this.Lt_DisplayOption.Location = new Point(237, 19);
            this.Lt_DisplayOption.Name = "Lt_DisplayOption";
            this.Lt_DisplayOption.ReadOnly = true;
            this.Lt_DisplayOption.SelectedBhValue = -1;
            this.Lt_DisplayOption.Size = new Size(287, 21);
            this.Lt_DisplayOption.TabIndex = 3;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new Point(530, 22);
            this.label4.Name = "label4";
            this.label4.Size = new Size(40, 13);
            this.label4.TabIndex = 2;
            this.label4.Text = "הגדרה";
            // 
            // groupBox3
            // 
            this.groupBox3.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.groupBox3.Controls.Add(this.Lt_KizvaotDataAfterUnifying);
            this.groupBox3.Controls.Add(this.Lt_UnitedAllKizvaotIdenticalAndNotIdentical);
            this.groupBox3.Location = new Point(43, 3);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new Size(585, 68);
            this.groupBox3.TabIndex = 10;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "הצגת מסכים";
            // 
            // Lt_KizvaotDataAfterUnifying
            // 
            this.Lt_KizvaotDataAfterUnifying.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.Lt_KizvaotDataAfterUnifying.AutoSize = true;
            this.Lt_KizvaotDataAfterUnifying.Enabled = false;
            this.Lt_KizvaotDataAfterUnifying.Location = new Point(468, 42);
            this.Lt_KizvaotDataAfterUnifying.Name = "Lt_KizvaotDataAfterUnifying";
            this.Lt_KizvaotDataAfterUnifying.Size = new Size(107, 17);
            this.Lt_KizvaotDataAfterUnifying.TabIndex = 1;
            this.Lt_KizvaotDataAfterUnifying.Text = "פירוט הקצבאות";
            this.Lt_KizvaotDataAfterUnifying.UseVisualStyleBackColor = true;
            // 
            // Lt_UnitedAllKizvaotIdenticalAndNotIdentical
            // 
            this.Lt_UnitedAllKizvaotIdenticalAndNotIdentical.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.Lt_UnitedAllKizvaotIdenticalAndNotIdentical.AutoSize = true;
            this.Lt_UnitedAllKizvaotIdenticalAndNotIdentical.Enabled = false;
            this.Lt_UnitedAllKizvaotIdenticalAndNotIdentical.Location = new Point(484, 19);
            this.Lt_UnitedAllKizvaotIdenticalAndNotIdentical.Name = "Lt_UnitedAllKizvaotIdenticalAndNotIdentical";
            this.Lt_UnitedAllKizvaotIdenticalAndNotIdentical.Size = new Size(91, 17);
            this.Lt_UnitedAllKizvaotIdenticalAndNotIdentical.TabIndex = 0;
            this.Lt_UnitedAllKizvaotIdenticalAndNotIdentical.Text = "סך הקצבאות";
            this.Lt_UnitedAllKizvaotIdenticalAndNotIdentical.UseVisualStyleBackColor = true;
            // 
            // T_BH_WiseRet_ResultDisplayDef_PtorOnKizvaot9a_Kelet_Control
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.groupBox3);
            this.Controls.Add(this.groupBox1);
            this.Name = "T_BH_WiseRet_ResultDisplayDef_PtorOnKizvaot9a_Kelet_Control";
            this.Size = new Size(631, 329);
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.groupBox5.ResumeLayout(false);
            this.groupBox5.PerformLayout();
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.ResumeLayout(false);
        }

        #endregion

    }
}
#pragma warning restore 1591
