namespace BH_WizeRet_Gui.Components.T_BH_WiseRet_History_Kelet_Controls.T_BH_WiseRet_HistoriatMaasikim_Kelet_Controls
{
    partial class T_BH_WiseRet_ListOfOneManakPizuiimPatur_AmountAndTashlumDate_Kelet_Control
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
         System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(T_BH_WiseRet_ListOfOneManakPizuiimPatur_AmountAndTashlumDate_Kelet_Control));
         this.flowLayoutPanel11 = new System.Windows.Forms.FlowLayoutPanel();
         this.flowLayoutPanel_OneManakPizuiimPatur_AmountAndTashlumDate = new T_BH_LayoutPanel();
         this.flowLayoutPanel14 = new System.Windows.Forms.FlowLayoutPanel();
         this.linkLabel1 = new System.Windows.Forms.LinkLabel();
         this.linkLabel5 = new System.Windows.Forms.LinkLabel();
         this.linkLabel2 = new System.Windows.Forms.LinkLabel();
         this.bH_CheckBox2 = new BH_CheckBox();
         this.bH_VerticalGroup2 = new BH_VerticalGroup();
         this.label6 = new System.Windows.Forms.Label();
         this.label7 = new System.Windows.Forms.Label();
         this.label8 = new System.Windows.Forms.Label();
         this.label9 = new System.Windows.Forms.Label();
         this.label_Nehut = new System.Windows.Forms.Label();
         this.bH_VerticalGroup3 = new BH_VerticalGroup();
         this.label15 = new System.Windows.Forms.Label();
         this.flowLayoutPanel11.SuspendLayout();
         this.flowLayoutPanel14.SuspendLayout();
         this.bH_VerticalGroup2.SuspendLayout();
         this.bH_VerticalGroup3.SuspendLayout();
         this.SuspendLayout();
         // 
         // flowLayoutPanel11
         // 
         this.flowLayoutPanel11.AutoSize = true;
         this.flowLayoutPanel11.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
         this.flowLayoutPanel11.Controls.Add(this.flowLayoutPanel14);
         this.flowLayoutPanel11.Controls.Add(this.bH_VerticalGroup2);
         this.flowLayoutPanel11.Controls.Add(this.flowLayoutPanel_OneManakPizuiimPatur_AmountAndTashlumDate);
         this.flowLayoutPanel11.Controls.Add(this.bH_VerticalGroup3);
         this.flowLayoutPanel11.Dock = System.Windows.Forms.DockStyle.Fill;
         this.flowLayoutPanel11.FlowDirection = System.Windows.Forms.FlowDirection.TopDown;
         this.flowLayoutPanel11.Location = new System.Drawing.Point(0, 0);
         this.flowLayoutPanel11.Name = "flowLayoutPanel11";
         this.flowLayoutPanel11.Size = new System.Drawing.Size(636, 225);
         this.flowLayoutPanel11.TabIndex = 3;
         // 
         // flowLayoutPanel_OneManakPizuiimPatur_AmountAndTashlumDate
         // 
         this.flowLayoutPanel_OneManakPizuiimPatur_AmountAndTashlumDate.AutoSize = true;
         this.flowLayoutPanel_OneManakPizuiimPatur_AmountAndTashlumDate.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
         this.flowLayoutPanel_OneManakPizuiimPatur_AmountAndTashlumDate.Dock = System.Windows.Forms.DockStyle.Fill;
         this.flowLayoutPanel_OneManakPizuiimPatur_AmountAndTashlumDate.FlowDirection = System.Windows.Forms.FlowDirection.TopDown;
         this.flowLayoutPanel_OneManakPizuiimPatur_AmountAndTashlumDate.Location = new System.Drawing.Point(3, 64);
         this.flowLayoutPanel_OneManakPizuiimPatur_AmountAndTashlumDate.MinimumSize = new System.Drawing.Size(435, 100);
         this.flowLayoutPanel_OneManakPizuiimPatur_AmountAndTashlumDate.Name = "flowLayoutPanel_OneManakPizuiimPatur_AmountAndTashlumDate";
         this.flowLayoutPanel_OneManakPizuiimPatur_AmountAndTashlumDate.Size = new System.Drawing.Size(630, 100);
         this.flowLayoutPanel_OneManakPizuiimPatur_AmountAndTashlumDate.TabIndex = 0;
         this.flowLayoutPanel_OneManakPizuiimPatur_AmountAndTashlumDate.WrapContents = false;
         // 
         // flowLayoutPanel14
         // 
         this.flowLayoutPanel14.AutoSize = true;
         this.flowLayoutPanel14.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
         this.flowLayoutPanel14.Controls.Add(this.linkLabel1);
         this.flowLayoutPanel14.Controls.Add(this.linkLabel5);
         this.flowLayoutPanel14.Controls.Add(this.linkLabel2);
         this.flowLayoutPanel14.Controls.Add(this.bH_CheckBox2);
         this.flowLayoutPanel14.Location = new System.Drawing.Point(404, 3);
         this.flowLayoutPanel14.Name = "flowLayoutPanel14";
         this.flowLayoutPanel14.Size = new System.Drawing.Size(229, 23);
         this.flowLayoutPanel14.TabIndex = 5;
         // 
         // linkLabel1
         // 
         this.linkLabel1.AutoSize = true;
         this.linkLabel1.Location = new System.Drawing.Point(193, 0);
         this.linkLabel1.Name = "linkLabel1";
         this.linkLabel1.Size = new System.Drawing.Size(33, 13);
         this.linkLabel1.TabIndex = 0;
         this.linkLabel1.TabStop = true;
         this.linkLabel1.Text = "הוסף";
         this.linkLabel1.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel1_ManakPizuiimPatur_AmountAndTashlumDate_LinkClicked);
         // 
         // linkLabel5
         // 
         this.linkLabel5.AutoSize = true;
         this.linkLabel5.Location = new System.Drawing.Point(159, 0);
         this.linkLabel5.Name = "linkLabel5";
         this.linkLabel5.Size = new System.Drawing.Size(28, 13);
         this.linkLabel5.TabIndex = 49;
         this.linkLabel5.TabStop = true;
         this.linkLabel5.Text = "מחק";
         this.linkLabel5.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabelDelete_ManakPizuiimPatur_AmountAndTashlumDate_LinkClicked);
         // 
         // linkLabel2
         // 
         this.linkLabel2.AutoSize = true;
         this.linkLabel2.Location = new System.Drawing.Point(101, 0);
         this.linkLabel2.Name = "linkLabel2";
         this.linkLabel2.Size = new System.Drawing.Size(52, 13);
         this.linkLabel2.TabIndex = 2;
         this.linkLabel2.TabStop = true;
         this.linkLabel2.Text = "מחק הכל";
         this.linkLabel2.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabelDeleteAll_ManakPizuiimPatur_AmountAndTashlumDate_LinkClicked);
         // 
         // bH_CheckBox2
         // 
         this.bH_CheckBox2.AutoSize = true;
         this.bH_CheckBox2.Location = new System.Drawing.Point(3, 3);
         this.bH_CheckBox2.Name = "bH_CheckBox2";
         this.bH_CheckBox2.Padding = new System.Windows.Forms.Padding(0, 0, 30, 0);
         this.bH_CheckBox2.Size = new System.Drawing.Size(92, 17);
         this.bH_CheckBox2.TabIndex = 50;
         this.bH_CheckBox2.Text = "קיימים";
         this.bH_CheckBox2.UseVisualStyleBackColor = true;
         this.bH_CheckBox2.Visible = false;
         // 
         // bH_VerticalGroup2
         // 
         this.bH_VerticalGroup2.Controls.Add(this.label6);
         this.bH_VerticalGroup2.Controls.Add(this.label7);
         this.bH_VerticalGroup2.Controls.Add(this.label8);
         this.bH_VerticalGroup2.Controls.Add(this.label9);
         this.bH_VerticalGroup2.Controls.Add(this.label_Nehut);
         this.bH_VerticalGroup2.FlowDirection = System.Windows.Forms.FlowDirection.LeftToRight;
         this.bH_VerticalGroup2.Location = new System.Drawing.Point(3, 32);
         this.bH_VerticalGroup2.MinimumSize = new System.Drawing.Size(30, 20);
         this.bH_VerticalGroup2.Name = "bH_VerticalGroup2";
         this.bH_VerticalGroup2.Size = new System.Drawing.Size(630, 26);
         this.bH_VerticalGroup2.TabIndex = 6;
         // 
         // label6
         // 
         this.label6.AutoSize = true;
         this.label6.Location = new System.Drawing.Point(527, 0);
         this.label6.MaximumSize = new System.Drawing.Size(100, 0);
         this.label6.MinimumSize = new System.Drawing.Size(100, 0);
         this.label6.Name = "label6";
         this.label6.Size = new System.Drawing.Size(100, 13);
         this.label6.TabIndex = 0;
         this.label6.Text = "תאריך קבלה";
         // 
         // label7
         // 
         this.label7.AutoSize = true;
         this.label7.Location = new System.Drawing.Point(421, 0);
         this.label7.MaximumSize = new System.Drawing.Size(100, 0);
         this.label7.MinimumSize = new System.Drawing.Size(100, 0);
         this.label7.Name = "label7";
         this.label7.Size = new System.Drawing.Size(100, 13);
         this.label7.TabIndex = 0;
         this.label7.Text = "סכום";
         // 
         // label8
         // 
         this.label8.AutoSize = true;
         this.label8.Location = new System.Drawing.Point(235, 0);
         this.label8.MaximumSize = new System.Drawing.Size(180, 0);
         this.label8.MinimumSize = new System.Drawing.Size(180, 0);
         this.label8.Name = "label8";
         this.label8.Size = new System.Drawing.Size(180, 13);
         this.label8.TabIndex = 0;
         this.label8.Text = "סוג";
         // 
         // label9
         // 
         this.label9.AutoSize = true;
         this.label9.Location = new System.Drawing.Point(129, 0);
         this.label9.MaximumSize = new System.Drawing.Size(100, 0);
         this.label9.MinimumSize = new System.Drawing.Size(100, 0);
         this.label9.Name = "label9";
         this.label9.Size = new System.Drawing.Size(100, 26);
         this.label9.TabIndex = 0;
         this.label9.Text = "האם מענק \r\nכוחות הבטחון";
         // 
         // label_Nehut
         // 
         this.label_Nehut.AutoSize = true;
         this.label_Nehut.Location = new System.Drawing.Point(3, 0);
         this.label_Nehut.MaximumSize = new System.Drawing.Size(120, 0);
         this.label_Nehut.MinimumSize = new System.Drawing.Size(120, 0);
         this.label_Nehut.Name = "label_Nehut";
         this.label_Nehut.Size = new System.Drawing.Size(120, 26);
         this.label_Nehut.TabIndex = 0;
         this.label_Nehut.Text = "האם התקבל בשל נכות\r\n יציבה 75%";
         // 
         // bH_VerticalGroup3
         // 
         this.bH_VerticalGroup3.Controls.Add(this.label15);
         this.bH_VerticalGroup3.Location = new System.Drawing.Point(202, 170);
         this.bH_VerticalGroup3.MinimumSize = new System.Drawing.Size(30, 20);
         this.bH_VerticalGroup3.Name = "bH_VerticalGroup3";
         this.bH_VerticalGroup3.Size = new System.Drawing.Size(431, 52);
         this.bH_VerticalGroup3.TabIndex = 2;
         // 
         // label15
         // 
         this.label15.AutoSize = true;
         this.label15.Location = new System.Drawing.Point(4, 0);
         this.label15.MaximumSize = new System.Drawing.Size(430, 0);
         this.label15.Name = "label15";
         this.label15.Size = new System.Drawing.Size(424, 52);
         this.label15.TabIndex = 0;
         this.label15.Text = resources.GetString("label15.Text");
         // 
         // T_BH_WiseRet_ListOfOneManakPizuiimPatur_AmountAndTashlumDate_Kelet_Control
         // 
         this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
         this.AutoScroll = false;
         this.AutoSize = true;
         this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
         this.Controls.Add(this.flowLayoutPanel11);
         this.Name = "T_BH_WiseRet_ListOfOneManakPizuiimPatur_AmountAndTashlumDate_Kelet_Control";
         this.Size = new System.Drawing.Size(636, 225);
         this.flowLayoutPanel11.ResumeLayout(false);
         this.flowLayoutPanel11.PerformLayout();
         this.flowLayoutPanel14.ResumeLayout(false);
         this.flowLayoutPanel14.PerformLayout();
         this.bH_VerticalGroup2.ResumeLayout(false);
         this.bH_VerticalGroup2.PerformLayout();
         this.bH_VerticalGroup3.ResumeLayout(false);
         this.bH_VerticalGroup3.PerformLayout();
         this.ResumeLayout(false);
         this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel11;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel14;
        private System.Windows.Forms.LinkLabel linkLabel1;
        private System.Windows.Forms.LinkLabel linkLabel5;
        private System.Windows.Forms.LinkLabel linkLabel2;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label9;
        private BH_VerticalGroup bH_VerticalGroup3;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label_Nehut;
        private T_BH_LayoutPanel flowLayoutPanel_OneManakPizuiimPatur_AmountAndTashlumDate;
        private BH_VerticalGroup bH_VerticalGroup2;
        private BH_CheckBox bH_CheckBox2;
    }
}
