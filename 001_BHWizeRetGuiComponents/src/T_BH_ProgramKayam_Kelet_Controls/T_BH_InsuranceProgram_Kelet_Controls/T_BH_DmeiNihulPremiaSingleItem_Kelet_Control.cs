/*
 * A WinForms control that edits one T_BH_DmeiNihulPremiaSingleItem_Kelet through a combo box for
 * Lt_Option and numeric editors for three double fields and one int field. The caller passes the
 * object in with LinkData and sets Title. The BH_ControlsBase overrides then copy values into the
 * editors in SetDataToUI and back into the object in GetDataFromUI. BindGuiToData registers each
 * editor with its property.
 */
using System.Windows.Forms;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;

namespace BH_WizeRet_Gui.Components.T_BH_ProgramKayam_Kelet_Controls.T_BH_InsuranceProgram_Kelet_Controls
{
    public class T_BH_DmeiNihulPremiaSingleItem_Kelet_Control : BH_ControlsBase
    {
        /// <summary>
        /// Every data override below reads or writes this, so LinkData must set it before any of
        /// them runs.
        /// </summary>
        private T_BH_DmeiNihulPremiaSingleItem_Kelet _data;
        /// <summary>
        /// This caption is applied only in SetDataToUI, so a later change to Title shows only after
        /// that method runs again.
        /// </summary>
        private string _Title;

        private GroupBox groupBox_Title;
        private BH_VerticalGroup bH_VerticalGroup6;
        private BH_VerticalGroup bH_VerticalGroup11;
        private Label label4;
        private BH_ComboBox Lt_Option;
        private BH_VerticalGroup bH_VerticalGroup12;
        private GroupBox groupBox4;
        private BH_VerticalGroup bH_VerticalGroup13;
        private BH_VerticalGroup bH_VerticalGroup14;
        private Label label5;
        private BH_NumEdit NumDb_MaslulKavua_DmeiNihul;
        private GroupBox groupBox5;
        private BH_VerticalGroup bH_VerticalGroup16;
        private BH_VerticalGroup bH_VerticalGroup15;
        private Label label6;
        private BH_NumEdit NumDb_MaslulYored_DmeiNihulAtStart;
        private Label label10;
        private BH_NumEdit NumDb_MaslulYored_DmeiNihulAtEnd;
        private Label label11;
        private BH_NumEdit Numint_MaslulYoredTkufatYeridaInYears;
        private BH_VerticalGroup bH_VerticalGroup1;
        private System.ComponentModel.IContainer components = null;

        public string Title
        {
            get { return _Title; }
            set { _Title = value; }
        }

        public T_BH_DmeiNihulPremiaSingleItem_Kelet_Control()
        {
            InitializeComponent();
            // This must follow InitializeComponent, which creates Lt_Option with a null
            // DataSource.
            InitCombos();
        }

        private void InitCombos()
        {
            // Option
            this.Lt_Option.DataSource = ListsValues.DmeiNihulPremia;
        }

        /// <summary>
        /// This only stores the object and does not refresh the editors, so its values appear only
        /// when SetDataToUI next runs.
        /// </summary>
        public void LinkData(T_BH_DmeiNihulPremiaSingleItem_Kelet data)
        {
            _data = data;
        }

        protected override void InitControls()
        {
            base.InitControls();
        }

        protected override void GetDataFromUI()
        {
            _data.Lt_Option = this.Lt_Option.SelectedBhValue;
            _data.NumDb_MaslulKavua_DmeiNihul = NumDb_MaslulKavua_DmeiNihul.SelectedBhValueDouble;
            _data.NumDb_MaslulYored_DmeiNihulAtStart = NumDb_MaslulYored_DmeiNihulAtStart.SelectedBhValueDouble;
            _data.NumDb_MaslulYored_DmeiNihulAtEnd = NumDb_MaslulYored_DmeiNihulAtEnd.SelectedBhValueDouble;
            _data.Numint_MaslulYoredTkufatYeridaInYears = Numint_MaslulYoredTkufatYeridaInYears.SelectedBhValueInt;
        }

        protected override void SetDataToUI()
        {
            groupBox_Title.Text = _Title;
            Lt_Option.SelectedBhValue = _data.Lt_Option;
            NumDb_MaslulKavua_DmeiNihul.SelectedBhValueDouble = _data.NumDb_MaslulKavua_DmeiNihul;
            NumDb_MaslulYored_DmeiNihulAtStart.SelectedBhValueDouble = _data.NumDb_MaslulYored_DmeiNihulAtStart;
            NumDb_MaslulYored_DmeiNihulAtEnd.SelectedBhValueDouble = _data.NumDb_MaslulYored_DmeiNihulAtEnd;
            Numint_MaslulYoredTkufatYeridaInYears.SelectedBhValueInt = _data.Numint_MaslulYoredTkufatYeridaInYears;
        }

        /// <summary>
        /// Each editor is paired with the property named by its lambda, so a new field needs a line
        /// here and in both GetDataFromUI and SetDataToUI.
        /// </summary>
        protected override void BindGuiToData()
        {
            BindGui(Lt_Option, BindUtils.NameOf(() => _data.Lt_Option));
            BindGui(NumDb_MaslulKavua_DmeiNihul, BindUtils.NameOf(() => _data.NumDb_MaslulKavua_DmeiNihul));
            BindGui(NumDb_MaslulYored_DmeiNihulAtStart, BindUtils.NameOf(() => _data.NumDb_MaslulYored_DmeiNihulAtStart));
            BindGui(NumDb_MaslulYored_DmeiNihulAtEnd, BindUtils.NameOf(() => _data.NumDb_MaslulYored_DmeiNihulAtEnd));
            BindGui(Numint_MaslulYoredTkufatYeridaInYears, BindUtils.NameOf(() => _data.Numint_MaslulYoredTkufatYeridaInYears));
        }

        protected override void Dispose(bool disposing)
        {
            // components is never assigned in this class, so this branch runs only if something
            // else sets it.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Layout is suspended on every container while the tree is built and resumed at the end,
        /// so sizes are worked out once. SetFlowBreak makes the control after each editor start a
        /// new row in its flow group.
        /// </summary>
        private void InitializeComponent()
        {
            this.groupBox_Title = new GroupBox();
            this.bH_VerticalGroup6 = new BH_VerticalGroup();
            this.bH_VerticalGroup11 = new BH_VerticalGroup();
            this.label4 = new Label();
            this.Lt_Option = new BH_ComboBox();
            this.bH_VerticalGroup12 = new BH_VerticalGroup();
            this.groupBox4 = new GroupBox();
            this.bH_VerticalGroup13 = new BH_VerticalGroup();
            this.bH_VerticalGroup14 = new BH_VerticalGroup();
            this.label5 = new Label();
            this.NumDb_MaslulKavua_DmeiNihul = new BH_NumEdit();
            this.groupBox5 = new GroupBox();
            this.bH_VerticalGroup16 = new BH_VerticalGroup();
            this.bH_VerticalGroup15 = new BH_VerticalGroup();
            this.label6 = new Label();
            this.NumDb_MaslulYored_DmeiNihulAtStart = new BH_NumEdit();
            this.label10 = new Label();
            this.NumDb_MaslulYored_DmeiNihulAtEnd = new BH_NumEdit();
            this.label11 = new Label();
            this.Numint_MaslulYoredTkufatYeridaInYears = new BH_NumEdit();
            this.bH_VerticalGroup1 = new BH_VerticalGroup();
            this.groupBox_Title.SuspendLayout();
            this.bH_VerticalGroup6.SuspendLayout();
            this.bH_VerticalGroup11.SuspendLayout();
            this.bH_VerticalGroup12.SuspendLayout();
            this.groupBox4.SuspendLayout();
            this.bH_VerticalGroup13.SuspendLayout();
            this.bH_VerticalGroup14.SuspendLayout();
            this.groupBox5.SuspendLayout();
            this.bH_VerticalGroup16.SuspendLayout();
            this.bH_VerticalGroup15.SuspendLayout();
            this.bH_VerticalGroup1.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox_Title
            // 
            this.groupBox_Title.AutoSize = true;
            this.groupBox_Title.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.groupBox_Title.Controls.Add(this.bH_VerticalGroup6);
            this.groupBox_Title.Location = new System.Drawing.Point(3, 3);
            this.groupBox_Title.Name = "groupBox_Title";
            this.groupBox_Title.Size = new System.Drawing.Size(439, 167);
            this.groupBox_Title.TabIndex = 0;
            this.groupBox_Title.TabStop = false;
            this.groupBox_Title.Text = "דמי ניהול פרמיה";
            // 
            // bH_VerticalGroup6
            // 
            this.bH_VerticalGroup6.Controls.Add(this.bH_VerticalGroup11);
            this.bH_VerticalGroup6.Controls.Add(this.bH_VerticalGroup12);
            this.bH_VerticalGroup6.Dock = DockStyle.Fill;
            this.bH_VerticalGroup6.Location = new System.Drawing.Point(3, 16);
            this.bH_VerticalGroup6.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup6.Name = "bH_VerticalGroup6";
            this.bH_VerticalGroup6.Size = new System.Drawing.Size(433, 148);
            this.bH_VerticalGroup6.TabIndex = 0;
            // 
            // bH_VerticalGroup11
            // 
            this.bH_VerticalGroup11.Controls.Add(this.label4);
            this.bH_VerticalGroup11.Controls.Add(this.Lt_Option);
            this.bH_VerticalGroup11.Dock = DockStyle.Fill;
            this.bH_VerticalGroup11.FlowDirection = FlowDirection.LeftToRight;
            this.bH_VerticalGroup11.Location = new System.Drawing.Point(3, 3);
            this.bH_VerticalGroup11.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup11.Name = "bH_VerticalGroup11";
            this.bH_VerticalGroup11.Size = new System.Drawing.Size(427, 27);
            this.bH_VerticalGroup11.TabIndex = 0;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(367, 0);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(57, 13);
            this.label4.TabIndex = 0;
            this.label4.Text = "מסלול ד'נ";
            // 
            // Lt_Option
            // 
            this.Lt_Option.DataSource = null;
            this.Lt_Option.FormattingEnabled = true;
            this.Lt_Option.Location = new System.Drawing.Point(61, 3);
            this.Lt_Option.Name = "Lt_Option";
            this.Lt_Option.SelectedBhValue = -1;
            this.Lt_Option.Size = new System.Drawing.Size(300, 21);
            this.Lt_Option.TabIndex = 0;
            // 
            // bH_VerticalGroup12
            // 
            this.bH_VerticalGroup12.Controls.Add(this.groupBox4);
            this.bH_VerticalGroup12.Controls.Add(this.groupBox5);
            this.bH_VerticalGroup12.Dock = DockStyle.Fill;
            this.bH_VerticalGroup12.FlowDirection = FlowDirection.LeftToRight;
            this.bH_VerticalGroup12.Location = new System.Drawing.Point(3, 36);
            this.bH_VerticalGroup12.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup12.Name = "bH_VerticalGroup12";
            this.bH_VerticalGroup12.Size = new System.Drawing.Size(427, 109);
            this.bH_VerticalGroup12.TabIndex = 0;
            // 
            // groupBox4
            // 
            this.groupBox4.AutoSize = true;
            this.groupBox4.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.groupBox4.Controls.Add(this.bH_VerticalGroup13);
            this.groupBox4.Location = new System.Drawing.Point(244, 3);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(180, 51);
            this.groupBox4.TabIndex = 0;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "נתונים נוספים למסלול קבוע";
            // 
            // bH_VerticalGroup13
            // 
            this.bH_VerticalGroup13.Controls.Add(this.bH_VerticalGroup14);
            this.bH_VerticalGroup13.Dock = DockStyle.Fill;
            this.bH_VerticalGroup13.Location = new System.Drawing.Point(3, 16);
            this.bH_VerticalGroup13.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup13.Name = "bH_VerticalGroup13";
            this.bH_VerticalGroup13.Size = new System.Drawing.Size(174, 32);
            this.bH_VerticalGroup13.TabIndex = 0;
            // 
            // bH_VerticalGroup14
            // 
            this.bH_VerticalGroup14.Controls.Add(this.label5);
            this.bH_VerticalGroup14.Controls.Add(this.NumDb_MaslulKavua_DmeiNihul);
            this.bH_VerticalGroup14.Dock = DockStyle.Fill;
            this.bH_VerticalGroup14.FlowDirection = FlowDirection.LeftToRight;
            this.bH_VerticalGroup14.Location = new System.Drawing.Point(3, 3);
            this.bH_VerticalGroup14.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup14.Name = "bH_VerticalGroup14";
            this.bH_VerticalGroup14.Size = new System.Drawing.Size(168, 26);
            this.bH_VerticalGroup14.TabIndex = 0;
            this.bH_VerticalGroup14.WrapContents = true;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(109, 0);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(56, 13);
            this.label5.TabIndex = 0;
            this.label5.Text = "שיעור ד'נ";
            // 
            // NumDb_MaslulKavua_DmeiNihul
            // 
            this.bH_VerticalGroup14.SetFlowBreak(this.NumDb_MaslulKavua_DmeiNihul, true);
            this.NumDb_MaslulKavua_DmeiNihul.Location = new System.Drawing.Point(3, 3);
            this.NumDb_MaslulKavua_DmeiNihul.Name = "NumDb_MaslulKavua_DmeiNihul";
            this.NumDb_MaslulKavua_DmeiNihul.SelectedBhValueDouble = 0d;
            this.NumDb_MaslulKavua_DmeiNihul.Size = new System.Drawing.Size(100, 20);
            this.NumDb_MaslulKavua_DmeiNihul.TabIndex = 0;
            this.NumDb_MaslulKavua_DmeiNihul.Text = "00.00";
            // 
            // groupBox5
            // 
            this.groupBox5.AutoSize = true;
            this.groupBox5.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.groupBox5.Controls.Add(this.bH_VerticalGroup16);
            this.groupBox5.Location = new System.Drawing.Point(3, 3);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(235, 103);
            this.groupBox5.TabIndex = 0;
            this.groupBox5.TabStop = false;
            this.groupBox5.Text = "נתונים נוספים למסלול יורד";
            // 
            // bH_VerticalGroup16
            // 
            this.bH_VerticalGroup16.Controls.Add(this.bH_VerticalGroup15);
            this.bH_VerticalGroup16.Dock = DockStyle.Fill;
            this.bH_VerticalGroup16.Location = new System.Drawing.Point(3, 16);
            this.bH_VerticalGroup16.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup16.Name = "bH_VerticalGroup16";
            this.bH_VerticalGroup16.Size = new System.Drawing.Size(229, 84);
            this.bH_VerticalGroup16.TabIndex = 0;
            // 
            // bH_VerticalGroup15
            // 
            this.bH_VerticalGroup15.Controls.Add(this.label6);
            this.bH_VerticalGroup15.Controls.Add(this.NumDb_MaslulYored_DmeiNihulAtStart);
            this.bH_VerticalGroup15.Controls.Add(this.label10);
            this.bH_VerticalGroup15.Controls.Add(this.NumDb_MaslulYored_DmeiNihulAtEnd);
            this.bH_VerticalGroup15.Controls.Add(this.label11);
            this.bH_VerticalGroup15.Controls.Add(this.Numint_MaslulYoredTkufatYeridaInYears);
            this.bH_VerticalGroup15.Dock = DockStyle.Fill;
            this.bH_VerticalGroup15.FlowDirection = FlowDirection.LeftToRight;
            this.bH_VerticalGroup15.Location = new System.Drawing.Point(3, 3);
            this.bH_VerticalGroup15.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup15.Name = "bH_VerticalGroup15";
            this.bH_VerticalGroup15.Size = new System.Drawing.Size(223, 78);
            this.bH_VerticalGroup15.TabIndex = 0;
            this.bH_VerticalGroup15.WrapContents = true;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(109, 0);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(111, 13);
            this.label6.TabIndex = 0;
            this.label6.Text = "שיעור ד'נ התחלתיים";
            // 
            // NumDb_MaslulYored_DmeiNihulAtStart
            // 
            this.bH_VerticalGroup15.SetFlowBreak(this.NumDb_MaslulYored_DmeiNihulAtStart, true);
            this.NumDb_MaslulYored_DmeiNihulAtStart.Location = new System.Drawing.Point(3, 3);
            this.NumDb_MaslulYored_DmeiNihulAtStart.Name = "NumDb_MaslulYored_DmeiNihulAtStart";
            this.NumDb_MaslulYored_DmeiNihulAtStart.SelectedBhValueDouble = 0d;
            this.NumDb_MaslulYored_DmeiNihulAtStart.Size = new System.Drawing.Size(100, 20);
            this.NumDb_MaslulYored_DmeiNihulAtStart.TabIndex = 0;
            this.NumDb_MaslulYored_DmeiNihulAtStart.Text = "00.00";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(125, 26);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(95, 13);
            this.label10.TabIndex = 0;
            this.label10.Text = "שיעור ד'נ סופיים";
            // 
            // NumDb_MaslulYored_DmeiNihulAtEnd
            // 
            this.bH_VerticalGroup15.SetFlowBreak(this.NumDb_MaslulYored_DmeiNihulAtEnd, true);
            this.NumDb_MaslulYored_DmeiNihulAtEnd.Location = new System.Drawing.Point(19, 29);
            this.NumDb_MaslulYored_DmeiNihulAtEnd.Name = "NumDb_MaslulYored_DmeiNihulAtEnd";
            this.NumDb_MaslulYored_DmeiNihulAtEnd.SelectedBhValueDouble = 0d;
            this.NumDb_MaslulYored_DmeiNihulAtEnd.Size = new System.Drawing.Size(100, 20);
            this.NumDb_MaslulYored_DmeiNihulAtEnd.TabIndex = 0;
            this.NumDb_MaslulYored_DmeiNihulAtEnd.Text = "00.00";
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(111, 52);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(109, 13);
            this.label11.TabIndex = 0;
            this.label11.Text = "תקופת ירידה בשנים";
            // 
            // Numint_MaslulYoredTkufatYeridaInYears
            // 
            this.bH_VerticalGroup15.SetFlowBreak(this.Numint_MaslulYoredTkufatYeridaInYears, true);
            this.Numint_MaslulYoredTkufatYeridaInYears.Location = new System.Drawing.Point(5, 55);
            this.Numint_MaslulYoredTkufatYeridaInYears.Name = "Numint_MaslulYoredTkufatYeridaInYears";
            this.Numint_MaslulYoredTkufatYeridaInYears.SelectedBhValueDouble = 0d;
            this.Numint_MaslulYoredTkufatYeridaInYears.Size = new System.Drawing.Size(100, 20);
            this.Numint_MaslulYoredTkufatYeridaInYears.TabIndex = 0;
            this.Numint_MaslulYoredTkufatYeridaInYears.Text = "00.00";
            // 
            // bH_VerticalGroup1
            // 
            this.bH_VerticalGroup1.Controls.Add(this.groupBox_Title);
            this.bH_VerticalGroup1.Dock = DockStyle.Fill;
            this.bH_VerticalGroup1.Location = new System.Drawing.Point(0, 0);
            this.bH_VerticalGroup1.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup1.Name = "bH_VerticalGroup1";
            this.bH_VerticalGroup1.Size = new System.Drawing.Size(445, 173);
            this.bH_VerticalGroup1.TabIndex = 2;
            // 
            // T_BH_DmeiNihulPremiaSingleItem_Kelet_Control
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScroll = false;
            this.AutoSize = true;
            this.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Controls.Add(this.bH_VerticalGroup1);
            this.Name = "T_BH_DmeiNihulPremiaSingleItem_Kelet_Control";
            this.Size = new System.Drawing.Size(445, 173);
            this.groupBox_Title.ResumeLayout(false);
            this.groupBox_Title.PerformLayout();
            this.bH_VerticalGroup6.ResumeLayout(false);
            this.bH_VerticalGroup6.PerformLayout();
            this.bH_VerticalGroup11.ResumeLayout(false);
            this.bH_VerticalGroup11.PerformLayout();
            this.bH_VerticalGroup12.ResumeLayout(false);
            this.bH_VerticalGroup12.PerformLayout();
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            this.bH_VerticalGroup13.ResumeLayout(false);
            this.bH_VerticalGroup13.PerformLayout();
            this.bH_VerticalGroup14.ResumeLayout(false);
            this.bH_VerticalGroup14.PerformLayout();
            this.groupBox5.ResumeLayout(false);
            this.groupBox5.PerformLayout();
            this.bH_VerticalGroup16.ResumeLayout(false);
            this.bH_VerticalGroup16.PerformLayout();
            this.bH_VerticalGroup15.ResumeLayout(false);
            this.bH_VerticalGroup15.PerformLayout();
            this.bH_VerticalGroup1.ResumeLayout(false);
            this.bH_VerticalGroup1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
