namespace BH_WizeRet_Gui.Components.UserDef.Subs
{
    partial class T_BH_One_GoremMetapelDetails_Kelet_Control
    {
        #region Fields (1) 

        private System.ComponentModel.IContainer components = null;

        #endregion Fields

        #region Components (26) 

        private BH_VerticalGroup bH_VerticalGroup3;
        private System.Windows.Forms.GroupBox groupBox1;
        private BH_VerticalGroup bH_VerticalGroup6;
        private BH_VerticalGroup bH_VerticalGroup9;
        private BH_VerticalGroup bH_VerticalGroup7;
        private System.Windows.Forms.Label label3;
        private BH_TextBox GoremMetapelDetails_S_FirstName;
        private BH_VerticalGroup bH_VerticalGroup8;
        private System.Windows.Forms.Label label4;
        private BH_TextBox GoremMetapelDetails_S_SirName;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel1;
        private System.Windows.Forms.Label label5;
        private BH_NumEdit GoremMetapelDetails_Phone;
        private System.Windows.Forms.Label label6;
        private BH_ComboBox GoremMetapelDetails_PhonePrefix;
        private System.Windows.Forms.Label label7;
        private BH_NumEdit GoremMetapelDetails_Fax;
        private System.Windows.Forms.Label label8;
        private BH_ComboBox GoremMetapelDetails_FaxPrefix;
        private System.Windows.Forms.Label label14;
        private BH_NumEdit GoremMetapelDetails_Mobile;
        private System.Windows.Forms.Label label15;
        private BH_ComboBox GoremMetapelDetails_MobilePrefix;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.TextBox GoremMetapelDetails_Email;

        #endregion Components

        #region Methods (2) 

        // Protected Methods (1) 
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        // Private Methods (1) 

        private void InitializeComponent()
        {
            this.bH_VerticalGroup3 = new BH_VerticalGroup();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.bH_VerticalGroup6 = new BH_VerticalGroup();
            this.bH_VerticalGroup9 = new BH_VerticalGroup();
            this.bH_VerticalGroup7 = new BH_VerticalGroup();
            this.label3 = new System.Windows.Forms.Label();
            this.GoremMetapelDetails_S_FirstName = new BH_TextBox();
            this.bH_VerticalGroup8 = new BH_VerticalGroup();
            this.label4 = new System.Windows.Forms.Label();
            this.GoremMetapelDetails_S_SirName = new BH_TextBox();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.flowLayoutPanel1 = new System.Windows.Forms.FlowLayoutPanel();
            this.label5 = new System.Windows.Forms.Label();
            this.GoremMetapelDetails_Phone = new BH_NumEdit();
            this.label6 = new System.Windows.Forms.Label();
            this.GoremMetapelDetails_PhonePrefix = new BH_ComboBox();
            this.label7 = new System.Windows.Forms.Label();
            this.GoremMetapelDetails_Fax = new BH_NumEdit();
            this.label8 = new System.Windows.Forms.Label();
            this.GoremMetapelDetails_FaxPrefix = new BH_ComboBox();
            this.label14 = new System.Windows.Forms.Label();
            this.GoremMetapelDetails_Mobile = new BH_NumEdit();
            this.label15 = new System.Windows.Forms.Label();
            this.GoremMetapelDetails_MobilePrefix = new BH_ComboBox();
            this.label16 = new System.Windows.Forms.Label();
            this.GoremMetapelDetails_Email = new System.Windows.Forms.TextBox();
            this.bH_VerticalGroup3.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.bH_VerticalGroup6.SuspendLayout();
            this.bH_VerticalGroup9.SuspendLayout();
            this.bH_VerticalGroup7.SuspendLayout();
            this.bH_VerticalGroup8.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.flowLayoutPanel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // bH_VerticalGroup3
            // 
            this.bH_VerticalGroup3.Controls.Add(this.groupBox1);
            this.bH_VerticalGroup3.Controls.Add(this.groupBox2);
            this.bH_VerticalGroup3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup3.Location = new System.Drawing.Point(0, 0);
            this.bH_VerticalGroup3.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup3.Name = "bH_VerticalGroup3";
            this.bH_VerticalGroup3.Size = new System.Drawing.Size(642, 208);
            this.bH_VerticalGroup3.TabIndex = 1;
            // 
            // groupBox1
            // 
            this.groupBox1.AutoSize = true;
            this.groupBox1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.groupBox1.Controls.Add(this.bH_VerticalGroup6);
            this.groupBox1.Location = new System.Drawing.Point(3, 3);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(636, 70);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "שם";
            // 
            // bH_VerticalGroup6
            // 
            this.bH_VerticalGroup6.Controls.Add(this.bH_VerticalGroup9);
            this.bH_VerticalGroup6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup6.Location = new System.Drawing.Point(3, 16);
            this.bH_VerticalGroup6.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup6.Name = "bH_VerticalGroup6";
            this.bH_VerticalGroup6.Size = new System.Drawing.Size(630, 51);
            this.bH_VerticalGroup6.TabIndex = 0;
            // 
            // bH_VerticalGroup9
            // 
            this.bH_VerticalGroup9.Controls.Add(this.bH_VerticalGroup7);
            this.bH_VerticalGroup9.Controls.Add(this.bH_VerticalGroup8);
            this.bH_VerticalGroup9.FlowDirection = System.Windows.Forms.FlowDirection.LeftToRight;
            this.bH_VerticalGroup9.Location = new System.Drawing.Point(3, 3);
            this.bH_VerticalGroup9.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup9.Name = "bH_VerticalGroup9";
            this.bH_VerticalGroup9.Size = new System.Drawing.Size(624, 45);
            this.bH_VerticalGroup9.TabIndex = 0;
            // 
            // bH_VerticalGroup7
            // 
            this.bH_VerticalGroup7.Controls.Add(this.label3);
            this.bH_VerticalGroup7.Controls.Add(this.GoremMetapelDetails_S_FirstName);
            this.bH_VerticalGroup7.Location = new System.Drawing.Point(315, 3);
            this.bH_VerticalGroup7.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup7.Name = "bH_VerticalGroup7";
            this.bH_VerticalGroup7.Size = new System.Drawing.Size(306, 39);
            this.bH_VerticalGroup7.TabIndex = 0;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(280, 0);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(23, 13);
            this.label3.TabIndex = 0;
            this.label3.Text = "שם";
            // 
            // GoremMetapelDetails_S_FirstName
            // 
            this.GoremMetapelDetails_S_FirstName.Location = new System.Drawing.Point(3, 16);
            this.GoremMetapelDetails_S_FirstName.Name = "GoremMetapelDetails_S_FirstName";
            this.GoremMetapelDetails_S_FirstName.Size = new System.Drawing.Size(300, 20);
            this.GoremMetapelDetails_S_FirstName.TabIndex = 0;
            // 
            // bH_VerticalGroup8
            // 
            this.bH_VerticalGroup8.Controls.Add(this.label4);
            this.bH_VerticalGroup8.Controls.Add(this.GoremMetapelDetails_S_SirName);
            this.bH_VerticalGroup8.Location = new System.Drawing.Point(3, 3);
            this.bH_VerticalGroup8.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup8.Name = "bH_VerticalGroup8";
            this.bH_VerticalGroup8.Size = new System.Drawing.Size(306, 39);
            this.bH_VerticalGroup8.TabIndex = 0;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(240, 0);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(63, 13);
            this.label4.TabIndex = 0;
            this.label4.Text = "שם משפחה";
            // 
            // GoremMetapelDetails_S_SirName
            // 
            this.GoremMetapelDetails_S_SirName.Location = new System.Drawing.Point(3, 16);
            this.GoremMetapelDetails_S_SirName.Name = "GoremMetapelDetails_S_SirName";
            this.GoremMetapelDetails_S_SirName.Size = new System.Drawing.Size(300, 20);
            this.GoremMetapelDetails_S_SirName.TabIndex = 0;
            // 
            // groupBox2
            // 
            this.groupBox2.AutoSize = true;
            this.groupBox2.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.groupBox2.Controls.Add(this.flowLayoutPanel1);
            this.groupBox2.Location = new System.Drawing.Point(270, 79);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(369, 126);
            this.groupBox2.TabIndex = 0;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "פרטי התקשרות";
            // 
            // flowLayoutPanel1
            // 
            this.flowLayoutPanel1.AutoSize = true;
            this.flowLayoutPanel1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.flowLayoutPanel1.Controls.Add(this.label5);
            this.flowLayoutPanel1.Controls.Add(this.GoremMetapelDetails_Phone);
            this.flowLayoutPanel1.Controls.Add(this.label6);
            this.flowLayoutPanel1.Controls.Add(this.GoremMetapelDetails_PhonePrefix);
            this.flowLayoutPanel1.Controls.Add(this.label7);
            this.flowLayoutPanel1.Controls.Add(this.GoremMetapelDetails_Fax);
            this.flowLayoutPanel1.Controls.Add(this.label8);
            this.flowLayoutPanel1.Controls.Add(this.GoremMetapelDetails_FaxPrefix);
            this.flowLayoutPanel1.Controls.Add(this.label14);
            this.flowLayoutPanel1.Controls.Add(this.GoremMetapelDetails_Mobile);
            this.flowLayoutPanel1.Controls.Add(this.label15);
            this.flowLayoutPanel1.Controls.Add(this.GoremMetapelDetails_MobilePrefix);
            this.flowLayoutPanel1.Controls.Add(this.label16);
            this.flowLayoutPanel1.Controls.Add(this.GoremMetapelDetails_Email);
            this.flowLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.flowLayoutPanel1.Location = new System.Drawing.Point(3, 16);
            this.flowLayoutPanel1.Name = "flowLayoutPanel1";
            this.flowLayoutPanel1.Size = new System.Drawing.Size(363, 107);
            this.flowLayoutPanel1.TabIndex = 0;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(322, 0);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(38, 13);
            this.label5.TabIndex = 0;
            this.label5.Text = "טלפון";
            // 
            // GoremMetapelDetails_Phone
            // 
            this.GoremMetapelDetails_Phone.Location = new System.Drawing.Point(216, 3);
            this.GoremMetapelDetails_Phone.Name = "GoremMetapelDetails_Phone";
            this.GoremMetapelDetails_Phone.SelectedBhValueDouble = 0;
            this.GoremMetapelDetails_Phone.ShowCommaSeperator = false;
            this.GoremMetapelDetails_Phone.Size = new System.Drawing.Size(100, 20);
            this.GoremMetapelDetails_Phone.TabIndex = 1;
            this.GoremMetapelDetails_Phone.Text = "00.00";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(165, 0);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(45, 13);
            this.label6.TabIndex = 2;
            this.label6.Text = "קידומת";
            // 
            // GoremMetapelDetails_PhonePrefix
            // 
            this.GoremMetapelDetails_PhonePrefix.DataSource = null;
            this.flowLayoutPanel1.SetFlowBreak(this.GoremMetapelDetails_PhonePrefix, true);
            this.GoremMetapelDetails_PhonePrefix.FormattingEnabled = true;
            this.GoremMetapelDetails_PhonePrefix.Location = new System.Drawing.Point(9, 3);
            this.GoremMetapelDetails_PhonePrefix.Name = "GoremMetapelDetails_PhonePrefix";
            this.GoremMetapelDetails_PhonePrefix.SelectedBhValue = -1;
            this.GoremMetapelDetails_PhonePrefix.Size = new System.Drawing.Size(150, 21);
            this.GoremMetapelDetails_PhonePrefix.TabIndex = 3;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(332, 27);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(28, 13);
            this.label7.TabIndex = 4;
            this.label7.Text = "פקס";
            // 
            // GoremMetapelDetails_Fax
            // 
            this.GoremMetapelDetails_Fax.Location = new System.Drawing.Point(226, 30);
            this.GoremMetapelDetails_Fax.Name = "GoremMetapelDetails_Fax";
            this.GoremMetapelDetails_Fax.SelectedBhValueDouble = 0;
            this.GoremMetapelDetails_Fax.ShowCommaSeperator = false;
            this.GoremMetapelDetails_Fax.Size = new System.Drawing.Size(100, 20);
            this.GoremMetapelDetails_Fax.TabIndex = 7;
            this.GoremMetapelDetails_Fax.Text = "00.00";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(175, 27);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(45, 13);
            this.label8.TabIndex = 5;
            this.label8.Text = "קידומת";
            // 
            // GoremMetapelDetails_FaxPrefix
            // 
            this.GoremMetapelDetails_FaxPrefix.DataSource = null;
            this.flowLayoutPanel1.SetFlowBreak(this.GoremMetapelDetails_FaxPrefix, true);
            this.GoremMetapelDetails_FaxPrefix.FormattingEnabled = true;
            this.GoremMetapelDetails_FaxPrefix.Location = new System.Drawing.Point(19, 30);
            this.GoremMetapelDetails_FaxPrefix.Name = "GoremMetapelDetails_FaxPrefix";
            this.GoremMetapelDetails_FaxPrefix.SelectedBhValue = -1;
            this.GoremMetapelDetails_FaxPrefix.Size = new System.Drawing.Size(150, 21);
            this.GoremMetapelDetails_FaxPrefix.TabIndex = 6;
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(316, 54);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(44, 13);
            this.label14.TabIndex = 8;
            this.label14.Text = "סלולרי";
            // 
            // GoremMetapelDetails_Mobile
            // 
            this.GoremMetapelDetails_Mobile.Location = new System.Drawing.Point(210, 57);
            this.GoremMetapelDetails_Mobile.Name = "GoremMetapelDetails_Mobile";
            this.GoremMetapelDetails_Mobile.SelectedBhValueDouble = 0;
            this.GoremMetapelDetails_Mobile.ShowCommaSeperator = false;
            this.GoremMetapelDetails_Mobile.Size = new System.Drawing.Size(100, 20);
            this.GoremMetapelDetails_Mobile.TabIndex = 11;
            this.GoremMetapelDetails_Mobile.Text = "00.00";
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(159, 54);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(45, 13);
            this.label15.TabIndex = 9;
            this.label15.Text = "קידומת";
            // 
            // GoremMetapelDetails_MobilePrefix
            // 
            this.GoremMetapelDetails_MobilePrefix.DataSource = null;
            this.flowLayoutPanel1.SetFlowBreak(this.GoremMetapelDetails_MobilePrefix, true);
            this.GoremMetapelDetails_MobilePrefix.FormattingEnabled = true;
            this.GoremMetapelDetails_MobilePrefix.Location = new System.Drawing.Point(3, 57);
            this.GoremMetapelDetails_MobilePrefix.Name = "GoremMetapelDetails_MobilePrefix";
            this.GoremMetapelDetails_MobilePrefix.SelectedBhValue = -1;
            this.GoremMetapelDetails_MobilePrefix.Size = new System.Drawing.Size(150, 21);
            this.GoremMetapelDetails_MobilePrefix.TabIndex = 10;
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(316, 81);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(44, 13);
            this.label16.TabIndex = 12;
            this.label16.Text = "אימייל";
            // 
            // GoremMetapelDetails_Email
            // 
            this.GoremMetapelDetails_Email.Location = new System.Drawing.Point(60, 84);
            this.GoremMetapelDetails_Email.Name = "GoremMetapelDetails_Email";
            this.GoremMetapelDetails_Email.Size = new System.Drawing.Size(250, 20);
            this.GoremMetapelDetails_Email.TabIndex = 13;
            // 
            // T_BH_One_GoremMetapelDetails_Kelet_Control
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScroll = false;
            this.AutoSize = true;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Controls.Add(this.bH_VerticalGroup3);
            this.Name = "T_BH_One_GoremMetapelDetails_Kelet_Control";
            this.Size = new System.Drawing.Size(642, 208);
            this.bH_VerticalGroup3.ResumeLayout(false);
            this.bH_VerticalGroup3.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.bH_VerticalGroup6.ResumeLayout(false);
            this.bH_VerticalGroup6.PerformLayout();
            this.bH_VerticalGroup9.ResumeLayout(false);
            this.bH_VerticalGroup9.PerformLayout();
            this.bH_VerticalGroup7.ResumeLayout(false);
            this.bH_VerticalGroup7.PerformLayout();
            this.bH_VerticalGroup8.ResumeLayout(false);
            this.bH_VerticalGroup8.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.flowLayoutPanel1.ResumeLayout(false);
            this.flowLayoutPanel1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion Methods
    }
}
