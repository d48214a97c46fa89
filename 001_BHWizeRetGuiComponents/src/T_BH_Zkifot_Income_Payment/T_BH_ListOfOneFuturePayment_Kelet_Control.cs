/*
 * A WinForms user control for editing one future payment record: its group, priority, description,
 * amount, frequency, the start and stop of its period, and its indexation details. The constructor
 * builds the controls and fills the combo lists. LinkData then stores the record and a context,
 * and refills the lists, with the context choosing the group list and whether priority is shown.
 * GetDataFromUI copies every field from the controls into the record, parsing text with NumUtils,
 * and SetDataToUI copies the values back. The two reset buttons ask the period object for default
 * start or stop values and redisplay them.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using BH_Common;
using BH_WizeRet_Gui.Components.Base;
using static BH_WizeRet_Gui.Components.T_BH_WiseRet_Events_Kelet_Controls.AzivatAvoda.Instructions.T_BH_WiseRet_InstructionEvent_Kelet_Control;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;


namespace BH_WizeRet_Gui.Components.T_BH_Zkifot_Income_Payment
{
	/// <summary>
	/// Gets its load, save and bind cycle from the base class through the InitControls,
	/// GetDataFromUI, SetDataToUI and BindGuiToData overrides.
	/// </summary>
	public class T_BH_ListOfOneFuturePayment_Kelet_Control : T_BH_ListOfOne_ControlBase
	{
		private GroupBox groupBox5;
		private BH_VerticalGroup bH_VerticalGroup2;
		private GroupBox groupBox1;
		private BH_VerticalGroup bH_VerticalGroup1;
		private Label label5;
		private BH_ComboBox Lt_Sivug;
		private Label label_Dynamic_Text;
		private TextBox S_Name;
		private Label label2;
		private TextBox Num_Amount;
		private Label label7;
		private BH_ComboBox Lt_Tadirut;
		private GroupBox groupBox4;
		private FlowLayoutPanel flowLayoutPanel4;
		private Label label10;
		private BH_ComboBox HazmadaDetails_Lt_HazmadaType;
		private Label label11;
		private TextBox HazmadaDetails_Num_HadbakatInflationWhenUpdate;
		private Label label4;
		private TextBox HazmadaDetails_Num_AnualRefrenceInterest;
		private Label label6;
		private TextBox NumDb_AnualInterest_Or_Rate;
		private Label label1;
		private BH_ComboBox Lt_Priority;
		private GroupBox groupBox6;
		private BH_VerticalGroup bH_VerticalGroup3;
		private GroupBox groupBox13;
		private BH_VerticalGroup bH_VerticalGroup4;
		private TableLayoutPanel tableLayoutPanel3;
		private Label label21;
		private Label label22;
		private Label label23;
		private BH_ComboBox Lt_StartTkufaOption;
		private BH_NumEdit Num_DurationInMonthOrYearsFromToday_ForStartDate;
		private BH_DateTimePicker Num_StartDate;
		private Button zeroFieldsButton;
		private GroupBox groupBox14;
		private BH_VerticalGroup bH_VerticalGroup5;
		private TableLayoutPanel tableLayoutPanel4;
		private Label label24;
		private Label label25;
		private Label label26;
		private BH_ComboBox Lt_EndTkufaOption;
		private BH_NumEdit Num_DurationInMonthOrYearsFromStartDate_ForStopDate;
		private BH_DateTimePicker Num_StopDate;
		private Button button1;



		/// <summary>
		/// The record being edited, which is null until LinkData runs. GetDataFromUI, SetDataToUI
		/// and both click handlers dereference it and its TkufatTashlum and HazmadaDetails members.
		/// </summary>
		private T_BH_OneFuturePayment_Kelet _data;
		/// <summary>
		/// Before LinkData runs, this holds the enum's default value, and that is the value the
		/// constructor's call to InitCombos sees.
		/// </summary>
		private T_BH_WiseRet_TazrimDemands_Context _guiContext;

		/// <summary>
		/// Only the designer container is disposed here, and only when disposing is true; base
		/// cleanup always runs afterwards.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region Windows Form Designer generated code

		/// <summary> 
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.groupBox5 = new System.Windows.Forms.GroupBox();
			this.bH_VerticalGroup2 = new BH_WizeRet_Gui.Components.BH_VerticalGroup();
			this.groupBox1 = new System.Windows.Forms.GroupBox();
			this.bH_VerticalGroup1 = new BH_WizeRet_Gui.Components.BH_VerticalGroup();
			this.label5 = new System.Windows.Forms.Label();
			this.Lt_Sivug = new BH_WizeRet_Gui.Components.BH_ComboBox();
			this.label1 = new System.Windows.Forms.Label();
			this.Lt_Priority = new BH_WizeRet_Gui.Components.BH_ComboBox();
			this.label_Dynamic_Text = new System.Windows.Forms.Label();
			this.S_Name = new System.Windows.Forms.TextBox();
			this.label2 = new System.Windows.Forms.Label();
			this.Num_Amount = new System.Windows.Forms.TextBox();
			this.label7 = new System.Windows.Forms.Label();
			this.Lt_Tadirut = new BH_WizeRet_Gui.Components.BH_ComboBox();
			this.groupBox4 = new System.Windows.Forms.GroupBox();
			this.flowLayoutPanel4 = new System.Windows.Forms.FlowLayoutPanel();
			this.label10 = new System.Windows.Forms.Label();
			this.HazmadaDetails_Lt_HazmadaType = new BH_WizeRet_Gui.Components.BH_ComboBox();
			this.label11 = new System.Windows.Forms.Label();
			this.HazmadaDetails_Num_HadbakatInflationWhenUpdate = new System.Windows.Forms.TextBox();
			this.label4 = new System.Windows.Forms.Label();
			this.HazmadaDetails_Num_AnualRefrenceInterest = new System.Windows.Forms.TextBox();
			this.label6 = new System.Windows.Forms.Label();
			this.NumDb_AnualInterest_Or_Rate = new System.Windows.Forms.TextBox();
			this.groupBox6 = new System.Windows.Forms.GroupBox();
			this.bH_VerticalGroup3 = new BH_WizeRet_Gui.Components.BH_VerticalGroup();
			this.groupBox13 = new System.Windows.Forms.GroupBox();
			this.bH_VerticalGroup4 = new BH_WizeRet_Gui.Components.BH_VerticalGroup();
			this.tableLayoutPanel3 = new System.Windows.Forms.TableLayoutPanel();
			this.label21 = new System.Windows.Forms.Label();
			this.label22 = new System.Windows.Forms.Label();
			this.label23 = new System.Windows.Forms.Label();
			this.Lt_StartTkufaOption = new BH_WizeRet_Gui.Components.BH_ComboBox();
			this.Num_DurationInMonthOrYearsFromToday_ForStartDate = new BH_WizeRet_Gui.Components.BH_NumEdit();
			this.Num_StartDate = new BH_WizeRet_Gui.Components.BH_DateTimePicker();
			this.zeroFieldsButton = new System.Windows.Forms.Button();
			this.groupBox14 = new System.Windows.Forms.GroupBox();
			this.bH_VerticalGroup5 = new BH_WizeRet_Gui.Components.BH_VerticalGroup();
			this.tableLayoutPanel4 = new System.Windows.Forms.TableLayoutPanel();
			this.label24 = new System.Windows.Forms.Label();
			this.label25 = new System.Windows.Forms.Label();
			this.label26 = new System.Windows.Forms.Label();
			this.Lt_EndTkufaOption = new BH_WizeRet_Gui.Components.BH_ComboBox();
			this.Num_DurationInMonthOrYearsFromStartDate_ForStopDate = new BH_WizeRet_Gui.Components.BH_NumEdit();
			this.Num_StopDate = new BH_WizeRet_Gui.Components.BH_DateTimePicker();
			this.button1 = new System.Windows.Forms.Button();
			this.groupBox5.SuspendLayout();
			this.bH_VerticalGroup2.SuspendLayout();
			this.groupBox1.SuspendLayout();
			this.bH_VerticalGroup1.SuspendLayout();
			this.groupBox4.SuspendLayout();
			this.flowLayoutPanel4.SuspendLayout();
			this.groupBox6.SuspendLayout();
			this.bH_VerticalGroup3.SuspendLayout();
			this.groupBox13.SuspendLayout();
			this.bH_VerticalGroup4.SuspendLayout();
			this.tableLayoutPanel3.SuspendLayout();
			this.groupBox14.SuspendLayout();
			this.bH_VerticalGroup5.SuspendLayout();
			this.tableLayoutPanel4.SuspendLayout();
			this.SuspendLayout();
			// 
			// groupBox5
			// 
			this.groupBox5.AutoSize = true;
			this.groupBox5.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.groupBox5.Controls.Add(this.bH_VerticalGroup2);
			this.groupBox5.Dock = System.Windows.Forms.DockStyle.Fill;
			this.groupBox5.Location = new System.Drawing.Point(0, 0);
			this.groupBox5.Name = "groupBox5";
			this.groupBox5.Size = new System.Drawing.Size(1018, 337);
			this.groupBox5.TabIndex = 17;
			this.groupBox5.TabStop = false;
			// 
			// bH_VerticalGroup2
			// 
			this.bH_VerticalGroup2.Controls.Add(this.groupBox1);
			this.bH_VerticalGroup2.Controls.Add(this.groupBox6);
			this.bH_VerticalGroup2.Controls.Add(this.groupBox4);
			this.bH_VerticalGroup2.Dock = System.Windows.Forms.DockStyle.Fill;
			this.bH_VerticalGroup2.Location = new System.Drawing.Point(3, 16);
			this.bH_VerticalGroup2.MinimumSize = new System.Drawing.Size(30, 20);
			this.bH_VerticalGroup2.Name = "bH_VerticalGroup2";
			this.bH_VerticalGroup2.Size = new System.Drawing.Size(1012, 318);
			this.bH_VerticalGroup2.TabIndex = 19;
			// 
			// groupBox1
			// 
			this.groupBox1.AutoSize = true;
			this.groupBox1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.groupBox1.Controls.Add(this.bH_VerticalGroup1);
			this.groupBox1.Location = new System.Drawing.Point(3, 3);
			this.groupBox1.Name = "groupBox1";
			this.groupBox1.Size = new System.Drawing.Size(1006, 46);
			this.groupBox1.TabIndex = 0;
			this.groupBox1.TabStop = false;
			this.groupBox1.Text = "פרטי התשלום";
			// 
			// bH_VerticalGroup1
			// 
			this.bH_VerticalGroup1.Controls.Add(this.label5);
			this.bH_VerticalGroup1.Controls.Add(this.Lt_Sivug);
			this.bH_VerticalGroup1.Controls.Add(this.label1);
			this.bH_VerticalGroup1.Controls.Add(this.Lt_Priority);
			this.bH_VerticalGroup1.Controls.Add(this.label_Dynamic_Text);
			this.bH_VerticalGroup1.Controls.Add(this.S_Name);
			this.bH_VerticalGroup1.Controls.Add(this.label2);
			this.bH_VerticalGroup1.Controls.Add(this.Num_Amount);
			this.bH_VerticalGroup1.Controls.Add(this.label7);
			this.bH_VerticalGroup1.Controls.Add(this.Lt_Tadirut);
			this.bH_VerticalGroup1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.bH_VerticalGroup1.FlowDirection = System.Windows.Forms.FlowDirection.LeftToRight;
			this.bH_VerticalGroup1.Location = new System.Drawing.Point(3, 16);
			this.bH_VerticalGroup1.MinimumSize = new System.Drawing.Size(30, 20);
			this.bH_VerticalGroup1.Name = "bH_VerticalGroup1";
			this.bH_VerticalGroup1.Size = new System.Drawing.Size(1000, 27);
			this.bH_VerticalGroup1.TabIndex = 13;
			// 
			// label5
			// 
			this.label5.AutoSize = true;
			this.label5.Location = new System.Drawing.Point(919, 0);
			this.label5.Name = "label5";
			this.label5.Size = new System.Drawing.Size(78, 13);
			this.label5.TabIndex = 0;
			this.label5.Text = "קבוצת תשלום";
			// 
			// Lt_Sivug
			// 
			this.Lt_Sivug.DataSource = null;
			this.Lt_Sivug.FormattingEnabled = true;
			this.Lt_Sivug.Location = new System.Drawing.Point(791, 3);
			this.Lt_Sivug.Name = "Lt_Sivug";
			this.Lt_Sivug.SelectedBhValue = -1;
			this.Lt_Sivug.Size = new System.Drawing.Size(122, 21);
			this.Lt_Sivug.TabIndex = 0;
			// 
			// label1
			// 
			this.label1.AutoSize = true;
			this.label1.Location = new System.Drawing.Point(740, 0);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(45, 13);
			this.label1.TabIndex = 0;
			this.label1.Text = "עדיפות";
			// 
			// Lt_Priority
			// 
			this.Lt_Priority.DataSource = null;
			this.Lt_Priority.FormattingEnabled = true;
			this.Lt_Priority.Location = new System.Drawing.Point(593, 3);
			this.Lt_Priority.Name = "Lt_Priority";
			this.Lt_Priority.SelectedBhValue = -1;
			this.Lt_Priority.Size = new System.Drawing.Size(141, 21);
			this.Lt_Priority.TabIndex = 0;
			// 
			// label_Dynamic_Text
			// 
			this.label_Dynamic_Text.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.label_Dynamic_Text.AutoSize = true;
			this.label_Dynamic_Text.Location = new System.Drawing.Point(514, 0);
			this.label_Dynamic_Text.Name = "label_Dynamic_Text";
			this.label_Dynamic_Text.Size = new System.Drawing.Size(73, 13);
			this.label_Dynamic_Text.TabIndex = 0;
			this.label_Dynamic_Text.Text = "תיאור המקור";
			this.label_Dynamic_Text.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
			// 
			// S_Name
			// 
			this.S_Name.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.S_Name.Location = new System.Drawing.Point(372, 3);
			this.S_Name.Name = "S_Name";
			this.S_Name.Size = new System.Drawing.Size(136, 20);
			this.S_Name.TabIndex = 0;
			this.S_Name.Text = "01234567890123456789";
			// 
			// label2
			// 
			this.label2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.label2.AutoSize = true;
			this.label2.Location = new System.Drawing.Point(333, 0);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(33, 13);
			this.label2.TabIndex = 0;
			this.label2.Text = "סכום";
			this.label2.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
			// 
			// Num_Amount
			// 
			this.Num_Amount.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.Num_Amount.Location = new System.Drawing.Point(257, 3);
			this.Num_Amount.Name = "Num_Amount";
			this.Num_Amount.Size = new System.Drawing.Size(70, 20);
			this.Num_Amount.TabIndex = 0;
			// 
			// label7
			// 
			this.label7.AutoSize = true;
			this.label7.Location = new System.Drawing.Point(169, 0);
			this.label7.Name = "label7";
			this.label7.Size = new System.Drawing.Size(82, 13);
			this.label7.TabIndex = 0;
			this.label7.Text = "תדירות תשלום";
			// 
			// Lt_Tadirut
			// 
			this.Lt_Tadirut.DataSource = null;
			this.Lt_Tadirut.FormattingEnabled = true;
			this.Lt_Tadirut.Location = new System.Drawing.Point(3, 3);
			this.Lt_Tadirut.Name = "Lt_Tadirut";
			this.Lt_Tadirut.SelectedBhValue = -1;
			this.Lt_Tadirut.Size = new System.Drawing.Size(160, 21);
			this.Lt_Tadirut.TabIndex = 0;
			// 
			// groupBox4
			// 
			this.groupBox4.Controls.Add(this.flowLayoutPanel4);
			this.groupBox4.Location = new System.Drawing.Point(27, 252);
			this.groupBox4.Name = "groupBox4";
			this.groupBox4.Size = new System.Drawing.Size(982, 63);
			this.groupBox4.TabIndex = 0;
			this.groupBox4.TabStop = false;
			this.groupBox4.Text = "הצמדה";
			// 
			// flowLayoutPanel4
			// 
			this.flowLayoutPanel4.Controls.Add(this.label10);
			this.flowLayoutPanel4.Controls.Add(this.HazmadaDetails_Lt_HazmadaType);
			this.flowLayoutPanel4.Controls.Add(this.label11);
			this.flowLayoutPanel4.Controls.Add(this.HazmadaDetails_Num_HadbakatInflationWhenUpdate);
			this.flowLayoutPanel4.Controls.Add(this.label4);
			this.flowLayoutPanel4.Controls.Add(this.HazmadaDetails_Num_AnualRefrenceInterest);
			this.flowLayoutPanel4.Controls.Add(this.label6);
			this.flowLayoutPanel4.Controls.Add(this.NumDb_AnualInterest_Or_Rate);
			this.flowLayoutPanel4.Dock = System.Windows.Forms.DockStyle.Fill;
			this.flowLayoutPanel4.Location = new System.Drawing.Point(3, 16);
			this.flowLayoutPanel4.Name = "flowLayoutPanel4";
			this.flowLayoutPanel4.Size = new System.Drawing.Size(976, 44);
			this.flowLayoutPanel4.TabIndex = 0;
			// 
			// label10
			// 
			this.label10.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.label10.BackColor = System.Drawing.Color.Transparent;
			this.label10.Location = new System.Drawing.Point(929, 0);
			this.label10.Name = "label10";
			this.label10.Size = new System.Drawing.Size(44, 40);
			this.label10.TabIndex = 12;
			this.label10.Text = "שיטת הצמדה";
			// 
			// HazmadaDetails_Lt_HazmadaType
			// 
			this.HazmadaDetails_Lt_HazmadaType.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.HazmadaDetails_Lt_HazmadaType.DataSource = null;
			this.HazmadaDetails_Lt_HazmadaType.FormattingEnabled = true;
			this.HazmadaDetails_Lt_HazmadaType.Location = new System.Drawing.Point(663, 3);
			this.HazmadaDetails_Lt_HazmadaType.Name = "HazmadaDetails_Lt_HazmadaType";
			this.HazmadaDetails_Lt_HazmadaType.SelectedBhValue = -1;
			this.HazmadaDetails_Lt_HazmadaType.Size = new System.Drawing.Size(260, 21);
			this.HazmadaDetails_Lt_HazmadaType.TabIndex = 2;
			// 
			// label11
			// 
			this.label11.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.label11.BackColor = System.Drawing.Color.Transparent;
			this.label11.Location = new System.Drawing.Point(586, 0);
			this.label11.Name = "label11";
			this.label11.Size = new System.Drawing.Size(71, 40);
			this.label11.TabIndex = 13;
			this.label11.Text = "% הדבקת אינפלציה בעת עדכון";
			// 
			// HazmadaDetails_Num_HadbakatInflationWhenUpdate
			// 
			this.HazmadaDetails_Num_HadbakatInflationWhenUpdate.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.HazmadaDetails_Num_HadbakatInflationWhenUpdate.Location = new System.Drawing.Point(500, 3);
			this.HazmadaDetails_Num_HadbakatInflationWhenUpdate.Name = "HazmadaDetails_Num_HadbakatInflationWhenUpdate";
			this.HazmadaDetails_Num_HadbakatInflationWhenUpdate.Size = new System.Drawing.Size(80, 20);
			this.HazmadaDetails_Num_HadbakatInflationWhenUpdate.TabIndex = 0;
			// 
			// label4
			// 
			this.label4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.label4.BackColor = System.Drawing.Color.Transparent;
			this.label4.Location = new System.Drawing.Point(418, 0);
			this.label4.Name = "label4";
			this.label4.Size = new System.Drawing.Size(76, 40);
			this.label4.TabIndex = 11;
			this.label4.Text = "ריבית ייחוס כאשר צמוד לריבית";
			// 
			// HazmadaDetails_Num_AnualRefrenceInterest
			// 
			this.HazmadaDetails_Num_AnualRefrenceInterest.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.HazmadaDetails_Num_AnualRefrenceInterest.Location = new System.Drawing.Point(332, 3);
			this.HazmadaDetails_Num_AnualRefrenceInterest.Name = "HazmadaDetails_Num_AnualRefrenceInterest";
			this.HazmadaDetails_Num_AnualRefrenceInterest.Size = new System.Drawing.Size(80, 20);
			this.HazmadaDetails_Num_AnualRefrenceInterest.TabIndex = 0;
			// 
			// label6
			// 
			this.label6.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.label6.BackColor = System.Drawing.Color.Transparent;
			this.label6.Location = new System.Drawing.Point(249, 0);
			this.label6.Name = "label6";
			this.label6.Size = new System.Drawing.Size(77, 40);
			this.label6.TabIndex = 9;
			this.label6.Text = "ריבית בפועל כאשר צמוד לריבית";
			// 
			// NumDb_AnualInterest_Or_Rate
			// 
			this.NumDb_AnualInterest_Or_Rate.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.NumDb_AnualInterest_Or_Rate.Location = new System.Drawing.Point(163, 3);
			this.NumDb_AnualInterest_Or_Rate.Name = "NumDb_AnualInterest_Or_Rate";
			this.NumDb_AnualInterest_Or_Rate.Size = new System.Drawing.Size(80, 20);
			this.NumDb_AnualInterest_Or_Rate.TabIndex = 0;
			// 
			// groupBox6
			// 
			this.groupBox6.AutoSize = true;
			this.groupBox6.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.groupBox6.Controls.Add(this.bH_VerticalGroup3);
			this.groupBox6.Location = new System.Drawing.Point(392, 55);
			this.groupBox6.Name = "groupBox6";
			this.groupBox6.Size = new System.Drawing.Size(617, 191);
			this.groupBox6.TabIndex = 0;
			this.groupBox6.TabStop = false;
			this.groupBox6.Text = "תקופת הזקיפה";
			// 
			// bH_VerticalGroup3
			// 
			this.bH_VerticalGroup3.Controls.Add(this.groupBox13);
			this.bH_VerticalGroup3.Controls.Add(this.groupBox14);
			this.bH_VerticalGroup3.Dock = System.Windows.Forms.DockStyle.Fill;
			this.bH_VerticalGroup3.Location = new System.Drawing.Point(3, 16);
			this.bH_VerticalGroup3.MinimumSize = new System.Drawing.Size(30, 20);
			this.bH_VerticalGroup3.Name = "bH_VerticalGroup3";
			this.bH_VerticalGroup3.Size = new System.Drawing.Size(611, 172);
			this.bH_VerticalGroup3.TabIndex = 4;
			// 
			// groupBox13
			// 
			this.groupBox13.AutoSize = true;
			this.groupBox13.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.groupBox13.Controls.Add(this.bH_VerticalGroup4);
			this.groupBox13.Location = new System.Drawing.Point(3, 3);
			this.groupBox13.Name = "groupBox13";
			this.groupBox13.Size = new System.Drawing.Size(605, 80);
			this.groupBox13.TabIndex = 0;
			this.groupBox13.TabStop = false;
			this.groupBox13.Text = "תאריך תחילה";
			// 
			// bH_VerticalGroup4
			// 
			this.bH_VerticalGroup4.Controls.Add(this.tableLayoutPanel3);
			this.bH_VerticalGroup4.Dock = System.Windows.Forms.DockStyle.Fill;
			this.bH_VerticalGroup4.Location = new System.Drawing.Point(3, 16);
			this.bH_VerticalGroup4.MinimumSize = new System.Drawing.Size(30, 20);
			this.bH_VerticalGroup4.Name = "bH_VerticalGroup4";
			this.bH_VerticalGroup4.Size = new System.Drawing.Size(599, 61);
			this.bH_VerticalGroup4.TabIndex = 0;
			// 
			// tableLayoutPanel3
			// 
			this.tableLayoutPanel3.AutoSize = true;
			this.tableLayoutPanel3.ColumnCount = 4;
			this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
			this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
			this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
			this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
			this.tableLayoutPanel3.Controls.Add(this.label21, 0, 0);
			this.tableLayoutPanel3.Controls.Add(this.label22, 1, 0);
			this.tableLayoutPanel3.Controls.Add(this.label23, 2, 0);
			this.tableLayoutPanel3.Controls.Add(this.Lt_StartTkufaOption, 0, 1);
			this.tableLayoutPanel3.Controls.Add(this.Num_DurationInMonthOrYearsFromToday_ForStartDate, 1, 1);
			this.tableLayoutPanel3.Controls.Add(this.Num_StartDate, 2, 1);
			this.tableLayoutPanel3.Controls.Add(this.zeroFieldsButton, 3, 1);
			this.tableLayoutPanel3.Location = new System.Drawing.Point(3, 3);
			this.tableLayoutPanel3.Name = "tableLayoutPanel3";
			this.tableLayoutPanel3.RowCount = 2;
			this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
			this.tableLayoutPanel3.Size = new System.Drawing.Size(593, 55);
			this.tableLayoutPanel3.TabIndex = 0;
			// 
			// label21
			// 
			this.label21.AutoSize = true;
            this.label21.Location = new System.Drawing.Point(514, 0);
			this.label21.Name = "label21";
			this.label21.Size = new System.Drawing.Size(76, 13);
			this.label21.TabIndex = 0;
			this.label21.Text = "תחילת תקופה";
			// 
			// label22
			// 
			this.label22.AutoSize = true;
			this.label22.Location = new System.Drawing.Point(223, 0);
			this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(101, 26);
			this.label22.TabIndex = 0;
			this.label22.Text = "מספר \r\nחודשים/שנים/גיל";
			// 
			// label23
			// 
			this.label23.AutoSize = true;
			this.label23.Location = new System.Drawing.Point(139, 0);
			this.label23.Name = "label23";
			this.label23.Size = new System.Drawing.Size(78, 13);
			this.label23.TabIndex = 0;
			this.label23.Text = "תאריך התחלה";
			// 
			// Lt_StartTkufaOption
			// 
			this.Lt_StartTkufaOption.DataSource = null;
			this.Lt_StartTkufaOption.FormattingEnabled = true;
			this.Lt_StartTkufaOption.Location = new System.Drawing.Point(330, 29);
			this.Lt_StartTkufaOption.Name = "Lt_StartTkufaOption";
			this.Lt_StartTkufaOption.SelectedBhValue = -1;
			this.Lt_StartTkufaOption.Size = new System.Drawing.Size(260, 21);
			this.Lt_StartTkufaOption.TabIndex = 1;
			this.Lt_StartTkufaOption.Text = "012345678901234567890123456789";
			// 
			// Num_DurationInMonthOrYearsFromToday_ForStartDate
			// 
			this.Num_DurationInMonthOrYearsFromToday_ForStartDate.Location = new System.Drawing.Point(224, 29);
			this.Num_DurationInMonthOrYearsFromToday_ForStartDate.Name = "Num_DurationInMonthOrYearsFromToday_ForStartDate";
            this.Num_DurationInMonthOrYearsFromToday_ForStartDate.SelectedBhValueDouble = 0D;
			this.Num_DurationInMonthOrYearsFromToday_ForStartDate.Size = new System.Drawing.Size(100, 20);
			this.Num_DurationInMonthOrYearsFromToday_ForStartDate.TabIndex = 2;
			this.Num_DurationInMonthOrYearsFromToday_ForStartDate.Text = "0";
			// 
			// Num_StartDate
			// 
			this.Num_StartDate.Location = new System.Drawing.Point(117, 29);
			this.Num_StartDate.Name = "Num_StartDate";
			this.Num_StartDate.Size = new System.Drawing.Size(100, 20);
			this.Num_StartDate.TabIndex = 3;
			this.Num_StartDate.Value = new System.DateTime(2011, 1, 30, 15, 49, 35, 125);
			// 
			// zeroFieldsButton
			// 
			this.zeroFieldsButton.AutoSize = true;
			this.zeroFieldsButton.Location = new System.Drawing.Point(3, 29);
			this.zeroFieldsButton.Name = "zeroFieldsButton";
			this.zeroFieldsButton.Size = new System.Drawing.Size(107, 23);
			this.zeroFieldsButton.TabIndex = 12;
			this.zeroFieldsButton.Text = "אפס שדות נלווים";
			this.zeroFieldsButton.UseVisualStyleBackColor = true;
			this.zeroFieldsButton.Click += new System.EventHandler(this.zeroFieldsButton_Click);
			// 
			// groupBox14
			// 
			this.groupBox14.AutoSize = true;
			this.groupBox14.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.groupBox14.Controls.Add(this.bH_VerticalGroup5);
			this.groupBox14.Location = new System.Drawing.Point(4, 89);
			this.groupBox14.Name = "groupBox14";
			this.groupBox14.Size = new System.Drawing.Size(604, 80);
			this.groupBox14.TabIndex = 0;
			this.groupBox14.TabStop = false;
			this.groupBox14.Text = "תאריך סיום";
			// 
			// bH_VerticalGroup5
			// 
			this.bH_VerticalGroup5.Controls.Add(this.tableLayoutPanel4);
			this.bH_VerticalGroup5.Dock = System.Windows.Forms.DockStyle.Fill;
			this.bH_VerticalGroup5.Location = new System.Drawing.Point(3, 16);
			this.bH_VerticalGroup5.MinimumSize = new System.Drawing.Size(30, 20);
			this.bH_VerticalGroup5.Name = "bH_VerticalGroup5";
			this.bH_VerticalGroup5.Size = new System.Drawing.Size(598, 61);
			this.bH_VerticalGroup5.TabIndex = 0;
			// 
			// tableLayoutPanel4
			// 
			this.tableLayoutPanel4.AutoSize = true;
			this.tableLayoutPanel4.ColumnCount = 4;
			this.tableLayoutPanel4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
			this.tableLayoutPanel4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
			this.tableLayoutPanel4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
			this.tableLayoutPanel4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
			this.tableLayoutPanel4.Controls.Add(this.label24, 0, 0);
			this.tableLayoutPanel4.Controls.Add(this.label25, 1, 0);
			this.tableLayoutPanel4.Controls.Add(this.label26, 2, 0);
			this.tableLayoutPanel4.Controls.Add(this.Lt_EndTkufaOption, 0, 1);
			this.tableLayoutPanel4.Controls.Add(this.Num_DurationInMonthOrYearsFromStartDate_ForStopDate, 1, 1);
			this.tableLayoutPanel4.Controls.Add(this.Num_StopDate, 2, 1);
			this.tableLayoutPanel4.Controls.Add(this.button1, 3, 1);
			this.tableLayoutPanel4.Location = new System.Drawing.Point(3, 3);
			this.tableLayoutPanel4.Name = "tableLayoutPanel4";
			this.tableLayoutPanel4.RowCount = 2;
			this.tableLayoutPanel4.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tableLayoutPanel4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
			this.tableLayoutPanel4.Size = new System.Drawing.Size(592, 55);
			this.tableLayoutPanel4.TabIndex = 0;
			// 
			// label24
			// 
			this.label24.AutoSize = true;
			this.label24.Location = new System.Drawing.Point(522, 0);
			this.label24.Name = "label24";
			this.label24.Size = new System.Drawing.Size(67, 13);
			this.label24.TabIndex = 0;
			this.label24.Text = "סיום תקופה";
			// 
			// label25
			// 
			this.label25.AutoSize = true;
			this.label25.Location = new System.Drawing.Point(222, 0);
			this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(101, 26);
			this.label25.TabIndex = 0;
			this.label25.Text = "מספר \r\nחודשים/שנים/גיל";
			// 
			// label26
			// 
			this.label26.AutoSize = true;
			this.label26.Location = new System.Drawing.Point(149, 0);
			this.label26.Name = "label26";
			this.label26.Size = new System.Drawing.Size(67, 13);
			this.label26.TabIndex = 0;
			this.label26.Text = "תאריך סיום";
			// 
			// Lt_EndTkufaOption
			// 
			this.Lt_EndTkufaOption.DataSource = null;
			this.Lt_EndTkufaOption.FormattingEnabled = true;
            this.Lt_EndTkufaOption.Location = new System.Drawing.Point(329,
                                                                       29);
			this.Lt_EndTkufaOption.Name = "Lt_EndTkufaOption";
			this.Lt_EndTkufaOption.SelectedBhValue = -1;
            this.Lt_EndTkufaOption.Size = new System.Drawing.Size(260, 21);
			this.Lt_EndTkufaOption.TabIndex = 1;
			this.Lt_EndTkufaOption.Text = "012345678901234567890123456789";
			// 
			// Num_DurationInMonthOrYearsFromStartDate_ForStopDate
			// 
			this.Num_DurationInMonthOrYearsFromStartDate_ForStopDate.AcceptsReturn = true;
			this.Num_DurationInMonthOrYearsFromStartDate_ForStopDate.Location = new System.Drawing.Point(223, 29);
			this.Num_DurationInMonthOrYearsFromStartDate_ForStopDate.Name = "Num_DurationInMonthOrYearsFromStartDate_ForStopDate";
            this.Num_DurationInMonthOrYearsFromStartDate_ForStopDate.SelectedBhValueDouble = 0D;
			this.Num_DurationInMonthOrYearsFromStartDate_ForStopDate.Size = new System.Drawing.Size(100, 20);
			this.Num_DurationInMonthOrYearsFromStartDate_ForStopDate.TabIndex = 2;
			this.Num_DurationInMonthOrYearsFromStartDate_ForStopDate.Text = "0";
			// 
			// Num_StopDate
			// 
			this.Num_StopDate.Location = new System.Drawing.Point(116, 29);
			this.Num_StopDate.Name = "Num_StopDate";
			this.Num_StopDate.Size = new System.Drawing.Size(100, 20);
			this.Num_StopDate.TabIndex = 3;
			this.Num_StopDate.Value = new System.DateTime(2011, 1, 30, 15, 49, 35, 125);
			// 
			// button1
			// 
			this.button1.AutoSize = true;
			this.button1.Location = new System.Drawing.Point(3, 29);
			this.button1.Name = "button1";
			this.button1.Size = new System.Drawing.Size(107, 23);
			this.button1.TabIndex = 13;
			this.button1.Text = "אפס שדות נלווים";
			this.button1.UseVisualStyleBackColor = true;
			this.button1.Click += new System.EventHandler(this.button1_Click);
			// 
			// T_BH_ListOfOneFuturePayment_Kelet_Control
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScroll = false;
			this.AutoSize = true;
			this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Controls.Add(this.groupBox5);
			this.Name = "T_BH_ListOfOneFuturePayment_Kelet_Control";
			this.Size = new System.Drawing.Size(1018, 337);
			this.groupBox5.ResumeLayout(false);
			this.groupBox5.PerformLayout();
			this.bH_VerticalGroup2.ResumeLayout(false);
			this.bH_VerticalGroup2.PerformLayout();
			this.groupBox1.ResumeLayout(false);
			this.groupBox1.PerformLayout();
			this.bH_VerticalGroup1.ResumeLayout(false);
			this.bH_VerticalGroup1.PerformLayout();
			this.groupBox4.ResumeLayout(false);
			this.flowLayoutPanel4.ResumeLayout(false);
			this.flowLayoutPanel4.PerformLayout();
			this.groupBox6.ResumeLayout(false);
			this.groupBox6.PerformLayout();
			this.bH_VerticalGroup3.ResumeLayout(false);
			this.bH_VerticalGroup3.PerformLayout();
			this.groupBox13.ResumeLayout(false);
			this.groupBox13.PerformLayout();
			this.bH_VerticalGroup4.ResumeLayout(false);
			this.bH_VerticalGroup4.PerformLayout();
			this.tableLayoutPanel3.ResumeLayout(false);
			this.tableLayoutPanel3.PerformLayout();
			this.groupBox14.ResumeLayout(false);
			this.groupBox14.PerformLayout();
			this.bH_VerticalGroup5.ResumeLayout(false);
			this.bH_VerticalGroup5.PerformLayout();
			this.tableLayoutPanel4.ResumeLayout(false);
			this.tableLayoutPanel4.PerformLayout();
			this.ResumeLayout(false);
			this.PerformLayout();
		} 
		#endregion

		/// <summary> 
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		public T_BH_ListOfOneFuturePayment_Kelet_Control()
		{
			InitializeComponent();
			// Runs with the default context, so the combo lists are already filled before any
			// record is linked.
			InitCombos();
		}
		private void InitCombos()
		{
			Lt_Priority.DataSource = ListsValues.GeneralPriority;
			// InPresent and InInstructions set the same caption but bind different group lists.
			// InBenZug leaves the caption as the designer set it and hides the priority combo and
			// its label. Any other value leaves Lt_Sivug without a list.
			switch (_guiContext)
			{
				case T_BH_WiseRet_TazrimDemands_Context.InPresent: 
					Lt_Sivug.DataSource = ListsValues.SivugHithayvuiot_Periodical; 
					label_Dynamic_Text.Text = "יעד התשלום";
					break;
				case T_BH_WiseRet_TazrimDemands_Context.InInstructions:
					Lt_Sivug.DataSource = ListsValues.SivugTazrim_Periodical;
                    label_Dynamic_Text.Text = "יעד התשלום";
					break;
				case T_BH_WiseRet_TazrimDemands_Context.InBenZug:
					Lt_Sivug.DataSource = ListsValues.Benzug_NetPersonalGlobalSources_Periodical;
				    Lt_Priority.Hide();
				    label1.Hide();
					break;
			}
			// These four lists do not depend on the context.
			Lt_Tadirut.DataSource = ListsValues.TadirutTashlumim_AboveShnati;
			Lt_StartTkufaOption.DataSource = ListsValues.StartTkufaDef_Payment;
			Lt_EndTkufaOption.DataSource = ListsValues.EndTkufaDef_Payment;
			HazmadaDetails_Lt_HazmadaType.DataSource = ListsValues.HazmadaType_RefferenceInterestIsDefinedInTheKelet;
		}
		/// <summary>
		/// The context is stored before InitCombos so that its switch sees the new value. Calling
		/// this again assigns DataSource on every combo again.
		/// </summary>
		public void LinkData(T_BH_OneFuturePayment_Kelet data, T_BH_WiseRet_TazrimDemands_Context guiContext)
		{
			_data = data;
			_guiContext = guiContext;
			InitCombos();
		}
		/// <summary>
		/// Adds nothing beyond the base implementation.
		/// </summary>
		protected override void InitControls()
		{
			base.InitControls();
		}
		/// <summary>
		/// Text fields are parsed by NumUtils, with StrToDouble for amounts and rates and StrToInt
		/// for durations. Combos contribute their SelectedBhValue.
		/// </summary>
		protected override void GetDataFromUI()
		{
			_data.Lt_Sivug = Lt_Sivug.SelectedBhValue;
			_data.Lt_Priority = Lt_Priority.SelectedBhValue;
			_data.S_Name = S_Name.Text;
			_data.NumDb_Amount = NumUtils.StrToDouble(Num_Amount.Text);
			_data.Lt_Tadirut = Lt_Tadirut.SelectedBhValue;

			_data.TkufatTashlum.Lt_StartTkufaOption = Lt_StartTkufaOption.SelectedBhValue;
			// Value.Date drops the time of day, so a picker showing 15:49 on a day is saved as
			// midnight of that day.
			_data.TkufatTashlum.NumDt_StartDate = Num_StartDate.Value.Date;
			_data.TkufatTashlum.NumInt_DurationInMonthOrYearsOrAge_ForStartDate = NumUtils.StrToInt(Num_DurationInMonthOrYearsFromToday_ForStartDate.Text);

			_data.TkufatTashlum.Lt_EndTkufaOption = Lt_EndTkufaOption.SelectedBhValue;
			_data.TkufatTashlum.NumDt_StopDate = Num_StopDate.Value.Date;
			_data.TkufatTashlum.NumInt_DurationInMonthOrYearsOrAge_ForStopDate = NumUtils.StrToInt(Num_DurationInMonthOrYearsFromStartDate_ForStopDate.Text);

			_data.HazmadaDetails.Lt_HazmadaType = HazmadaDetails_Lt_HazmadaType.SelectedBhValue;
			_data.HazmadaDetails.NumDb_HadbakatInflationWhenUpdate = NumUtils.StrToDouble(HazmadaDetails_Num_HadbakatInflationWhenUpdate.Text);
			_data.HazmadaDetails.NumDb_AnualRefrenceInterest = NumUtils.StrToDouble(HazmadaDetails_Num_AnualRefrenceInterest.Text);
			_data.HazmadaDetails.NumDb_AnualInterest_Or_Rate = NumUtils.StrToDouble(NumDb_AnualInterest_Or_Rate.Text);
		}
		/// <summary>
		/// This is the mirror of GetDataFromUI. All four double fields are formatted with
		/// NumUtils.NumToString using 2 and true, and the two durations with IntToString.
		/// </summary>
		protected override void SetDataToUI()
		{
			Lt_Sivug.SelectedBhValue = _data.Lt_Sivug;
			Lt_Priority.SelectedBhValue = _data.Lt_Priority;
			S_Name.Text = _data.S_Name;
			Num_Amount.Text = NumUtils.NumToString(_data.NumDb_Amount, 2, true);
			Lt_Tadirut.SelectedBhValue = _data.Lt_Tadirut;

			Lt_StartTkufaOption.SelectedBhValue = _data.TkufatTashlum.Lt_StartTkufaOption;
			// The record's date goes straight into the picker, so its time part, if any, is shown
			// as stored.
			Num_StartDate.Value = _data.TkufatTashlum.NumDt_StartDate;
			Num_DurationInMonthOrYearsFromToday_ForStartDate.Text = NumUtils.IntToString( _data.TkufatTashlum.NumInt_DurationInMonthOrYearsOrAge_ForStartDate);

			Lt_EndTkufaOption.SelectedBhValue = _data.TkufatTashlum.Lt_EndTkufaOption;
			Num_StopDate.Value = _data.TkufatTashlum.NumDt_StopDate;
			Num_DurationInMonthOrYearsFromStartDate_ForStopDate.Text = NumUtils.IntToString(_data.TkufatTashlum.NumInt_DurationInMonthOrYearsOrAge_ForStopDate);

			HazmadaDetails_Lt_HazmadaType.SelectedBhValue = _data.HazmadaDetails.Lt_HazmadaType;
			HazmadaDetails_Num_HadbakatInflationWhenUpdate.Text = NumUtils.NumToString(_data.HazmadaDetails.NumDb_HadbakatInflationWhenUpdate, 2, true);
			HazmadaDetails_Num_AnualRefrenceInterest.Text = NumUtils.NumToString(_data.HazmadaDetails.NumDb_AnualRefrenceInterest, 2, true);
			NumDb_AnualInterest_Or_Rate.Text = NumUtils.NumToString(_data.HazmadaDetails.NumDb_AnualInterest_Or_Rate, 2, true);
		}

		/// <summary>
		/// This pairs each of the fifteen editable controls with a member name that
		/// BindUtils.NameOf takes from a lambda over _data. Nested members are reached through
		/// TkufatTashlum and HazmadaDetails.
		/// </summary>
		protected override void BindGuiToData()
		{
			BindGui(Lt_Sivug, BindUtils.NameOf(() => _data.Lt_Sivug));
			BindGui(Lt_Priority, BindUtils.NameOf(() => _data.Lt_Priority));
			BindGui(S_Name, BindUtils.NameOf(() => _data.S_Name));
			BindGui(Num_Amount, BindUtils.NameOf(() => _data.NumDb_Amount));
			BindGui(Lt_Tadirut, BindUtils.NameOf(() => _data.Lt_Tadirut));
			BindGui(Lt_StartTkufaOption, BindUtils.NameOf(() => _data.TkufatTashlum.Lt_StartTkufaOption));
			BindGui(Num_StartDate, BindUtils.NameOf(() => _data.TkufatTashlum.NumDt_StartDate));
			BindGui(Num_DurationInMonthOrYearsFromToday_ForStartDate, BindUtils.NameOf(() => _data.TkufatTashlum.NumInt_DurationInMonthOrYearsOrAge_ForStartDate));
			BindGui(Lt_EndTkufaOption, BindUtils.NameOf(() => _data.TkufatTashlum.Lt_EndTkufaOption));
			BindGui(Num_StopDate, BindUtils.NameOf(() => _data.TkufatTashlum.NumDt_StopDate));
			BindGui(Num_DurationInMonthOrYearsFromStartDate_ForStopDate, BindUtils.NameOf(() => _data.TkufatTashlum.NumInt_DurationInMonthOrYearsOrAge_ForStopDate));

			BindGui(HazmadaDetails_Lt_HazmadaType, BindUtils.NameOf(() => _data.HazmadaDetails.Lt_HazmadaType));
			BindGui(HazmadaDetails_Num_HadbakatInflationWhenUpdate, BindUtils.NameOf(() => _data.HazmadaDetails.NumDb_HadbakatInflationWhenUpdate));
			BindGui(HazmadaDetails_Num_AnualRefrenceInterest, BindUtils.NameOf(() => _data.HazmadaDetails.NumDb_AnualRefrenceInterest));
			BindGui(NumDb_AnualInterest_Or_Rate, BindUtils.NameOf(() => _data.HazmadaDetails.NumDb_AnualInterest_Or_Rate));
		}
		/// <summary>
		/// The record's period object computes the default start date and start duration itself.
		/// Only those two controls are then refreshed from it; every other control keeps its
		/// current text.
		/// </summary>
		private void zeroFieldsButton_Click(object sender, EventArgs e)
		{
			_data.TkufatTashlum.SetDefaultInto_NumDt_StartDate_And_NumInt_DurationInMonthOrYearsOrAge_ForStartDate();

			// The picker and the duration box must be set from the record after the reset, because
			// the control does not otherwise show the new defaults.
			Num_StartDate.Value = _data.TkufatTashlum.NumDt_StartDate;
			Num_DurationInMonthOrYearsFromToday_ForStartDate.Text = NumUtils.IntToString(_data.TkufatTashlum.NumInt_DurationInMonthOrYearsOrAge_ForStartDate);
		}
		/// <summary>
		/// This mirrors the start reset for the stop side: the period object sets the default stop
		/// date and duration, and only those two controls are refreshed.
		/// </summary>
		private void button1_Click(object sender, EventArgs e)
		{
			_data.TkufatTashlum.SetDefaultInto_NumDt_StopDate_And_NumInt_DurationInMonthOrYearsOrAge_ForStopDate();

			Num_StopDate.Value = _data.TkufatTashlum.NumDt_StopDate;
			Num_DurationInMonthOrYearsFromStartDate_ForStopDate.Text = NumUtils.IntToString(_data.TkufatTashlum.NumInt_DurationInMonthOrYearsOrAge_ForStopDate);
		}
	}
}
