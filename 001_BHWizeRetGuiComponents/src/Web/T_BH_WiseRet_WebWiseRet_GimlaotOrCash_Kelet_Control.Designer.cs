using System.Windows.Forms;
using BH_WizeRet_Gui.Components.Base;

namespace BH_WizeRet_Gui.Components.Web
{
    partial class T_BH_WiseRet_WebWiseRet_GimlaotOrCash_Kelet_Control
    {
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
            this.bH_VerticalGroup1 = new BH_VerticalGroup();
            this.bH_VerticalGroup9 = new BH_VerticalGroup();
            this.linkLabel1 = new BH_LinkLabelWeb();
            this.S_Descrition = new BH_HelpLabelWeb();
            this.Lt_GimlaotOrCashAction = new BH_VerticalGroup();
            this.Lt_GimlaotOrCashAction_0 = new System.Windows.Forms.RadioButton();
            this.label1 = new BH_HelpLabelWeb();
            this.bH_VerticalGroup_Option_A = new BH_VerticalGroup();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.bH_VerticalGroup3 = new BH_VerticalGroup();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.Lt_GimlaotDateOption = new BH_VerticalGroup();
            this.Lt_GimlaotDateOption_0 = new System.Windows.Forms.RadioButton();
            this.Lt_GimlaotDateOption_1 = new System.Windows.Forms.RadioButton();
            this.NumInt_GimlaotAge = new BH_NumEdit();
            this.Lt_GimlaotDateOption_2 = new System.Windows.Forms.RadioButton();
            this.NumDt_GimlaotDate = new BH_DateTimePicker();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.bH_VerticalGroup10 = new BH_VerticalGroup();
            this.Lt_GimlaotCalculationOption = new BH_VerticalGroup();
            this.bH_VerticalGroup4 = new BH_VerticalGroup();
            this.Lt_GimlaotCalculationOption_0 = new System.Windows.Forms.RadioButton();
            this.bH_VerticalGroup5 = new BH_VerticalGroup();
            this.Lt_GimlaotCalculationOption_1 = new System.Windows.Forms.RadioButton();
            this.sliderGroupBoxSingle = new BH_VerticalGroup();
            this.bH_VerticalGroup7 = new BH_VerticalGroup();
            this.panel1 = new System.Windows.Forms.Panel();
            this.S_SliderString_ForRightPosition = new System.Windows.Forms.Label();
            this.S_SliderString_ForLeftPosition = new System.Windows.Forms.Label();
            this.bH_VerticalGroup8 = new BH_VerticalGroup();
            this.NumInt_SliderValue = new System.Windows.Forms.HScrollBar();
            this.bH_VerticalGroup6 = new BH_VerticalGroup();
            this.Lt_GimlaotCalculationOption_2 = new System.Windows.Forms.RadioButton();
            this.bH_VerticalGroup11 = new BH_VerticalGroup();
            this.label3 = new System.Windows.Forms.Label();
            this.Lt_GimlaotOrCashAction_1 = new System.Windows.Forms.RadioButton();
            this.label2 = new BH_HelpLabelWeb();
            this.bH_VerticalGroup_Option_B = new BH_VerticalGroup();
            this.t_BH_WiseRet_CashAction_Kelet_Control1 = new BH_WizeRet_Gui.Components.Events_Controls.AzivatAvoda.Instructions.T_BH_WiseRet_CashAction_Kelet_Control();
            this.bH_VerticalGroup_ButtonPanel = new BH_VerticalGroup();
            this.buttonContinue = new BH_ButtonWeb();
            this.linkLabel_Help = new BH_LinkLabelWeb();
            this.linkLabel_Contact = new BH_LinkLabelWeb();
            this.bH_VerticalGroup1.SuspendLayout();
            this.bH_VerticalGroup9.SuspendLayout();
            this.Lt_GimlaotOrCashAction.SuspendLayout();
            this.bH_VerticalGroup_Option_A.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.bH_VerticalGroup3.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.Lt_GimlaotDateOption.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.bH_VerticalGroup10.SuspendLayout();
            this.Lt_GimlaotCalculationOption.SuspendLayout();
            this.bH_VerticalGroup4.SuspendLayout();
            this.bH_VerticalGroup5.SuspendLayout();
            this.sliderGroupBoxSingle.SuspendLayout();
            this.bH_VerticalGroup7.SuspendLayout();
            this.panel1.SuspendLayout();
            this.bH_VerticalGroup8.SuspendLayout();
            this.bH_VerticalGroup6.SuspendLayout();
            this.bH_VerticalGroup11.SuspendLayout();
            this.bH_VerticalGroup_Option_B.SuspendLayout();
            this.bH_VerticalGroup_ButtonPanel.SuspendLayout();
            this.SuspendLayout();
            // 
            // bH_VerticalGroup1
            // 
            this.bH_VerticalGroup1.AutoScroll = true;
            this.bH_VerticalGroup1.Controls.Add(this.bH_VerticalGroup9);
            this.bH_VerticalGroup1.Controls.Add(this.Lt_GimlaotOrCashAction);
            this.bH_VerticalGroup1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup1.Location = new System.Drawing.Point(0, 0);
            this.bH_VerticalGroup1.Margin = new System.Windows.Forms.Padding(2);
            this.bH_VerticalGroup1.MinimumSize = new System.Drawing.Size(20, 14);
            this.bH_VerticalGroup1.Name = "bH_VerticalGroup1";
            this.bH_VerticalGroup1.Size = new System.Drawing.Size(1027, 539);
            this.bH_VerticalGroup1.TabIndex = 0;
            // 
            // bH_VerticalGroup9
            // 
            this.bH_VerticalGroup9.BackColor = System.Drawing.Color.White;
            this.bH_VerticalGroup9.Controls.Add(this.linkLabel1);
            this.bH_VerticalGroup9.Controls.Add(this.S_Descrition);
            this.bH_VerticalGroup9.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup9.Location = new System.Drawing.Point(2, 2);
            this.bH_VerticalGroup9.Margin = new System.Windows.Forms.Padding(2);
            this.bH_VerticalGroup9.MinimumSize = new System.Drawing.Size(20, 14);
            this.bH_VerticalGroup9.Name = "bH_VerticalGroup9";
            this.bH_VerticalGroup9.Size = new System.Drawing.Size(1160, 40);
            this.bH_VerticalGroup9.TabIndex = 0;
            // 
            // linkLabel1
            // 
            this.linkLabel1.AutoSize = true;
            this.linkLabel1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.linkLabel1.LinkBehavior = System.Windows.Forms.LinkBehavior.HoverUnderline;
            this.linkLabel1.Location = new System.Drawing.Point(1013, 0);
            this.linkLabel1.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.linkLabel1.Name = "linkLabel1";
            this.linkLabel1.Size = new System.Drawing.Size(145, 13);
            this.linkLabel1.TabIndex = 0;
            this.linkLabel1.TabStop = true;
            this.linkLabel1.Text = "מה עושים במסך ? לחץ כאן";
            this.linkLabel1.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel1_LinkClicked);
            // 
            // S_Descrition
            // 
            this.S_Descrition.AutoSize = true;
            this.S_Descrition.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(219)))), ((int)(((byte)(238)))));
            this.S_Descrition.Location = new System.Drawing.Point(766, 19);
            this.S_Descrition.Margin = new System.Windows.Forms.Padding(2, 6, 2, 8);
            this.S_Descrition.Name = "S_Descrition";
            this.S_Descrition.Size = new System.Drawing.Size(392, 13);
            this.S_Descrition.TabIndex = 0;
            this.S_Descrition.Text = "במסך זה עליך להגדיר מה רצונך לבצע בפעילות הנוכחית מתוך שתי חלופות:";
            this.S_Descrition.Visible = false;
            // 
            // Lt_GimlaotOrCashAction
            // 
            this.Lt_GimlaotOrCashAction.Controls.Add(this.Lt_GimlaotOrCashAction_0);
            this.Lt_GimlaotOrCashAction.Controls.Add(this.label1);
            this.Lt_GimlaotOrCashAction.Controls.Add(this.bH_VerticalGroup_Option_A);
            this.Lt_GimlaotOrCashAction.Controls.Add(this.Lt_GimlaotOrCashAction_1);
            this.Lt_GimlaotOrCashAction.Controls.Add(this.label2);
            this.Lt_GimlaotOrCashAction.Controls.Add(this.bH_VerticalGroup_Option_B);
            this.Lt_GimlaotOrCashAction.Location = new System.Drawing.Point(2, 46);
            this.Lt_GimlaotOrCashAction.Margin = new System.Windows.Forms.Padding(2);
            this.Lt_GimlaotOrCashAction.MinimumSize = new System.Drawing.Size(20, 14);
            this.Lt_GimlaotOrCashAction.Name = "Lt_GimlaotOrCashAction";
            this.Lt_GimlaotOrCashAction.Size = new System.Drawing.Size(1160, 555);
            this.Lt_GimlaotOrCashAction.TabIndex = 0;
            // 
            // Lt_GimlaotOrCashAction_0
            // 
            this.Lt_GimlaotOrCashAction_0.AutoSize = true;
            this.Lt_GimlaotOrCashAction_0.Location = new System.Drawing.Point(966, 22);
            this.Lt_GimlaotOrCashAction_0.Margin = new System.Windows.Forms.Padding(2, 22, 2, 2);
            this.Lt_GimlaotOrCashAction_0.Name = "Lt_GimlaotOrCashAction_0";
            this.Lt_GimlaotOrCashAction_0.Size = new System.Drawing.Size(192, 17);
            this.Lt_GimlaotOrCashAction_0.TabIndex = 0;
            this.Lt_GimlaotOrCashAction_0.Text = "פרישה מעבודה ויציאה לגמלאות";
            this.Lt_GimlaotOrCashAction_0.UseVisualStyleBackColor = true;
            this.Lt_GimlaotOrCashAction_0.CheckedChanged += new System.EventHandler(this.RadoiButtonCheckedChanged);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(219)))), ((int)(((byte)(238)))));
            this.label1.Location = new System.Drawing.Point(4, 41);
            this.label1.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(1154, 13);
            this.label1.TabIndex = 0;
            this.label1.Text = "במקרה זה, יש להגדיר את מועד היציאה לגמלאות. בתאריך זה, המערכת תייצר עבורך את סכום הנטו הדרוש לך למחיה כפי שיוגדר בהמשך. באפשרותך כמובן להגדיר, מעבר לסכום המחיה הבסיסי, סכומים נוספים למשיכה וכדומה.";
            this.label1.Visible = false;
            // 
            // bH_VerticalGroup_Option_A
            // 
            this.bH_VerticalGroup_Option_A.Controls.Add(this.groupBox3);
            this.bH_VerticalGroup_Option_A.FlowDirection = System.Windows.Forms.FlowDirection.LeftToRight;
            this.bH_VerticalGroup_Option_A.Location = new System.Drawing.Point(400, 56);
            this.bH_VerticalGroup_Option_A.Margin = new System.Windows.Forms.Padding(2);
            this.bH_VerticalGroup_Option_A.MinimumSize = new System.Drawing.Size(16, 12);
            this.bH_VerticalGroup_Option_A.Name = "bH_VerticalGroup_Option_A";
            this.bH_VerticalGroup_Option_A.Size = new System.Drawing.Size(758, 141);
            this.bH_VerticalGroup_Option_A.TabIndex = 0;
            // 
            // groupBox3
            // 
            this.groupBox3.AutoSize = true;
            this.groupBox3.Controls.Add(this.bH_VerticalGroup3);
            this.groupBox3.Location = new System.Drawing.Point(2, 2);
            this.groupBox3.Margin = new System.Windows.Forms.Padding(2);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Padding = new System.Windows.Forms.Padding(2);
            this.groupBox3.Size = new System.Drawing.Size(754, 137);
            this.groupBox3.TabIndex = 0;
            this.groupBox3.TabStop = false;
            // 
            // bH_VerticalGroup3
            // 
            this.bH_VerticalGroup3.Controls.Add(this.groupBox1);
            this.bH_VerticalGroup3.Controls.Add(this.groupBox2);
            this.bH_VerticalGroup3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup3.FlowDirection = System.Windows.Forms.FlowDirection.LeftToRight;
            this.bH_VerticalGroup3.Location = new System.Drawing.Point(2, 15);
            this.bH_VerticalGroup3.Margin = new System.Windows.Forms.Padding(2);
            this.bH_VerticalGroup3.MinimumSize = new System.Drawing.Size(16, 12);
            this.bH_VerticalGroup3.Name = "bH_VerticalGroup3";
            this.bH_VerticalGroup3.Size = new System.Drawing.Size(750, 120);
            this.bH_VerticalGroup3.TabIndex = 0;
            // 
            // groupBox1
            // 
            this.groupBox1.AutoSize = true;
            this.groupBox1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.groupBox1.Controls.Add(this.Lt_GimlaotDateOption);
            this.groupBox1.Location = new System.Drawing.Point(556, 2);
            this.groupBox1.Margin = new System.Windows.Forms.Padding(2);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Padding = new System.Windows.Forms.Padding(2);
            this.groupBox1.Size = new System.Drawing.Size(192, 88);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "מועד הפרישה";
            // 
            // Lt_GimlaotDateOption
            // 
            this.Lt_GimlaotDateOption.Controls.Add(this.Lt_GimlaotDateOption_0);
            this.Lt_GimlaotDateOption.Controls.Add(this.Lt_GimlaotDateOption_1);
            this.Lt_GimlaotDateOption.Controls.Add(this.NumInt_GimlaotAge);
            this.Lt_GimlaotDateOption.Controls.Add(this.Lt_GimlaotDateOption_2);
            this.Lt_GimlaotDateOption.Controls.Add(this.NumDt_GimlaotDate);
            this.Lt_GimlaotDateOption.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Lt_GimlaotDateOption.FlowDirection = System.Windows.Forms.FlowDirection.LeftToRight;
            this.Lt_GimlaotDateOption.Location = new System.Drawing.Point(2, 15);
            this.Lt_GimlaotDateOption.Margin = new System.Windows.Forms.Padding(2);
            this.Lt_GimlaotDateOption.MinimumSize = new System.Drawing.Size(169, 71);
            this.Lt_GimlaotDateOption.Name = "Lt_GimlaotDateOption";
            this.Lt_GimlaotDateOption.Size = new System.Drawing.Size(188, 71);
            this.Lt_GimlaotDateOption.TabIndex = 0;
            this.Lt_GimlaotDateOption.WrapContents = true;
            // 
            // Lt_GimlaotDateOption_0
            // 
            this.Lt_GimlaotDateOption_0.AutoSize = true;
            this.Lt_GimlaotDateOption.SetFlowBreak(this.Lt_GimlaotDateOption_0, true);
            this.Lt_GimlaotDateOption_0.Location = new System.Drawing.Point(106, 2);
            this.Lt_GimlaotDateOption_0.Margin = new System.Windows.Forms.Padding(2);
            this.Lt_GimlaotDateOption_0.Name = "Lt_GimlaotDateOption_0";
            this.Lt_GimlaotDateOption_0.Size = new System.Drawing.Size(80, 17);
            this.Lt_GimlaotDateOption_0.TabIndex = 0;
            this.Lt_GimlaotDateOption_0.Text = "מחר בבוקר";
            this.Lt_GimlaotDateOption_0.UseVisualStyleBackColor = true;
            // 
            // Lt_GimlaotDateOption_1
            // 
            this.Lt_GimlaotDateOption_1.AutoSize = true;
            this.Lt_GimlaotDateOption_1.Location = new System.Drawing.Point(102, 23);
            this.Lt_GimlaotDateOption_1.Margin = new System.Windows.Forms.Padding(2);
            this.Lt_GimlaotDateOption_1.Name = "Lt_GimlaotDateOption_1";
            this.Lt_GimlaotDateOption_1.Size = new System.Drawing.Size(84, 17);
            this.Lt_GimlaotDateOption_1.TabIndex = 0;
            this.Lt_GimlaotDateOption_1.Text = "בגיל מסוים";
            this.Lt_GimlaotDateOption_1.UseVisualStyleBackColor = true;
            this.Lt_GimlaotDateOption_1.CheckedChanged += new System.EventHandler(this.Lt_GimlaotDateOption_1_CheckedChanged);
            // 
            // NumInt_GimlaotAge
            // 
            this.Lt_GimlaotDateOption.SetFlowBreak(this.NumInt_GimlaotAge, true);
            this.NumInt_GimlaotAge.Location = new System.Drawing.Point(30, 23);
            this.NumInt_GimlaotAge.Margin = new System.Windows.Forms.Padding(2);
            this.NumInt_GimlaotAge.Name = "NumInt_GimlaotAge";
            this.NumInt_GimlaotAge.SelectedBhValueDouble = 0D;
            this.NumInt_GimlaotAge.Size = new System.Drawing.Size(68, 20);
            this.NumInt_GimlaotAge.TabIndex = 0;
            this.NumInt_GimlaotAge.Text = "0.00";
            // 
            // Lt_GimlaotDateOption_2
            // 
            this.Lt_GimlaotDateOption_2.AutoSize = true;
            this.Lt_GimlaotDateOption_2.Location = new System.Drawing.Point(87, 47);
            this.Lt_GimlaotDateOption_2.Margin = new System.Windows.Forms.Padding(2);
            this.Lt_GimlaotDateOption_2.Name = "Lt_GimlaotDateOption_2";
            this.Lt_GimlaotDateOption_2.Size = new System.Drawing.Size(99, 17);
            this.Lt_GimlaotDateOption_2.TabIndex = 0;
            this.Lt_GimlaotDateOption_2.Text = "בתאריך מסוים";
            this.Lt_GimlaotDateOption_2.UseVisualStyleBackColor = true;
            this.Lt_GimlaotDateOption_2.CheckedChanged += new System.EventHandler(this.Lt_GimlaotDateOption_2_CheckedChanged);
            // 
            // NumDt_GimlaotDate
            // 
            this.NumDt_GimlaotDate.Location = new System.Drawing.Point(2, 47);
            this.NumDt_GimlaotDate.Margin = new System.Windows.Forms.Padding(2);
            this.NumDt_GimlaotDate.Name = "NumDt_GimlaotDate";
            this.NumDt_GimlaotDate.Size = new System.Drawing.Size(81, 20);
            this.NumDt_GimlaotDate.TabIndex = 0;
            this.NumDt_GimlaotDate.Value = new System.DateTime(2017, 10, 21, 18, 10, 7, 208);
            // 
            // groupBox2
            // 
            this.groupBox2.AutoSize = true;
            this.groupBox2.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.groupBox2.Controls.Add(this.bH_VerticalGroup10);
            this.groupBox2.Location = new System.Drawing.Point(2, 2);
            this.groupBox2.Margin = new System.Windows.Forms.Padding(2);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Padding = new System.Windows.Forms.Padding(2);
            this.groupBox2.Size = new System.Drawing.Size(550, 116);
            this.groupBox2.TabIndex = 0;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "חישוב מבוקש";
            // 
            // bH_VerticalGroup10
            // 
            this.bH_VerticalGroup10.Controls.Add(this.Lt_GimlaotCalculationOption);
            this.bH_VerticalGroup10.Controls.Add(this.bH_VerticalGroup11);
            this.bH_VerticalGroup10.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup10.Location = new System.Drawing.Point(2, 15);
            this.bH_VerticalGroup10.Margin = new System.Windows.Forms.Padding(2);
            this.bH_VerticalGroup10.MinimumSize = new System.Drawing.Size(16, 12);
            this.bH_VerticalGroup10.Name = "bH_VerticalGroup10";
            this.bH_VerticalGroup10.Size = new System.Drawing.Size(546, 99);
            this.bH_VerticalGroup10.TabIndex = 1;
            // 
            // Lt_GimlaotCalculationOption
            // 
            this.Lt_GimlaotCalculationOption.Controls.Add(this.bH_VerticalGroup4);
            this.Lt_GimlaotCalculationOption.Controls.Add(this.bH_VerticalGroup5);
            this.Lt_GimlaotCalculationOption.Controls.Add(this.bH_VerticalGroup6);
            this.Lt_GimlaotCalculationOption.FlowDirection = System.Windows.Forms.FlowDirection.LeftToRight;
            this.Lt_GimlaotCalculationOption.Location = new System.Drawing.Point(2, 2);
            this.Lt_GimlaotCalculationOption.Margin = new System.Windows.Forms.Padding(2);
            this.Lt_GimlaotCalculationOption.MinimumSize = new System.Drawing.Size(0, 71);
            this.Lt_GimlaotCalculationOption.Name = "Lt_GimlaotCalculationOption";
            this.Lt_GimlaotCalculationOption.Size = new System.Drawing.Size(542, 78);
            this.Lt_GimlaotCalculationOption.TabIndex = 0;
            // 
            // bH_VerticalGroup4
            // 
            this.bH_VerticalGroup4.Controls.Add(this.Lt_GimlaotCalculationOption_0);
            this.bH_VerticalGroup4.Location = new System.Drawing.Point(415, 2);
            this.bH_VerticalGroup4.Margin = new System.Windows.Forms.Padding(2);
            this.bH_VerticalGroup4.MinimumSize = new System.Drawing.Size(16, 12);
            this.bH_VerticalGroup4.Name = "bH_VerticalGroup4";
            this.bH_VerticalGroup4.Size = new System.Drawing.Size(125, 21);
            this.bH_VerticalGroup4.TabIndex = 0;
            // 
            // Lt_GimlaotCalculationOption_0
            // 
            this.Lt_GimlaotCalculationOption_0.AutoSize = true;
            this.bH_VerticalGroup4.SetFlowBreak(this.Lt_GimlaotCalculationOption_0, true);
            this.Lt_GimlaotCalculationOption_0.Location = new System.Drawing.Point(2, 2);
            this.Lt_GimlaotCalculationOption_0.Margin = new System.Windows.Forms.Padding(2);
            this.Lt_GimlaotCalculationOption_0.Name = "Lt_GimlaotCalculationOption_0";
            this.Lt_GimlaotCalculationOption_0.Size = new System.Drawing.Size(121, 17);
            this.Lt_GimlaotCalculationOption_0.TabIndex = 0;
            this.Lt_GimlaotCalculationOption_0.Text = "לפי מטרה ודרישות";
            this.Lt_GimlaotCalculationOption_0.UseVisualStyleBackColor = true;
            this.Lt_GimlaotCalculationOption_0.CheckedChanged += new System.EventHandler(this.Lt_GimlaotCalculationOption_0_CheckedChanged);
            this.Lt_GimlaotCalculationOption_0.Click += new System.EventHandler(this.GimlaotCalculationChekboxClicked);
            // 
            // bH_VerticalGroup5
            // 
            this.bH_VerticalGroup5.Controls.Add(this.Lt_GimlaotCalculationOption_1);
            this.bH_VerticalGroup5.Controls.Add(this.sliderGroupBoxSingle);
            this.bH_VerticalGroup5.Location = new System.Drawing.Point(194, 2);
            this.bH_VerticalGroup5.Margin = new System.Windows.Forms.Padding(2);
            this.bH_VerticalGroup5.MinimumSize = new System.Drawing.Size(16, 12);
            this.bH_VerticalGroup5.Name = "bH_VerticalGroup5";
            this.bH_VerticalGroup5.Size = new System.Drawing.Size(217, 74);
            this.bH_VerticalGroup5.TabIndex = 0;
            // 
            // Lt_GimlaotCalculationOption_1
            // 
            this.Lt_GimlaotCalculationOption_1.AutoSize = true;
            this.Lt_GimlaotCalculationOption_1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Lt_GimlaotCalculationOption_1.Location = new System.Drawing.Point(2, 2);
            this.Lt_GimlaotCalculationOption_1.Margin = new System.Windows.Forms.Padding(2);
            this.Lt_GimlaotCalculationOption_1.Name = "Lt_GimlaotCalculationOption_1";
            this.Lt_GimlaotCalculationOption_1.Size = new System.Drawing.Size(213, 17);
            this.Lt_GimlaotCalculationOption_1.TabIndex = 0;
            this.Lt_GimlaotCalculationOption_1.Text = "לפי חלוקה בין קצבה לחד פעמי";
            this.Lt_GimlaotCalculationOption_1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Lt_GimlaotCalculationOption_1.UseVisualStyleBackColor = true;
            this.Lt_GimlaotCalculationOption_1.CheckedChanged += new System.EventHandler(this.Lt_GimlaotCalculationOption_0_CheckedChanged);
            this.Lt_GimlaotCalculationOption_1.Click += new System.EventHandler(this.GimlaotCalculationChekboxClicked);
            // 
            // sliderGroupBoxSingle
            // 
            this.sliderGroupBoxSingle.Controls.Add(this.bH_VerticalGroup7);
            this.sliderGroupBoxSingle.Controls.Add(this.bH_VerticalGroup8);
            this.sliderGroupBoxSingle.Location = new System.Drawing.Point(2, 23);
            this.sliderGroupBoxSingle.Margin = new System.Windows.Forms.Padding(16, 2, 2, 2);
            this.sliderGroupBoxSingle.MinimumSize = new System.Drawing.Size(16, 12);
            this.sliderGroupBoxSingle.Name = "sliderGroupBoxSingle";
            this.sliderGroupBoxSingle.Size = new System.Drawing.Size(199, 49);
            this.sliderGroupBoxSingle.TabIndex = 0;
            // 
            // bH_VerticalGroup7
            // 
            this.bH_VerticalGroup7.Controls.Add(this.panel1);
            this.bH_VerticalGroup7.FlowDirection = System.Windows.Forms.FlowDirection.LeftToRight;
            this.bH_VerticalGroup7.Location = new System.Drawing.Point(2, 2);
            this.bH_VerticalGroup7.Margin = new System.Windows.Forms.Padding(2);
            this.bH_VerticalGroup7.MinimumSize = new System.Drawing.Size(16, 12);
            this.bH_VerticalGroup7.Name = "bH_VerticalGroup7";
            this.bH_VerticalGroup7.Size = new System.Drawing.Size(195, 19);
            this.bH_VerticalGroup7.TabIndex = 0;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.S_SliderString_ForRightPosition);
            this.panel1.Controls.Add(this.S_SliderString_ForLeftPosition);
            this.panel1.Location = new System.Drawing.Point(2, 2);
            this.panel1.Margin = new System.Windows.Forms.Padding(2);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(191, 15);
            this.panel1.TabIndex = 0;
            // 
            // S_SliderString_ForRightPosition
            // 
            this.S_SliderString_ForRightPosition.AutoSize = true;
            this.S_SliderString_ForRightPosition.Dock = System.Windows.Forms.DockStyle.Right;
            this.S_SliderString_ForRightPosition.Location = new System.Drawing.Point(56, 0);
            this.S_SliderString_ForRightPosition.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.S_SliderString_ForRightPosition.Name = "S_SliderString_ForRightPosition";
            this.S_SliderString_ForRightPosition.Size = new System.Drawing.Size(135, 13);
            this.S_SliderString_ForRightPosition.TabIndex = 0;
            this.S_SliderString_ForRightPosition.Text = "מקסימום אפשרי לקצבהX";
            // 
            // S_SliderString_ForLeftPosition
            // 
            this.S_SliderString_ForLeftPosition.AutoSize = true;
            this.S_SliderString_ForLeftPosition.Dock = System.Windows.Forms.DockStyle.Left;
            this.S_SliderString_ForLeftPosition.Location = new System.Drawing.Point(0, 0);
            this.S_SliderString_ForLeftPosition.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.S_SliderString_ForLeftPosition.Name = "S_SliderString_ForLeftPosition";
            this.S_SliderString_ForLeftPosition.Size = new System.Drawing.Size(124, 13);
            this.S_SliderString_ForLeftPosition.TabIndex = 0;
            this.S_SliderString_ForLeftPosition.Text = "Xמקסימום אפשרי להון";
            // 
            // bH_VerticalGroup8
            // 
            this.bH_VerticalGroup8.Controls.Add(this.NumInt_SliderValue);
            this.bH_VerticalGroup8.Location = new System.Drawing.Point(6, 25);
            this.bH_VerticalGroup8.Margin = new System.Windows.Forms.Padding(2);
            this.bH_VerticalGroup8.MinimumSize = new System.Drawing.Size(16, 12);
            this.bH_VerticalGroup8.Name = "bH_VerticalGroup8";
            this.bH_VerticalGroup8.Size = new System.Drawing.Size(191, 22);
            this.bH_VerticalGroup8.TabIndex = 0;
            // 
            // NumInt_SliderValue
            // 
            this.NumInt_SliderValue.Location = new System.Drawing.Point(0, 0);
            this.NumInt_SliderValue.MinimumSize = new System.Drawing.Size(164, 0);
            this.NumInt_SliderValue.Name = "NumInt_SliderValue";
            this.NumInt_SliderValue.Size = new System.Drawing.Size(191, 22);
            this.NumInt_SliderValue.TabIndex = 0;
            this.NumInt_SliderValue.Value = 30;
            // 
            // bH_VerticalGroup6
            // 
            this.bH_VerticalGroup6.Controls.Add(this.Lt_GimlaotCalculationOption_2);
            this.bH_VerticalGroup6.Location = new System.Drawing.Point(2, 2);
            this.bH_VerticalGroup6.Margin = new System.Windows.Forms.Padding(2);
            this.bH_VerticalGroup6.MinimumSize = new System.Drawing.Size(16, 12);
            this.bH_VerticalGroup6.Name = "bH_VerticalGroup6";
            this.bH_VerticalGroup6.Size = new System.Drawing.Size(188, 21);
            this.bH_VerticalGroup6.TabIndex = 0;
            // 
            // Lt_GimlaotCalculationOption_2
            // 
            this.Lt_GimlaotCalculationOption_2.AutoSize = true;
            this.Lt_GimlaotCalculationOption_2.Location = new System.Drawing.Point(2, 2);
            this.Lt_GimlaotCalculationOption_2.Margin = new System.Windows.Forms.Padding(2);
            this.Lt_GimlaotCalculationOption_2.Name = "Lt_GimlaotCalculationOption_2";
            this.Lt_GimlaotCalculationOption_2.Size = new System.Drawing.Size(184, 17);
            this.Lt_GimlaotCalculationOption_2.TabIndex = 0;
            this.Lt_GimlaotCalculationOption_2.Text = "להשגת ערך נוכחי נקי מקסימלי";
            this.Lt_GimlaotCalculationOption_2.UseVisualStyleBackColor = true;
            this.Lt_GimlaotCalculationOption_2.CheckedChanged += new System.EventHandler(this.Lt_GimlaotCalculationOption_0_CheckedChanged);
            this.Lt_GimlaotCalculationOption_2.Click += new System.EventHandler(this.GimlaotCalculationChekboxClicked);
            // 
            // bH_VerticalGroup11
            // 
            this.bH_VerticalGroup11.Controls.Add(this.label3);
            this.bH_VerticalGroup11.Location = new System.Drawing.Point(528, 84);
            this.bH_VerticalGroup11.Margin = new System.Windows.Forms.Padding(2);
            this.bH_VerticalGroup11.MinimumSize = new System.Drawing.Size(16, 12);
            this.bH_VerticalGroup11.Name = "bH_VerticalGroup11";
            this.bH_VerticalGroup11.Size = new System.Drawing.Size(16, 13);
            this.bH_VerticalGroup11.TabIndex = 0;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Dock = System.Windows.Forms.DockStyle.Right;
            this.label3.Location = new System.Drawing.Point(14, 0);
            this.label3.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(0, 13);
            this.label3.TabIndex = 0;
            // 
            // Lt_GimlaotOrCashAction_1
            // 
            this.Lt_GimlaotOrCashAction_1.AutoSize = true;
            this.Lt_GimlaotOrCashAction_1.Location = new System.Drawing.Point(1062, 221);
            this.Lt_GimlaotOrCashAction_1.Margin = new System.Windows.Forms.Padding(2, 22, 2, 2);
            this.Lt_GimlaotOrCashAction_1.Name = "Lt_GimlaotOrCashAction_1";
            this.Lt_GimlaotOrCashAction_1.Size = new System.Drawing.Size(96, 17);
            this.Lt_GimlaotOrCashAction_1.TabIndex = 0;
            this.Lt_GimlaotOrCashAction_1.Text = "משיכת כספים";
            this.Lt_GimlaotOrCashAction_1.UseVisualStyleBackColor = true;
            this.Lt_GimlaotOrCashAction_1.CheckedChanged += new System.EventHandler(this.RadoiButtonCheckedChanged);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(219)))), ((int)(((byte)(238)))));
            this.label2.Location = new System.Drawing.Point(529, 240);
            this.label2.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(629, 13);
            this.label2.TabIndex = 0;
            this.label2.Text = "במקרה זה, אין צורך להגדיר ערך עבור מועד היציאה לגמלאות. בהמשך יהיה צורך להגדיר סכומים נוספים למשיכה וכדומה.";
            this.label2.Visible = false;
            // 
            // bH_VerticalGroup_Option_B
            // 
            this.bH_VerticalGroup_Option_B.Controls.Add(this.t_BH_WiseRet_CashAction_Kelet_Control1);
            this.bH_VerticalGroup_Option_B.Location = new System.Drawing.Point(2, 255);
            this.bH_VerticalGroup_Option_B.Margin = new System.Windows.Forms.Padding(2);
            this.bH_VerticalGroup_Option_B.MinimumSize = new System.Drawing.Size(16, 12);
            this.bH_VerticalGroup_Option_B.Name = "bH_VerticalGroup_Option_B";
            this.bH_VerticalGroup_Option_B.Size = new System.Drawing.Size(1156, 298);
            this.bH_VerticalGroup_Option_B.TabIndex = 0;
            // 
            // t_BH_WiseRet_CashAction_Kelet_Control1
            // 
            this.t_BH_WiseRet_CashAction_Kelet_Control1.AutoScroll = true;
            this.t_BH_WiseRet_CashAction_Kelet_Control1.Location = new System.Drawing.Point(3, 3);
            this.t_BH_WiseRet_CashAction_Kelet_Control1.Name = "t_BH_WiseRet_CashAction_Kelet_Control1";
            this.t_BH_WiseRet_CashAction_Kelet_Control1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.t_BH_WiseRet_CashAction_Kelet_Control1.Size = new System.Drawing.Size(1150, 292);
            this.t_BH_WiseRet_CashAction_Kelet_Control1.TabIndex = 0;
            // 
            // bH_VerticalGroup_ButtonPanel
            // 
            this.bH_VerticalGroup_ButtonPanel.Controls.Add(this.buttonContinue);
            this.bH_VerticalGroup_ButtonPanel.Controls.Add(this.linkLabel_Help);
            this.bH_VerticalGroup_ButtonPanel.Controls.Add(this.linkLabel_Contact);
            this.bH_VerticalGroup_ButtonPanel.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.bH_VerticalGroup_ButtonPanel.FlowDirection = System.Windows.Forms.FlowDirection.LeftToRight;
            this.bH_VerticalGroup_ButtonPanel.Location = new System.Drawing.Point(0, 539);
            this.bH_VerticalGroup_ButtonPanel.Margin = new System.Windows.Forms.Padding(2);
            this.bH_VerticalGroup_ButtonPanel.MinimumSize = new System.Drawing.Size(20, 13);
            this.bH_VerticalGroup_ButtonPanel.Name = "bH_VerticalGroup_ButtonPanel";
            this.bH_VerticalGroup_ButtonPanel.Size = new System.Drawing.Size(1027, 32);
            this.bH_VerticalGroup_ButtonPanel.TabIndex = 1;
            // 
            // buttonContinue
            // 
            this.buttonContinue.AutoSize = true;
            this.buttonContinue.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.buttonContinue.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this.buttonContinue.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonContinue.Font = new System.Drawing.Font("Arial", 10F);
            this.buttonContinue.Location = new System.Drawing.Point(927, 2);
            this.buttonContinue.Margin = new System.Windows.Forms.Padding(2);
            this.buttonContinue.MinimumSize = new System.Drawing.Size(98, 0);
            this.buttonContinue.Name = "buttonContinue";
            this.buttonContinue.Padding = new System.Windows.Forms.Padding(17, 0, 17, 0);
            this.buttonContinue.Size = new System.Drawing.Size(98, 28);
            this.buttonContinue.TabIndex = 0;
            this.buttonContinue.Text = "המשך";
            this.buttonContinue.UseVisualStyleBackColor = false;
            this.buttonContinue.Click += new System.EventHandler(this.buttonContinue_Click);
            // 
            // linkLabel_Help
            // 
            this.linkLabel_Help.AutoSize = true;
            this.linkLabel_Help.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.linkLabel_Help.LinkBehavior = System.Windows.Forms.LinkBehavior.HoverUnderline;
            this.linkLabel_Help.Location = new System.Drawing.Point(826, 4);
            this.linkLabel_Help.Margin = new System.Windows.Forms.Padding(2, 4, 2, 0);
            this.linkLabel_Help.Name = "linkLabel_Help";
            this.linkLabel_Help.Size = new System.Drawing.Size(97, 13);
            this.linkLabel_Help.TabIndex = 0;
            this.linkLabel_Help.TabStop = true;
            this.linkLabel_Help.Text = "צריך עזרה במסך?";
            this.linkLabel_Help.VisitedLinkColor = System.Drawing.Color.Blue;
            this.linkLabel_Help.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel_Help_LinkClicked);
            // 
            // linkLabel_Contact
            // 
            this.linkLabel_Contact.AutoSize = true;
            this.linkLabel_Contact.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.linkLabel_Contact.LinkBehavior = System.Windows.Forms.LinkBehavior.HoverUnderline;
            this.linkLabel_Contact.Location = new System.Drawing.Point(732, 4);
            this.linkLabel_Contact.Margin = new System.Windows.Forms.Padding(2, 4, 2, 0);
            this.linkLabel_Contact.Name = "linkLabel_Contact";
            this.linkLabel_Contact.Size = new System.Drawing.Size(90, 13);
            this.linkLabel_Contact.TabIndex = 0;
            this.linkLabel_Contact.TabStop = true;
            this.linkLabel_Contact.Text = "צור קשר להמשך";
            this.linkLabel_Contact.VisitedLinkColor = System.Drawing.Color.Blue;
            this.linkLabel_Contact.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel_Contact_LinkClicked);
            // 
            // T_BH_WiseRet_WebWiseRet_GimlaotOrCash_Kelet_Control
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.Controls.Add(this.bH_VerticalGroup1);
            this.Controls.Add(this.bH_VerticalGroup_ButtonPanel);
            this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Name = "T_BH_WiseRet_WebWiseRet_GimlaotOrCash_Kelet_Control";
            this.Size = new System.Drawing.Size(1027, 571);
            this.bH_VerticalGroup1.ResumeLayout(false);
            this.bH_VerticalGroup1.PerformLayout();
            this.bH_VerticalGroup9.ResumeLayout(false);
            this.bH_VerticalGroup9.PerformLayout();
            this.Lt_GimlaotOrCashAction.ResumeLayout(false);
            this.Lt_GimlaotOrCashAction.PerformLayout();
            this.bH_VerticalGroup_Option_A.ResumeLayout(false);
            this.bH_VerticalGroup_Option_A.PerformLayout();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.bH_VerticalGroup3.ResumeLayout(false);
            this.bH_VerticalGroup3.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.Lt_GimlaotDateOption.ResumeLayout(false);
            this.Lt_GimlaotDateOption.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.bH_VerticalGroup10.ResumeLayout(false);
            this.bH_VerticalGroup10.PerformLayout();
            this.Lt_GimlaotCalculationOption.ResumeLayout(false);
            this.Lt_GimlaotCalculationOption.PerformLayout();
            this.bH_VerticalGroup4.ResumeLayout(false);
            this.bH_VerticalGroup4.PerformLayout();
            this.bH_VerticalGroup5.ResumeLayout(false);
            this.bH_VerticalGroup5.PerformLayout();
            this.sliderGroupBoxSingle.ResumeLayout(false);
            this.sliderGroupBoxSingle.PerformLayout();
            this.bH_VerticalGroup7.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.bH_VerticalGroup8.ResumeLayout(false);
            this.bH_VerticalGroup6.ResumeLayout(false);
            this.bH_VerticalGroup6.PerformLayout();
            this.bH_VerticalGroup11.ResumeLayout(false);
            this.bH_VerticalGroup11.PerformLayout();
            this.bH_VerticalGroup_Option_B.ResumeLayout(false);
            this.bH_VerticalGroup_ButtonPanel.ResumeLayout(false);
            this.bH_VerticalGroup_ButtonPanel.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private BH_VerticalGroup bH_VerticalGroup1;
        private BH_HelpLabelWeb S_Descrition;
        private BH_VerticalGroup bH_VerticalGroup9;
        private BH_VerticalGroup Lt_GimlaotDateOption;
        private System.Windows.Forms.RadioButton Lt_GimlaotDateOption_0;
        private System.Windows.Forms.RadioButton Lt_GimlaotDateOption_1;
        private System.Windows.Forms.RadioButton Lt_GimlaotDateOption_2;
        private BH_DateTimePicker NumDt_GimlaotDate;
        private BH_VerticalGroup Lt_GimlaotOrCashAction;
        private System.Windows.Forms.RadioButton Lt_GimlaotOrCashAction_0;
        private BH_HelpLabelWeb label1;
        private System.Windows.Forms.RadioButton Lt_GimlaotOrCashAction_1;
        private BH_HelpLabelWeb label2;
        private BH_NumEdit NumInt_GimlaotAge;
        private BH_VerticalGroup bH_VerticalGroup_ButtonPanel;
        private BH_ButtonWeb buttonContinue;
        private BH_LinkLabelWeb linkLabel_Help;
        private BH_LinkLabelWeb linkLabel_Contact;
        private BH_LinkLabelWeb linkLabel1;
        private BH_VerticalGroup bH_VerticalGroup_Option_A;
        private BH_VerticalGroup Lt_GimlaotCalculationOption;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.RadioButton Lt_GimlaotCalculationOption_0;
        private System.Windows.Forms.RadioButton Lt_GimlaotCalculationOption_1;
        private System.Windows.Forms.RadioButton Lt_GimlaotCalculationOption_2;
        private BH_VerticalGroup sliderGroupBoxSingle;
        private System.Windows.Forms.Label S_SliderString_ForRightPosition;
        private System.Windows.Forms.HScrollBar NumInt_SliderValue;
        private System.Windows.Forms.Label S_SliderString_ForLeftPosition;
        private System.Windows.Forms.GroupBox groupBox3;
        private BH_VerticalGroup bH_VerticalGroup3;
        private BH_VerticalGroup bH_VerticalGroup4;
        private BH_VerticalGroup bH_VerticalGroup5;
        private BH_VerticalGroup bH_VerticalGroup6;
        private BH_VerticalGroup bH_VerticalGroup7;
        private System.Windows.Forms.Panel panel1;
        private BH_VerticalGroup bH_VerticalGroup8;
        private BH_VerticalGroup bH_VerticalGroup10;
        private BH_VerticalGroup bH_VerticalGroup11;
        private System.Windows.Forms.Label label3;
        private BH_VerticalGroup bH_VerticalGroup_Option_B;
        private BH_WizeRet_Gui.Components.Events_Controls.AzivatAvoda.Instructions.T_BH_WiseRet_CashAction_Kelet_Control t_BH_WiseRet_CashAction_Kelet_Control1;
    }
}
