/*
 * A WinForms user control that edits one T_BH_WiseRet_Def_Kelet record in three group boxes: a
 * destination section (master family, company and an interest control), a pair of combos for the
 * requested track, and an anona section with its own master family, company and interest control.
 * The constructor builds the layout and fills the combo lists. LinkData must then supply the
 * record, because GetDataFromUI, SetDataToUI and BindGuiToData use _data without a null check.
 * When a master-family selection changes, it is written into the record and the matching company
 * combo gets a new list.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;
using BH_WizeRet_Gui.Components.T_BH_Interest_Kelet_Controls;

namespace BH_WizeRet_Gui.Components.T_BH_WiseRet_Def_Kelet_Controls
{
    public class T_BH_WizeRest_KalmakAndAnona_Control : BH_ControlsBase
    {
        private IContainer components = null;

        private BH_VerticalGroup bH_VerticalGroup1;
        private GroupBox groupBox1;
        private BH_VerticalGroup bH_VerticalGroup3;
        private Label label1;
        private BH_ComboBox Lt_MasterFamily;
        private Label label2;
        private BH_ComboBox Lt_Company;
        private GroupBox groupBox2;
        private BH_VerticalGroup bH_VerticalGroup2;
        private GroupBox groupBox3;
        private BH_VerticalGroup bH_VerticalGroup4;
        private BH_ComboBox Lt_RequestedKizvaOptionForMimushNehesFinancyAsKizva;
        private Label label4;
        private Label label5;
        private BH_ComboBox Lt_SourceOf_RequestedKizvaOptionForMimushNehesFinancyAsKizva;
        private Label label3;
        private BH_ComboBox Lt_MasterFamily2;
        private BH_VerticalGroup bH_VerticalGroup5;
        private GroupBox groupBox5;
        private BH_VerticalGroup bH_VerticalGroup7;
        private Label label6;
        private BH_ComboBox Lt_Company2;
        private T_BH_Interest_Kelet_Control t_BH_Interest_Kelet_Control1;
        private BH_VerticalGroup bH_VerticalGroup6;
        private BH_VerticalGroup bH_VerticalGroup8;
        private T_BH_Interest_Kelet_Control t_BH_Interest_Kelet_Control2;
        private Label label7;
        private Label label8;

        /// <summary>
        /// Record being edited; it is null until LinkData runs, so the event handlers and the
        /// UpdateComboByCombo methods return early while it is unset.
        /// </summary>
        private T_BH_WiseRet_Def_Kelet _data;


        public T_BH_WizeRest_KalmakAndAnona_Control()
        {
            InitializeComponent();
            // Runs after InitializeComponent so the combos exist; setting a DataSource can raise
            // SelectedIndexChanged, and those handlers do nothing yet because _data is still null.
            InitCombos();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
                components.Dispose();
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the nested layout; label7 and label8 contain only a space and sit between the
        /// group boxes in bH_VerticalGroup1 as spacers.
        /// </summary>
        private void InitializeComponent()
        {
            this.bH_VerticalGroup1 = new BH_VerticalGroup();
            this.groupBox1 = new GroupBox();
            this.bH_VerticalGroup3 = new BH_VerticalGroup();
            this.label1 = new Label();
            this.Lt_MasterFamily = new BH_ComboBox();
            this.label2 = new Label();
            this.Lt_Company = new BH_ComboBox();
            this.groupBox3 = new GroupBox();
            this.bH_VerticalGroup4 = new BH_VerticalGroup();
            this.label5 = new Label();
            this.Lt_SourceOf_RequestedKizvaOptionForMimushNehesFinancyAsKizva = new BH_ComboBox();
            this.label4 = new Label();
            this.Lt_RequestedKizvaOptionForMimushNehesFinancyAsKizva = new BH_ComboBox();
            this.groupBox2 = new GroupBox();
            this.bH_VerticalGroup2 = new BH_VerticalGroup();
            this.groupBox5 = new GroupBox();
            this.bH_VerticalGroup7 = new BH_VerticalGroup();
            this.label3 = new Label();
            this.Lt_MasterFamily2 = new BH_ComboBox();
            this.label6 = new Label();
            this.Lt_Company2 = new BH_ComboBox();
            this.bH_VerticalGroup5 = new BH_VerticalGroup();
            this.t_BH_Interest_Kelet_Control1 = new T_BH_Interest_Kelet_Control();
            this.bH_VerticalGroup6 = new BH_VerticalGroup();
            this.bH_VerticalGroup8 = new BH_VerticalGroup();
            this.t_BH_Interest_Kelet_Control2 = new T_BH_Interest_Kelet_Control();
            this.label7 = new Label();
            this.label8 = new Label();
            this.bH_VerticalGroup1.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.bH_VerticalGroup3.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.bH_VerticalGroup4.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.bH_VerticalGroup2.SuspendLayout();
            this.groupBox5.SuspendLayout();
            this.bH_VerticalGroup7.SuspendLayout();
            this.bH_VerticalGroup5.SuspendLayout();
            this.bH_VerticalGroup6.SuspendLayout();
            this.bH_VerticalGroup8.SuspendLayout();
            this.SuspendLayout();
            // 
            // bH_VerticalGroup1
            // 
            this.bH_VerticalGroup1.Controls.Add(this.groupBox1);
            this.bH_VerticalGroup1.Controls.Add(this.label7);
            this.bH_VerticalGroup1.Controls.Add(this.groupBox3);
            this.bH_VerticalGroup1.Controls.Add(this.label8);
            this.bH_VerticalGroup1.Controls.Add(this.groupBox2);
            this.bH_VerticalGroup1.Dock = DockStyle.Fill;
            this.bH_VerticalGroup1.Location = new Point(0, 0);
            this.bH_VerticalGroup1.MinimumSize = new Size(30, 20);
            this.bH_VerticalGroup1.Name = "bH_VerticalGroup1";
            this.bH_VerticalGroup1.Size = new Size(635, 476);
            this.bH_VerticalGroup1.TabIndex = 0;
            // 
            // groupBox1
            // 
            this.groupBox1.AutoSize = true;
            this.groupBox1.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.groupBox1.Controls.Add(this.bH_VerticalGroup6);
            this.groupBox1.Location = new Point(88, 3);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new Size(544, 170);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "יעד לכספים מקופה לא משלמת לקצבה וקצבה מוכרת חדשה";
            // 
            // bH_VerticalGroup3
            // 
            this.bH_VerticalGroup3.Controls.Add(this.label1);
            this.bH_VerticalGroup3.Controls.Add(this.Lt_MasterFamily);
            this.bH_VerticalGroup3.Controls.Add(this.label2);
            this.bH_VerticalGroup3.Controls.Add(this.Lt_Company);
            this.bH_VerticalGroup3.Dock = DockStyle.Fill;
            this.bH_VerticalGroup3.FlowDirection = FlowDirection.LeftToRight;
            this.bH_VerticalGroup3.Location = new Point(3, 3);
            this.bH_VerticalGroup3.MinimumSize = new Size(30, 20);
            this.bH_VerticalGroup3.Name = "bH_VerticalGroup3";
            this.bH_VerticalGroup3.Size = new Size(532, 27);
            this.bH_VerticalGroup3.TabIndex = 0;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new Point(495, 0);
            this.label1.Name = "label1";
            this.label1.Size = new Size(34, 13);
            this.label1.TabIndex = 0;
            this.label1.Text = "אפיק";
            // 
            // Lt_MasterFamily
            // 
            this.Lt_MasterFamily.DataSource = null;
            this.Lt_MasterFamily.FormattingEnabled = true;
            this.Lt_MasterFamily.Location = new Point(269, 3);
            this.Lt_MasterFamily.Name = "Lt_MasterFamily";
            this.Lt_MasterFamily.SelectedBhValue = -1;
            this.Lt_MasterFamily.Size = new Size(220, 21);
            this.Lt_MasterFamily.TabIndex = 0;
            this.Lt_MasterFamily.SelectedIndexChanged += new EventHandler(this.Lt_MasterFamily_SelectedIndexChanged);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new Point(229, 0);
            this.label2.Name = "label2";
            this.label2.Size = new Size(34, 13);
            this.label2.TabIndex = 0;
            this.label2.Text = "חברה";
            // 
            // Lt_Company
            // 
            this.Lt_Company.DataSource = null;
            this.Lt_Company.FormattingEnabled = true;
            this.Lt_Company.Location = new Point(3, 3);
            this.Lt_Company.Name = "Lt_Company";
            this.Lt_Company.SelectedBhValue = -1;
            this.Lt_Company.Size = new Size(220, 21);
            this.Lt_Company.TabIndex = 0;
            // 
            // groupBox3
            // 
            this.groupBox3.AutoSize = true;
            this.groupBox3.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.groupBox3.Controls.Add(this.bH_VerticalGroup4);
            this.groupBox3.Location = new Point(3, 192);
            this.groupBox3.MinimumSize = new Size(400, 0);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new Size(629, 73);
            this.groupBox3.TabIndex = 0;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "מסלול פרישה מבוקש כאשר סכום חד פעמי מומר לקצבה";
            // 
            // bH_VerticalGroup4
            // 
            this.bH_VerticalGroup4.Controls.Add(this.label5);
            this.bH_VerticalGroup4.Controls.Add(this.Lt_SourceOf_RequestedKizvaOptionForMimushNehesFinancyAsKizva);
            this.bH_VerticalGroup4.Controls.Add(this.label4);
            this.bH_VerticalGroup4.Controls.Add(this.Lt_RequestedKizvaOptionForMimushNehesFinancyAsKizva);
            this.bH_VerticalGroup4.Dock = DockStyle.Fill;
            this.bH_VerticalGroup4.FlowDirection = FlowDirection.LeftToRight;
            this.bH_VerticalGroup4.Location = new Point(3, 16);
            this.bH_VerticalGroup4.MinimumSize = new Size(30, 20);
            this.bH_VerticalGroup4.Name = "bH_VerticalGroup4";
            this.bH_VerticalGroup4.Size = new Size(623, 54);
            this.bH_VerticalGroup4.TabIndex = 1;
            this.bH_VerticalGroup4.WrapContents = true;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new Point(509, 0);
            this.label5.Name = "label5";
            this.label5.Size = new Size(111, 13);
            this.label5.TabIndex = 0;
            this.label5.Text = "קביעת מקור המסלול";
            // 
            // Lt_SourceOf_RequestedKizvaOptionForMimushNehesFinancyAsKizva
            // 
            this.Lt_SourceOf_RequestedKizvaOptionForMimushNehesFinancyAsKizva.DataSource = null;
            this.bH_VerticalGroup4.SetFlowBreak(this.Lt_SourceOf_RequestedKizvaOptionForMimushNehesFinancyAsKizva, true);
            this.Lt_SourceOf_RequestedKizvaOptionForMimushNehesFinancyAsKizva.FormattingEnabled = true;
            this.Lt_SourceOf_RequestedKizvaOptionForMimushNehesFinancyAsKizva.Location = new Point(3, 3);
            this.Lt_SourceOf_RequestedKizvaOptionForMimushNehesFinancyAsKizva.Name = "Lt_SourceOf_RequestedKizvaOptionForMimushNehesFinancyAsKizva";
            this.Lt_SourceOf_RequestedKizvaOptionForMimushNehesFinancyAsKizva.SelectedBhValue = -1;
            this.Lt_SourceOf_RequestedKizvaOptionForMimushNehesFinancyAsKizva.Size = new Size(500, 21);
            this.Lt_SourceOf_RequestedKizvaOptionForMimushNehesFinancyAsKizva.TabIndex = 0;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new Point(458, 27);
            this.label4.Name = "label4";
            this.label4.Size = new Size(162, 13);
            this.label4.TabIndex = 0;
            this.label4.Text = "מסלול מבוקש בקביעה מקומית";
            // 
            // Lt_RequestedKizvaOptionForMimushNehesFinancyAsKizva
            // 
            this.Lt_RequestedKizvaOptionForMimushNehesFinancyAsKizva.DataSource = null;
            this.Lt_RequestedKizvaOptionForMimushNehesFinancyAsKizva.FormattingEnabled = true;
            this.Lt_RequestedKizvaOptionForMimushNehesFinancyAsKizva.Location = new Point(172, 30);
            this.Lt_RequestedKizvaOptionForMimushNehesFinancyAsKizva.Name = "Lt_RequestedKizvaOptionForMimushNehesFinancyAsKizva";
            this.Lt_RequestedKizvaOptionForMimushNehesFinancyAsKizva.SelectedBhValue = -1;
            this.Lt_RequestedKizvaOptionForMimushNehesFinancyAsKizva.Size = new Size(280, 21);
            this.Lt_RequestedKizvaOptionForMimushNehesFinancyAsKizva.TabIndex = 0;
            // 
            // groupBox2
            // 
            this.groupBox2.AutoSize = true;
            this.groupBox2.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.groupBox2.Controls.Add(this.bH_VerticalGroup2);
            this.groupBox2.Location = new Point(82, 284);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new Size(550, 189);
            this.groupBox2.TabIndex = 0;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "אנונה";
            // 
            // bH_VerticalGroup2
            // 
            this.bH_VerticalGroup2.Controls.Add(this.groupBox5);
            this.bH_VerticalGroup2.Controls.Add(this.bH_VerticalGroup5);
            this.bH_VerticalGroup2.Dock = DockStyle.Fill;
            this.bH_VerticalGroup2.Location = new Point(3, 16);
            this.bH_VerticalGroup2.MinimumSize = new Size(30, 20);
            this.bH_VerticalGroup2.Name = "bH_VerticalGroup2";
            this.bH_VerticalGroup2.Size = new Size(544, 170);
            this.bH_VerticalGroup2.TabIndex = 1;
            // 
            // groupBox5
            // 
            this.groupBox5.AutoSize = true;
            this.groupBox5.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.groupBox5.Controls.Add(this.bH_VerticalGroup7);
            this.groupBox5.Location = new Point(3, 3);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new Size(538, 46);
            this.groupBox5.TabIndex = 0;
            this.groupBox5.TabStop = false;
            this.groupBox5.Text = "מקור התוכנית";
            // 
            // bH_VerticalGroup7
            // 
            this.bH_VerticalGroup7.Controls.Add(this.label3);
            this.bH_VerticalGroup7.Controls.Add(this.Lt_MasterFamily2);
            this.bH_VerticalGroup7.Controls.Add(this.label6);
            this.bH_VerticalGroup7.Controls.Add(this.Lt_Company2);
            this.bH_VerticalGroup7.Dock = DockStyle.Fill;
            this.bH_VerticalGroup7.FlowDirection = FlowDirection.LeftToRight;
            this.bH_VerticalGroup7.Location = new Point(3, 16);
            this.bH_VerticalGroup7.MinimumSize = new Size(30, 20);
            this.bH_VerticalGroup7.Name = "bH_VerticalGroup7";
            this.bH_VerticalGroup7.Size = new Size(532, 27);
            this.bH_VerticalGroup7.TabIndex = 1;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new Point(495, 0);
            this.label3.Name = "label3";
            this.label3.Size = new Size(34, 13);
            this.label3.TabIndex = 0;
            this.label3.Text = "אפיק";
            // 
            // Lt_MasterFamily2
            // 
            this.Lt_MasterFamily2.DataSource = null;
            this.bH_VerticalGroup7.SetFlowBreak(this.Lt_MasterFamily2, true);
            this.Lt_MasterFamily2.FormattingEnabled = true;
            this.Lt_MasterFamily2.Location = new Point(269, 3);
            this.Lt_MasterFamily2.Name = "Lt_MasterFamily2";
            this.Lt_MasterFamily2.SelectedBhValue = -1;
            this.Lt_MasterFamily2.Size = new Size(220, 21);
            this.Lt_MasterFamily2.TabIndex = 0;
            this.Lt_MasterFamily2.SelectedIndexChanged += new EventHandler(this.Lt_MasterFamily2_SelectedIndexChanged);
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new Point(229, 0);
            this.label6.Name = "label6";
            this.label6.Size = new Size(34, 13);
            this.label6.TabIndex = 0;
            this.label6.Text = "חברה";
            // 
            // Lt_Company2
            // 
            this.Lt_Company2.DataSource = null;
            this.bH_VerticalGroup7.SetFlowBreak(this.Lt_Company2, true);
            this.Lt_Company2.FormattingEnabled = true;
            this.Lt_Company2.Location = new Point(3, 3);
            this.Lt_Company2.Name = "Lt_Company2";
            this.Lt_Company2.SelectedBhValue = -1;
            this.Lt_Company2.Size = new Size(220, 21);
            this.Lt_Company2.TabIndex = 0;
            // 
            // bH_VerticalGroup5
            // 
            this.bH_VerticalGroup5.Controls.Add(this.t_BH_Interest_Kelet_Control1);
            this.bH_VerticalGroup5.Dock = DockStyle.Fill;
            this.bH_VerticalGroup5.FlowDirection = FlowDirection.LeftToRight;
            this.bH_VerticalGroup5.Location = new Point(3, 55);
            this.bH_VerticalGroup5.MinimumSize = new Size(30, 20);
            this.bH_VerticalGroup5.Name = "bH_VerticalGroup5";
            this.bH_VerticalGroup5.Size = new Size(538, 112);
            this.bH_VerticalGroup5.TabIndex = 0;
            this.bH_VerticalGroup5.WrapContents = true;
            // 
            // t_BH_Interest_Kelet_Control1
            // 
            this.t_BH_Interest_Kelet_Control1.AutoSize = true;
            this.t_BH_Interest_Kelet_Control1.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.t_BH_Interest_Kelet_Control1.Location = new Point(32, 3);
            this.t_BH_Interest_Kelet_Control1.Name = "t_BH_Interest_Kelet_Control1";
            this.t_BH_Interest_Kelet_Control1.RightToLeft = RightToLeft.Yes;
            this.t_BH_Interest_Kelet_Control1.Size = new Size(503, 106);
            this.t_BH_Interest_Kelet_Control1.TabIndex = 0;
            // 
            // bH_VerticalGroup6
            // 
            this.bH_VerticalGroup6.Controls.Add(this.bH_VerticalGroup3);
            this.bH_VerticalGroup6.Controls.Add(this.bH_VerticalGroup8);
            this.bH_VerticalGroup6.Dock = DockStyle.Fill;
            this.bH_VerticalGroup6.Location = new Point(3, 16);
            this.bH_VerticalGroup6.MinimumSize = new Size(30, 20);
            this.bH_VerticalGroup6.Name = "bH_VerticalGroup6";
            this.bH_VerticalGroup6.Size = new Size(538, 151);
            this.bH_VerticalGroup6.TabIndex = 2;
            // 
            // bH_VerticalGroup8
            // 
            this.bH_VerticalGroup8.Controls.Add(this.t_BH_Interest_Kelet_Control2);
            this.bH_VerticalGroup8.Location = new Point(26, 36);
            this.bH_VerticalGroup8.MinimumSize = new Size(30, 20);
            this.bH_VerticalGroup8.Name = "bH_VerticalGroup8";
            this.bH_VerticalGroup8.Size = new Size(509, 112);
            this.bH_VerticalGroup8.TabIndex = 1;
            // 
            // t_BH_Interest_Kelet_Control2
            // 
            this.t_BH_Interest_Kelet_Control2.AutoSize = true;
            this.t_BH_Interest_Kelet_Control2.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.t_BH_Interest_Kelet_Control2.Location = new Point(3, 3);
            this.t_BH_Interest_Kelet_Control2.Name = "t_BH_Interest_Kelet_Control2";
            this.t_BH_Interest_Kelet_Control2.RightToLeft = RightToLeft.Yes;
            this.t_BH_Interest_Kelet_Control2.Size = new Size(503, 106);
            this.t_BH_Interest_Kelet_Control2.TabIndex = 0;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new Point(622, 176);
            this.label7.Name = "label7";
            this.label7.Size = new Size(10, 13);
            this.label7.TabIndex = 0;
            this.label7.Text = " ";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new Point(622, 268);
            this.label8.Name = "label8";
            this.label8.Size = new Size(10, 13);
            this.label8.TabIndex = 0;
            this.label8.Text = " ";
            // 
            // T_BH_WizeRest_KalmakAndAnona_Control
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScroll = false;
            this.AutoSize = true;
            this.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Controls.Add(this.bH_VerticalGroup1);
            this.Name = "T_BH_WizeRest_KalmakAndAnona_Control";
            this.Size = new Size(635, 476);
            this.bH_VerticalGroup1.ResumeLayout(false);
            this.bH_VerticalGroup1.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.bH_VerticalGroup3.ResumeLayout(false);
            this.bH_VerticalGroup3.PerformLayout();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.bH_VerticalGroup4.ResumeLayout(false);
            this.bH_VerticalGroup4.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.bH_VerticalGroup2.ResumeLayout(false);
            this.bH_VerticalGroup2.PerformLayout();
            this.groupBox5.ResumeLayout(false);
            this.groupBox5.PerformLayout();
            this.bH_VerticalGroup7.ResumeLayout(false);
            this.bH_VerticalGroup7.PerformLayout();
            this.bH_VerticalGroup5.ResumeLayout(false);
            this.bH_VerticalGroup5.PerformLayout();
            this.bH_VerticalGroup6.ResumeLayout(false);
            this.bH_VerticalGroup6.PerformLayout();
            this.bH_VerticalGroup8.ResumeLayout(false);
            this.bH_VerticalGroup8.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private void InitCombos()
        {
            // Both company combos start with their Posiotion_0 lists, which are the lists
            // UpdateComboByCombo and UpdateComboByCombo2 pick for a master family of 0.
            Lt_MasterFamily.DataSource = ListsValues.DestinationForKupaLoMeshalemetLekizva_Lt_MasterFamily;
            Lt_MasterFamily2.DataSource = ListsValues.AnonaProgramSource;
            Lt_Company.DataSource = ListsValues.DestinationForKupaLoMeshalemetLekizva_Lt_Company_Posiotion_0;
            Lt_Company2.DataSource = ListsValues.ExternalAnona_Lt_Company_Posiotion_0;
            Lt_SourceOf_RequestedKizvaOptionForMimushNehesFinancyAsKizva.DataSource = ListsValues.SourceOf_RequestedKizvaOptionForMimushNehesFinancyAsKizva;
            Lt_RequestedKizvaOptionForMimushNehesFinancyAsKizva.DataSource = ListsValues.RequestedKizvaOptionForMimushNehesFinancyAsKizva;
        }

        /// <summary>
        /// Control1 sits inside the anona group box and control2 inside the destination group box,
        /// so each is linked to the Interest of that section and not in visual order.
        /// </summary>
        public void LinkData(T_BH_WiseRet_Def_Kelet data)
        {
            _data = data;
            t_BH_Interest_Kelet_Control1.LinkData(_data.Anona.Interest);
            t_BH_Interest_Kelet_Control2.LinkData(_data.DestinationForKupaLoMeshalemetLekizva.Interest);
        }

        protected override void InitControls()
        {
            base.InitControls();
        }

        protected override void GetDataFromUI()
        {
            // Copies each combo's SelectedBhValue into the record, then has each interest control
            // write its own fields into the sub-object it was linked to.
            _data.DestinationForKupaLoMeshalemetLekizva.Lt_MasterFamily = Lt_MasterFamily.SelectedBhValue;
            _data.DestinationForKupaLoMeshalemetLekizva.Lt_Company = Lt_Company.SelectedBhValue;
            _data.Anona.Lt_MasterFamily = Lt_MasterFamily2.SelectedBhValue;
            _data.Anona.Lt_Company = Lt_Company2.SelectedBhValue;
            t_BH_Interest_Kelet_Control1.UpdateDataFromUI();
            _data.Lt_SourceOf_RequestedKizvaOptionForMimushNehesFinancyAsKizva = Lt_SourceOf_RequestedKizvaOptionForMimushNehesFinancyAsKizva.SelectedBhValue;
            _data.Lt_RequestedKizvaOptionForMimushNehesFinancyAsKizva = Lt_RequestedKizvaOptionForMimushNehesFinancyAsKizva.SelectedBhValue;
            t_BH_Interest_Kelet_Control2.UpdateDataFromUI();
        }

        protected override void SetDataToUI()
        {
            // The master family is set first so that UpdateComboByCombo loads the matching company
            // list before the stored company value is selected; selecting the company first would
            // search the wrong list.
            Lt_MasterFamily.SelectedBhValue = _data.DestinationForKupaLoMeshalemetLekizva.Lt_MasterFamily;
            UpdateComboByCombo();
            Lt_Company.SelectedBhValue = _data.DestinationForKupaLoMeshalemetLekizva.Lt_Company;
            Lt_MasterFamily2.SelectedBhValue = _data.Anona.Lt_MasterFamily;
            UpdateComboByCombo2();
            Lt_Company2.SelectedBhValue = _data.Anona.Lt_Company;
            t_BH_Interest_Kelet_Control1.UpdateUIFromData();
            Lt_SourceOf_RequestedKizvaOptionForMimushNehesFinancyAsKizva.SelectedBhValue = _data.Lt_SourceOf_RequestedKizvaOptionForMimushNehesFinancyAsKizva;
            Lt_RequestedKizvaOptionForMimushNehesFinancyAsKizva.SelectedBhValue = _data.Lt_RequestedKizvaOptionForMimushNehesFinancyAsKizva;
            t_BH_Interest_Kelet_Control2.UpdateUIFromData();
        }

        /// <summary>
        /// Chooses the company list from the stored family: 0 gives the Posiotion_0 list, and any
        /// other value, including -1, gives Posiotion_1. For example, a family of 3 loads
        /// Posiotion_1. The list is then sorted by text and the stored company is selected again.
        /// </summary>
        private void UpdateComboByCombo()
        {
            if (_data == null) return;
            if (_data.DestinationForKupaLoMeshalemetLekizva.Lt_MasterFamily == 0)
                Lt_Company.DataSource = ListsValues.DestinationForKupaLoMeshalemetLekizva_Lt_Company_Posiotion_0;
            else
                Lt_Company.DataSource = ListsValues.DestinationForKupaLoMeshalemetLekizva_Lt_Company_Posiotion_1;
            Lt_Company.SortByText();
            Lt_Company.SelectedBhValue = _data.DestinationForKupaLoMeshalemetLekizva.Lt_Company;
        }

        /// <summary>
        /// Changes the list only when the family is 0; for any other family, Lt_Company2 keeps its
        /// current source and is still sorted and reselected.
        /// </summary>
        private void UpdateComboByCombo2()
        {
            if (_data == null) return;
            if (_data.Anona.Lt_MasterFamily == 0)
                Lt_Company2.DataSource = ListsValues.ExternalAnona_Lt_Company_Posiotion_0;
            Lt_Company2.SortByText();
            Lt_Company2.SelectedBhValue = _data.Anona.Lt_Company;
        }

        /// <summary>
        /// Pairs each control with the property path, built by BindUtils.NameOf, of the record
        /// field it edits, including the two interest sub-objects.
        /// </summary>
        protected override void BindGuiToData()
        {
            BindGui(Lt_MasterFamily, BindUtils.NameOf(() => _data.DestinationForKupaLoMeshalemetLekizva.Lt_MasterFamily));
            BindGui(Lt_Company, BindUtils.NameOf(() => _data.DestinationForKupaLoMeshalemetLekizva.Lt_Company));
            BindGui(Lt_MasterFamily2, BindUtils.NameOf(() => _data.Anona.Lt_MasterFamily));
            BindGui(Lt_Company2, BindUtils.NameOf(() => _data.Anona.Lt_Company));
            BindGui(t_BH_Interest_Kelet_Control1, BindUtils.NameOf(() => _data.Anona.Interest));
            BindGui(Lt_SourceOf_RequestedKizvaOptionForMimushNehesFinancyAsKizva, BindUtils.NameOf(() => _data.Lt_SourceOf_RequestedKizvaOptionForMimushNehesFinancyAsKizva));
            BindGui(Lt_RequestedKizvaOptionForMimushNehesFinancyAsKizva, BindUtils.NameOf(() => _data.Lt_RequestedKizvaOptionForMimushNehesFinancyAsKizva));
            BindGui(t_BH_Interest_Kelet_Control2, BindUtils.NameOf(() => _data.DestinationForKupaLoMeshalemetLekizva.Interest));
        }

        private void Lt_MasterFamily_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (_data != null)
            {
                // The family is written to the record before UpdateComboByCombo runs, because that
                // method reads the family from _data and not from the combo.
                _data.DestinationForKupaLoMeshalemetLekizva.Lt_MasterFamily = Lt_MasterFamily.SelectedBhValue;
                UpdateComboByCombo();
            }
        }

        private void Lt_MasterFamily2_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (_data != null)
            {
                // Same order as the destination handler: UpdateComboByCombo2 reads
                // _data.Anona.Lt_MasterFamily, so that value must be updated first.
                _data.Anona.Lt_MasterFamily = Lt_MasterFamily2.SelectedBhValue;
                UpdateComboByCombo2();
            }
        }
    }
}
