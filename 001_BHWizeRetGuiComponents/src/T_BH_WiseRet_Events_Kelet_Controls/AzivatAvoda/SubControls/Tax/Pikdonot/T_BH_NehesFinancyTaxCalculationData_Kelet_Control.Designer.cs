using BH_WizeRet_Gui.Components.T_BH_WiseRet_Events_Kelet_Controls.AzivatAvoda.SubControls.Tax.Prisot;

namespace BH_WizeRet_Gui.Components.T_BH_WiseRet_Events_Kelet_Controls.AzivatAvoda.SubControls.Tax.Pikdonot
{
    partial class T_BH_NehesFinancyTaxCalculationData_Kelet_Control
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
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
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.bH_VerticalGroup4 = new BH_VerticalGroup();
            this.flowLayoutPanel3 = new System.Windows.Forms.FlowLayoutPanel();
            this.Lt_IsActive = new BH_CheckBox();
            this.flowLayoutPanel2 = new System.Windows.Forms.FlowLayoutPanel();
            this.linkLabelAdd = new System.Windows.Forms.LinkLabel();
            this.linkLabel6 = new System.Windows.Forms.LinkLabel();
            this.linkLabelDeleteAll = new System.Windows.Forms.LinkLabel();
            this.bH_VerticalGroup_headers = new BH_VerticalGroup();
            this.bH_VerticalGroup2 = new BH_VerticalGroup();
            this.תיאור = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label22 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.flowLayoutPanel1 = new T_BH_LayoutPanel();
            this.bH_VerticalGroup6 = new BH_VerticalGroup();
            this.bH_VerticalGroup_Rent = new BH_VerticalGroup();
            this.groupBox_AdditionalForNadlan_FixTaxRent = new System.Windows.Forms.GroupBox();
            this.bH_VerticalGroup3 = new BH_VerticalGroup();
            this.bH_VerticalGroup5 = new BH_VerticalGroup();
            this.label5 = new System.Windows.Forms.Label();
            this.S_TaxCalculationMethodOnRent_1 = new BH_TextBox();
            this.bH_VerticalGroup1 = new BH_VerticalGroup();
            this.t_BH_ListOfOneYearAmount_Or_PercentPair_Control1 = new T_BH_ListOfOneYearAmount_Or_PercentPair_Control();
            this.bH_VerticalGroup_AdditionalForNadlan_Not_FixTaxRent = new BH_VerticalGroup();
            this.groupBox_AdditionalForNadlan_Not_FixTaxRent = new System.Windows.Forms.GroupBox();
            this.bH_VerticalGroup7 = new BH_VerticalGroup();
            this.bH_VerticalGroup8 = new BH_VerticalGroup();
            this.label6 = new System.Windows.Forms.Label();
            this.S_TaxCalculationMethodOnRent_2 = new BH_TextBox();
            this.bH_VerticalGroup9 = new BH_VerticalGroup();
            this.t_BH_ListOfOneYearAmount_Or_PercentPair_Control2 = new T_BH_ListOfOneYearAmount_Or_PercentPair_Control();
            this.bH_VerticalGroup4.SuspendLayout();
            this.flowLayoutPanel3.SuspendLayout();
            this.flowLayoutPanel2.SuspendLayout();
            this.bH_VerticalGroup_headers.SuspendLayout();
            this.bH_VerticalGroup2.SuspendLayout();
            this.bH_VerticalGroup6.SuspendLayout();
            this.bH_VerticalGroup_Rent.SuspendLayout();
            this.groupBox_AdditionalForNadlan_FixTaxRent.SuspendLayout();
            this.bH_VerticalGroup3.SuspendLayout();
            this.bH_VerticalGroup5.SuspendLayout();
            this.bH_VerticalGroup1.SuspendLayout();
            this.bH_VerticalGroup_AdditionalForNadlan_Not_FixTaxRent.SuspendLayout();
            this.groupBox_AdditionalForNadlan_Not_FixTaxRent.SuspendLayout();
            this.bH_VerticalGroup7.SuspendLayout();
            this.bH_VerticalGroup8.SuspendLayout();
            this.bH_VerticalGroup9.SuspendLayout();
            this.SuspendLayout();
            // 
            // bH_VerticalGroup4
            // 
            this.bH_VerticalGroup4.Controls.Add(this.flowLayoutPanel3);
            this.bH_VerticalGroup4.Controls.Add(this.flowLayoutPanel2);
            this.bH_VerticalGroup4.Controls.Add(this.bH_VerticalGroup_headers);
            this.bH_VerticalGroup4.Controls.Add(this.flowLayoutPanel1);
            this.bH_VerticalGroup4.Controls.Add(this.bH_VerticalGroup6);
            this.bH_VerticalGroup4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup4.Location = new System.Drawing.Point(0, 0);
            this.bH_VerticalGroup4.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup4.Name = "bH_VerticalGroup4";
            this.bH_VerticalGroup4.Size = new System.Drawing.Size(1363, 252);
            this.bH_VerticalGroup4.TabIndex = 11;
            // 
            // flowLayoutPanel3
            // 
            this.flowLayoutPanel3.AutoSize = true;
            this.flowLayoutPanel3.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.flowLayoutPanel3.Controls.Add(this.Lt_IsActive);
            this.flowLayoutPanel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.flowLayoutPanel3.Location = new System.Drawing.Point(3, 3);
            this.flowLayoutPanel3.Name = "flowLayoutPanel3";
            this.flowLayoutPanel3.Size = new System.Drawing.Size(1357, 23);
            this.flowLayoutPanel3.TabIndex = 0;
            // 
            // Lt_IsActive
            // 
            this.Lt_IsActive.AutoCheck = false;
            this.Lt_IsActive.AutoSize = true;
            this.Lt_IsActive.Location = new System.Drawing.Point(1267, 3);
            this.Lt_IsActive.Name = "Lt_IsActive";
            this.Lt_IsActive.ReadOnly = true;
            this.Lt_IsActive.Size = new System.Drawing.Size(87, 17);
            this.Lt_IsActive.TabIndex = 56;
            this.Lt_IsActive.Text = "האם קיימים";
            this.Lt_IsActive.UseVisualStyleBackColor = true;
            // 
            // flowLayoutPanel2
            // 
            this.flowLayoutPanel2.AutoSize = true;
            this.flowLayoutPanel2.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.flowLayoutPanel2.Controls.Add(this.linkLabelAdd);
            this.flowLayoutPanel2.Controls.Add(this.linkLabel6);
            this.flowLayoutPanel2.Controls.Add(this.linkLabelDeleteAll);
            this.flowLayoutPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.flowLayoutPanel2.Location = new System.Drawing.Point(3, 32);
            this.flowLayoutPanel2.Name = "flowLayoutPanel2";
            this.flowLayoutPanel2.Size = new System.Drawing.Size(1357, 13);
            this.flowLayoutPanel2.TabIndex = 0;
            // 
            // linkLabelAdd
            // 
            this.linkLabelAdd.AutoSize = true;
            this.linkLabelAdd.Location = new System.Drawing.Point(1321, 0);
            this.linkLabelAdd.Name = "linkLabelAdd";
            this.linkLabelAdd.Size = new System.Drawing.Size(33, 13);
            this.linkLabelAdd.TabIndex = 0;
            this.linkLabelAdd.TabStop = true;
            this.linkLabelAdd.Text = "הוסף";
            this.linkLabelAdd.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabelAdd_LinkClicked);
            // 
            // linkLabel6
            // 
            this.linkLabel6.AutoSize = true;
            this.linkLabel6.Location = new System.Drawing.Point(1287, 0);
            this.linkLabel6.Name = "linkLabel6";
            this.linkLabel6.Size = new System.Drawing.Size(28, 13);
            this.linkLabel6.TabIndex = 52;
            this.linkLabel6.TabStop = true;
            this.linkLabel6.Text = "מחק";
            this.linkLabel6.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel6_LinkClicked);
            // 
            // linkLabelDeleteAll
            // 
            this.linkLabelDeleteAll.AutoSize = true;
            this.linkLabelDeleteAll.Location = new System.Drawing.Point(1229, 0);
            this.linkLabelDeleteAll.Name = "linkLabelDeleteAll";
            this.linkLabelDeleteAll.Size = new System.Drawing.Size(52, 13);
            this.linkLabelDeleteAll.TabIndex = 2;
            this.linkLabelDeleteAll.TabStop = true;
            this.linkLabelDeleteAll.Text = "מחק הכל";
            this.linkLabelDeleteAll.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabelDeleteAll_LinkClicked);
            // 
            // bH_VerticalGroup_headers
            // 
            this.bH_VerticalGroup_headers.Controls.Add(this.bH_VerticalGroup2);
            this.bH_VerticalGroup_headers.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup_headers.Location = new System.Drawing.Point(3, 51);
            this.bH_VerticalGroup_headers.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup_headers.Name = "bH_VerticalGroup_headers";
            this.bH_VerticalGroup_headers.Size = new System.Drawing.Size(1357, 34);
            this.bH_VerticalGroup_headers.TabIndex = 0;
            // 
            // bH_VerticalGroup2
            // 
            this.bH_VerticalGroup2.Controls.Add(this.תיאור);
            this.bH_VerticalGroup2.Controls.Add(this.label4);
            this.bH_VerticalGroup2.Controls.Add(this.label22);
            this.bH_VerticalGroup2.Controls.Add(this.label1);
            this.bH_VerticalGroup2.Controls.Add(this.label3);
            this.bH_VerticalGroup2.Controls.Add(this.label2);
            this.bH_VerticalGroup2.FlowDirection = System.Windows.Forms.FlowDirection.LeftToRight;
            this.bH_VerticalGroup2.Location = new System.Drawing.Point(3, 3);
            this.bH_VerticalGroup2.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup2.Name = "bH_VerticalGroup2";
            this.bH_VerticalGroup2.Size = new System.Drawing.Size(1351, 28);
            this.bH_VerticalGroup2.TabIndex = 0;
            // 
            // תיאור
            // 
            this.תיאור.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.תיאור.Location = new System.Drawing.Point(1071, 0);
            this.תיאור.Name = "תיאור";
            this.תיאור.Size = new System.Drawing.Size(277, 28);
            this.תיאור.TabIndex = 0;
            this.תיאור.Text = "תיאור הנכס";
            this.תיאור.TextAlign = System.Drawing.ContentAlignment.BottomLeft;
            // 
            // label4
            // 
            this.label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.label4.Location = new System.Drawing.Point(565, 0);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(500, 28);
            this.label4.TabIndex = 0;
            this.label4.Text = "מימוש ייעוד\r\n";
            this.label4.TextAlign = System.Drawing.ContentAlignment.BottomLeft;
            // 
            // label22
            // 
            this.label22.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.label22.Location = new System.Drawing.Point(472, 0);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(87, 28);
            this.label22.TabIndex = 0;
            this.label22.Text = "תאריך מימוש";
            this.label22.TextAlign = System.Drawing.ContentAlignment.BottomLeft;
            // 
            // label1
            // 
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.label1.Location = new System.Drawing.Point(379, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(87, 28);
            this.label1.TabIndex = 0;
            this.label1.Text = "סכום במועד המימוש";
            this.label1.TextAlign = System.Drawing.ContentAlignment.BottomLeft;
            // 
            // label3
            // 
            this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.label3.Location = new System.Drawing.Point(286, 0);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(87, 28);
            this.label3.TabIndex = 0;
            this.label3.Text = "מרכיב הרווח החייב";
            this.label3.TextAlign = System.Drawing.ContentAlignment.BottomLeft;
            // 
            // label2
            // 
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.label2.Location = new System.Drawing.Point(3, 0);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(277, 28);
            this.label2.TabIndex = 0;
            this.label2.Text = "שיטת חישוב המס";
            this.label2.TextAlign = System.Drawing.ContentAlignment.BottomLeft;
            // 
            // flowLayoutPanel1
            // 
            this.flowLayoutPanel1.AutoSize = true;
            this.flowLayoutPanel1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.flowLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.flowLayoutPanel1.FlowDirection = System.Windows.Forms.FlowDirection.TopDown;
            this.flowLayoutPanel1.Location = new System.Drawing.Point(3, 91);
            this.flowLayoutPanel1.MinimumSize = new System.Drawing.Size(0, 30);
            this.flowLayoutPanel1.Name = "flowLayoutPanel1";
            this.flowLayoutPanel1.Size = new System.Drawing.Size(1357, 30);
            this.flowLayoutPanel1.TabIndex = 0;
            this.flowLayoutPanel1.WrapContents = false;
            // 
            // bH_VerticalGroup6
            // 
            this.bH_VerticalGroup6.Controls.Add(this.bH_VerticalGroup_Rent);
            this.bH_VerticalGroup6.Controls.Add(this.bH_VerticalGroup_AdditionalForNadlan_Not_FixTaxRent);
            this.bH_VerticalGroup6.FlowDirection = System.Windows.Forms.FlowDirection.LeftToRight;
            this.bH_VerticalGroup6.Location = new System.Drawing.Point(98, 127);
            this.bH_VerticalGroup6.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup6.Name = "bH_VerticalGroup6";
            this.bH_VerticalGroup6.Size = new System.Drawing.Size(1262, 122);
            this.bH_VerticalGroup6.TabIndex = 0;
            // 
            // bH_VerticalGroup_Rent
            // 
            this.bH_VerticalGroup_Rent.Controls.Add(this.groupBox_AdditionalForNadlan_FixTaxRent);
            this.bH_VerticalGroup_Rent.Location = new System.Drawing.Point(634, 3);
            this.bH_VerticalGroup_Rent.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup_Rent.Name = "bH_VerticalGroup_Rent";
            this.bH_VerticalGroup_Rent.Size = new System.Drawing.Size(625, 116);
            this.bH_VerticalGroup_Rent.TabIndex = 0;
            // 
            // groupBox_AdditionalForNadlan_FixTaxRent
            // 
            this.groupBox_AdditionalForNadlan_FixTaxRent.AutoSize = true;
            this.groupBox_AdditionalForNadlan_FixTaxRent.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.groupBox_AdditionalForNadlan_FixTaxRent.Controls.Add(this.bH_VerticalGroup3);
            this.groupBox_AdditionalForNadlan_FixTaxRent.Location = new System.Drawing.Point(3, 3);
            this.groupBox_AdditionalForNadlan_FixTaxRent.MinimumSize = new System.Drawing.Size(250, 0);
            this.groupBox_AdditionalForNadlan_FixTaxRent.Name = "groupBox_AdditionalForNadlan_FixTaxRent";
            this.groupBox_AdditionalForNadlan_FixTaxRent.Size = new System.Drawing.Size(619, 110);
            this.groupBox_AdditionalForNadlan_FixTaxRent.TabIndex = 0;
            this.groupBox_AdditionalForNadlan_FixTaxRent.TabStop = false;
            this.groupBox_AdditionalForNadlan_FixTaxRent.Text = "S_Header";
            // 
            // bH_VerticalGroup3
            // 
            this.bH_VerticalGroup3.Controls.Add(this.bH_VerticalGroup5);
            this.bH_VerticalGroup3.Controls.Add(this.bH_VerticalGroup1);
            this.bH_VerticalGroup3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup3.Location = new System.Drawing.Point(3, 16);
            this.bH_VerticalGroup3.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup3.Name = "bH_VerticalGroup3";
            this.bH_VerticalGroup3.Size = new System.Drawing.Size(613, 91);
            this.bH_VerticalGroup3.TabIndex = 2;
            // 
            // bH_VerticalGroup5
            // 
            this.bH_VerticalGroup5.Controls.Add(this.label5);
            this.bH_VerticalGroup5.Controls.Add(this.S_TaxCalculationMethodOnRent_1);
            this.bH_VerticalGroup5.FlowDirection = System.Windows.Forms.FlowDirection.LeftToRight;
            this.bH_VerticalGroup5.Location = new System.Drawing.Point(3, 3);
            this.bH_VerticalGroup5.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup5.Name = "bH_VerticalGroup5";
            this.bH_VerticalGroup5.Size = new System.Drawing.Size(607, 26);
            this.bH_VerticalGroup5.TabIndex = 0;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(509, 0);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(95, 13);
            this.label5.TabIndex = 0;
            this.label5.Text = "שיטת חישוב המס";
            // 
            // S_TaxCalculationMethodOnRent_1
            // 
            this.S_TaxCalculationMethodOnRent_1.Location = new System.Drawing.Point(3, 3);
            this.S_TaxCalculationMethodOnRent_1.Name = "S_TaxCalculationMethodOnRent_1";
            this.S_TaxCalculationMethodOnRent_1.ReadOnly = true;
            this.S_TaxCalculationMethodOnRent_1.Size = new System.Drawing.Size(500, 20);
            this.S_TaxCalculationMethodOnRent_1.TabIndex = 0;
            // 
            // bH_VerticalGroup1
            // 
            this.bH_VerticalGroup1.Controls.Add(this.t_BH_ListOfOneYearAmount_Or_PercentPair_Control1);
            this.bH_VerticalGroup1.FlowDirection = System.Windows.Forms.FlowDirection.LeftToRight;
            this.bH_VerticalGroup1.Location = new System.Drawing.Point(421, 35);
            this.bH_VerticalGroup1.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup1.Name = "bH_VerticalGroup1";
            this.bH_VerticalGroup1.Size = new System.Drawing.Size(189, 53);
            this.bH_VerticalGroup1.TabIndex = 0;
            // 
            // t_BH_ListOfOneYearAmount_Or_PercentPair_Control1
            // 
            this.t_BH_ListOfOneYearAmount_Or_PercentPair_Control1.AutoSize = true;
            this.t_BH_ListOfOneYearAmount_Or_PercentPair_Control1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.t_BH_ListOfOneYearAmount_Or_PercentPair_Control1.Location = new System.Drawing.Point(0, 0);
            this.t_BH_ListOfOneYearAmount_Or_PercentPair_Control1.Margin = new System.Windows.Forms.Padding(0);
            this.t_BH_ListOfOneYearAmount_Or_PercentPair_Control1.Name = "t_BH_ListOfOneYearAmount_Or_PercentPair_Control1";
            this.t_BH_ListOfOneYearAmount_Or_PercentPair_Control1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.t_BH_ListOfOneYearAmount_Or_PercentPair_Control1.Size = new System.Drawing.Size(189, 53);
            this.t_BH_ListOfOneYearAmount_Or_PercentPair_Control1.TabIndex = 0;
            // 
            // bH_VerticalGroup_AdditionalForNadlan_Not_FixTaxRent
            // 
            this.bH_VerticalGroup_AdditionalForNadlan_Not_FixTaxRent.Controls.Add(this.groupBox_AdditionalForNadlan_Not_FixTaxRent);
            this.bH_VerticalGroup_AdditionalForNadlan_Not_FixTaxRent.Location = new System.Drawing.Point(3, 3);
            this.bH_VerticalGroup_AdditionalForNadlan_Not_FixTaxRent.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup_AdditionalForNadlan_Not_FixTaxRent.Name = "bH_VerticalGroup_AdditionalForNadlan_Not_FixTaxRent";
            this.bH_VerticalGroup_AdditionalForNadlan_Not_FixTaxRent.Size = new System.Drawing.Size(625, 116);
            this.bH_VerticalGroup_AdditionalForNadlan_Not_FixTaxRent.TabIndex = 0;
            // 
            // groupBox_AdditionalForNadlan_Not_FixTaxRent
            // 
            this.groupBox_AdditionalForNadlan_Not_FixTaxRent.AutoSize = true;
            this.groupBox_AdditionalForNadlan_Not_FixTaxRent.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.groupBox_AdditionalForNadlan_Not_FixTaxRent.Controls.Add(this.bH_VerticalGroup7);
            this.groupBox_AdditionalForNadlan_Not_FixTaxRent.Location = new System.Drawing.Point(3, 3);
            this.groupBox_AdditionalForNadlan_Not_FixTaxRent.MinimumSize = new System.Drawing.Size(250, 0);
            this.groupBox_AdditionalForNadlan_Not_FixTaxRent.Name = "groupBox_AdditionalForNadlan_Not_FixTaxRent";
            this.groupBox_AdditionalForNadlan_Not_FixTaxRent.Size = new System.Drawing.Size(619, 110);
            this.groupBox_AdditionalForNadlan_Not_FixTaxRent.TabIndex = 0;
            this.groupBox_AdditionalForNadlan_Not_FixTaxRent.TabStop = false;
            this.groupBox_AdditionalForNadlan_Not_FixTaxRent.Text = "S_Header";
            // 
            // bH_VerticalGroup7
            // 
            this.bH_VerticalGroup7.Controls.Add(this.bH_VerticalGroup8);
            this.bH_VerticalGroup7.Controls.Add(this.bH_VerticalGroup9);
            this.bH_VerticalGroup7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup7.Location = new System.Drawing.Point(3, 16);
            this.bH_VerticalGroup7.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup7.Name = "bH_VerticalGroup7";
            this.bH_VerticalGroup7.Size = new System.Drawing.Size(613, 91);
            this.bH_VerticalGroup7.TabIndex = 2;
            // 
            // bH_VerticalGroup8
            // 
            this.bH_VerticalGroup8.Controls.Add(this.label6);
            this.bH_VerticalGroup8.Controls.Add(this.S_TaxCalculationMethodOnRent_2);
            this.bH_VerticalGroup8.FlowDirection = System.Windows.Forms.FlowDirection.LeftToRight;
            this.bH_VerticalGroup8.Location = new System.Drawing.Point(3, 3);
            this.bH_VerticalGroup8.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup8.Name = "bH_VerticalGroup8";
            this.bH_VerticalGroup8.Size = new System.Drawing.Size(607, 26);
            this.bH_VerticalGroup8.TabIndex = 0;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(509, 0);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(95, 13);
            this.label6.TabIndex = 0;
            this.label6.Text = "שיטת חישוב המס";
            // 
            // S_TaxCalculationMethodOnRent_2
            // 
            this.S_TaxCalculationMethodOnRent_2.Location = new System.Drawing.Point(3, 3);
            this.S_TaxCalculationMethodOnRent_2.Name = "S_TaxCalculationMethodOnRent_2";
            this.S_TaxCalculationMethodOnRent_2.ReadOnly = true;
            this.S_TaxCalculationMethodOnRent_2.Size = new System.Drawing.Size(500, 20);
            this.S_TaxCalculationMethodOnRent_2.TabIndex = 0;
            // 
            // bH_VerticalGroup9
            // 
            this.bH_VerticalGroup9.Controls.Add(this.t_BH_ListOfOneYearAmount_Or_PercentPair_Control2);
            this.bH_VerticalGroup9.FlowDirection = System.Windows.Forms.FlowDirection.LeftToRight;
            this.bH_VerticalGroup9.Location = new System.Drawing.Point(421, 35);
            this.bH_VerticalGroup9.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup9.Name = "bH_VerticalGroup9";
            this.bH_VerticalGroup9.Size = new System.Drawing.Size(189, 53);
            this.bH_VerticalGroup9.TabIndex = 0;
            // 
            // t_BH_ListOfOneYearAmount_Or_PercentPair_Control2
            // 
            this.t_BH_ListOfOneYearAmount_Or_PercentPair_Control2.AutoSize = true;
            this.t_BH_ListOfOneYearAmount_Or_PercentPair_Control2.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.t_BH_ListOfOneYearAmount_Or_PercentPair_Control2.Location = new System.Drawing.Point(0, 0);
            this.t_BH_ListOfOneYearAmount_Or_PercentPair_Control2.Margin = new System.Windows.Forms.Padding(0);
            this.t_BH_ListOfOneYearAmount_Or_PercentPair_Control2.Name = "t_BH_ListOfOneYearAmount_Or_PercentPair_Control2";
            this.t_BH_ListOfOneYearAmount_Or_PercentPair_Control2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.t_BH_ListOfOneYearAmount_Or_PercentPair_Control2.Size = new System.Drawing.Size(189, 53);
            this.t_BH_ListOfOneYearAmount_Or_PercentPair_Control2.TabIndex = 0;
            // 
            // T_BH_NehesFinancyTaxCalculationData_Kelet_Control
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScroll = false;
            this.AutoSize = true;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Controls.Add(this.bH_VerticalGroup4);
            this.Name = "T_BH_NehesFinancyTaxCalculationData_Kelet_Control";
            this.Size = new System.Drawing.Size(1363, 252);
            this.bH_VerticalGroup4.ResumeLayout(false);
            this.bH_VerticalGroup4.PerformLayout();
            this.flowLayoutPanel3.ResumeLayout(false);
            this.flowLayoutPanel3.PerformLayout();
            this.flowLayoutPanel2.ResumeLayout(false);
            this.flowLayoutPanel2.PerformLayout();
            this.bH_VerticalGroup_headers.ResumeLayout(false);
            this.bH_VerticalGroup_headers.PerformLayout();
            this.bH_VerticalGroup2.ResumeLayout(false);
            this.bH_VerticalGroup6.ResumeLayout(false);
            this.bH_VerticalGroup6.PerformLayout();
            this.bH_VerticalGroup_Rent.ResumeLayout(false);
            this.bH_VerticalGroup_Rent.PerformLayout();
            this.groupBox_AdditionalForNadlan_FixTaxRent.ResumeLayout(false);
            this.groupBox_AdditionalForNadlan_FixTaxRent.PerformLayout();
            this.bH_VerticalGroup3.ResumeLayout(false);
            this.bH_VerticalGroup3.PerformLayout();
            this.bH_VerticalGroup5.ResumeLayout(false);
            this.bH_VerticalGroup5.PerformLayout();
            this.bH_VerticalGroup1.ResumeLayout(false);
            this.bH_VerticalGroup1.PerformLayout();
            this.bH_VerticalGroup_AdditionalForNadlan_Not_FixTaxRent.ResumeLayout(false);
            this.bH_VerticalGroup_AdditionalForNadlan_Not_FixTaxRent.PerformLayout();
            this.groupBox_AdditionalForNadlan_Not_FixTaxRent.ResumeLayout(false);
            this.groupBox_AdditionalForNadlan_Not_FixTaxRent.PerformLayout();
            this.bH_VerticalGroup7.ResumeLayout(false);
            this.bH_VerticalGroup7.PerformLayout();
            this.bH_VerticalGroup8.ResumeLayout(false);
            this.bH_VerticalGroup8.PerformLayout();
            this.bH_VerticalGroup9.ResumeLayout(false);
            this.bH_VerticalGroup9.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label22;
        private BH_VerticalGroup bH_VerticalGroup_headers;
        private BH_VerticalGroup bH_VerticalGroup2;
        private System.Windows.Forms.Label תיאור;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel3;
        private BH_CheckBox Lt_IsActive;
        private BH_VerticalGroup bH_VerticalGroup4;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel2;
        private System.Windows.Forms.LinkLabel linkLabelAdd;
        private System.Windows.Forms.LinkLabel linkLabel6;
        private System.Windows.Forms.LinkLabel linkLabelDeleteAll;
        private T_BH_LayoutPanel flowLayoutPanel1;
        private BH_VerticalGroup bH_VerticalGroup_Rent;
        private System.Windows.Forms.GroupBox groupBox_AdditionalForNadlan_FixTaxRent;
        private BH_VerticalGroup bH_VerticalGroup3;
        private BH_VerticalGroup bH_VerticalGroup5;
        private System.Windows.Forms.Label label5;
        private BH_TextBox S_TaxCalculationMethodOnRent_1;
        private BH_VerticalGroup bH_VerticalGroup1;
        private T_BH_ListOfOneYearAmount_Or_PercentPair_Control t_BH_ListOfOneYearAmount_Or_PercentPair_Control1;
        private BH_VerticalGroup bH_VerticalGroup_AdditionalForNadlan_Not_FixTaxRent;
        private System.Windows.Forms.GroupBox groupBox_AdditionalForNadlan_Not_FixTaxRent;
        private BH_VerticalGroup bH_VerticalGroup7;
        private BH_VerticalGroup bH_VerticalGroup8;
        private System.Windows.Forms.Label label6;
        private BH_TextBox S_TaxCalculationMethodOnRent_2;
        private BH_VerticalGroup bH_VerticalGroup9;
        private T_BH_ListOfOneYearAmount_Or_PercentPair_Control t_BH_ListOfOneYearAmount_Or_PercentPair_Control2;
        private BH_VerticalGroup bH_VerticalGroup6;
    }
}
