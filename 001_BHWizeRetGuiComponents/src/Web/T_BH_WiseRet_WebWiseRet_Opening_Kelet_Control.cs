/*
 * Opening screen of the web flow: a logo on the left, scrollable explanatory text, and a bottom
 * row with a start button and two help links. It does not use its model. The update hooks are
 * empty, and LinkData only stores the reference. The button hands control to the main caller
 * module, and each link opens a PDF shipped beside the application.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Text;
using System.Windows.Forms;
using System.Linq.Expressions;
using BH_WizeRet;
using BH_WizeRet.BH_WiseRetClassesAndTypes;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0;
using BH_WizeRet_Gui.Components.Base;

namespace BH_WizeRet_Gui.Components.Web
{
    public class T_BH_WiseRet_WebWiseRet_Opening_Kelet_Control : BH_WebControl_Base
    {
        private BH_VerticalGroup bH_VerticalGroup1;
        private BH_ButtonWeb buttonCalculate;
        private System.Windows.Forms.Label S_Descrition;
        private BH_VerticalGroup bH_VerticalGroup2;
        private BH_LinkLabelWeb linkLabel_Help;
        private System.Windows.Forms.PictureBox pictureBox1;
        private BH_LinkLabelWeb linkLabel_Contact;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Panel panel1;
        private System.ComponentModel.IContainer components = null;

        T_BH_WiseRet_WebWiseRet_Opening_Kelet _data;

        public T_BH_WiseRet_WebWiseRet_Opening_Kelet_Control()
        {
            InitializeComponent();
            InitCombos();

        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Docking is laid out from the last added control to the first. panel1 therefore claims
        /// the full-height left strip first, the button row takes the bottom of what remains, and
        /// the text group fills the rest, which is why both groups start at x 454.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(T_BH_WiseRet_WebWiseRet_Opening_Kelet_Control));
            this.bH_VerticalGroup2 = new BH_VerticalGroup();
            this.S_Descrition = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.bH_VerticalGroup1 = new BH_VerticalGroup();
            this.buttonCalculate = new BH_ButtonWeb();
            this.linkLabel_Help = new BH_LinkLabelWeb();
            this.linkLabel_Contact = new BH_LinkLabelWeb();
            this.panel1 = new System.Windows.Forms.Panel();
            this.bH_VerticalGroup2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.bH_VerticalGroup1.SuspendLayout();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // bH_VerticalGroup2
            // 
            this.bH_VerticalGroup2.AutoScroll = true;
            this.bH_VerticalGroup2.Controls.Add(this.S_Descrition);
            this.bH_VerticalGroup2.Controls.Add(this.label1);
            this.bH_VerticalGroup2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup2.Location = new System.Drawing.Point(454, 0);
            this.bH_VerticalGroup2.Margin = new System.Windows.Forms.Padding(4);
            this.bH_VerticalGroup2.MinimumSize = new System.Drawing.Size(37, 23);
            this.bH_VerticalGroup2.Name = "bH_VerticalGroup2";
            this.bH_VerticalGroup2.Size = new System.Drawing.Size(669, 446);
            this.bH_VerticalGroup2.TabIndex = 5;
            // 
            // S_Descrition
            // 
            this.S_Descrition.AutoSize = true;
            this.S_Descrition.Location = new System.Drawing.Point(14, 0);
            this.S_Descrition.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.S_Descrition.Name = "S_Descrition";
            this.S_Descrition.Padding = new System.Windows.Forms.Padding(0, 10, 0, 18);
            this.S_Descrition.Size = new System.Drawing.Size(651, 248);
            this.S_Descrition.TabIndex = 0;
            this.S_Descrition.Text = resources.GetString("S_Descrition.Text");
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(17, 248);
            this.label1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label1.Name = "label1";
            this.label1.Padding = new System.Windows.Forms.Padding(0, 10, 0, 18);
            this.label1.Size = new System.Drawing.Size(648, 182);
            this.label1.TabIndex = 0;
            this.label1.Text = resources.GetString("label1.Text");
            // 
            // pictureBox1
            // 
            this.pictureBox1.Image = global::BH_WizeRet_Gui.Properties.Resources.logo2;
            this.pictureBox1.Location = new System.Drawing.Point(0, 0);
            this.pictureBox1.Margin = new System.Windows.Forms.Padding(4);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(450, 310);
            this.pictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pictureBox1.TabIndex = 0;
            this.pictureBox1.TabStop = false;
            // 
            // bH_VerticalGroup1
            // 
            this.bH_VerticalGroup1.Controls.Add(this.buttonCalculate);
            this.bH_VerticalGroup1.Controls.Add(this.linkLabel_Help);
            this.bH_VerticalGroup1.Controls.Add(this.linkLabel_Contact);
            this.bH_VerticalGroup1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.bH_VerticalGroup1.FlowDirection = System.Windows.Forms.FlowDirection.LeftToRight;
            this.bH_VerticalGroup1.Location = new System.Drawing.Point(454, 446);
            this.bH_VerticalGroup1.Margin = new System.Windows.Forms.Padding(4);
            this.bH_VerticalGroup1.MinimumSize = new System.Drawing.Size(37, 22);
            this.bH_VerticalGroup1.Name = "bH_VerticalGroup1";
            this.bH_VerticalGroup1.Size = new System.Drawing.Size(669, 42);
            this.bH_VerticalGroup1.TabIndex = 3;
            // 
            // buttonCalculate
            // 
            this.buttonCalculate.AutoSize = true;
            this.buttonCalculate.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.buttonCalculate.BackColor = System.Drawing.Color.FromArgb(128, 255, 128);
            this.buttonCalculate.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonCalculate.Font = new System.Drawing.Font("Arial", 10F);
            this.buttonCalculate.Location = new System.Drawing.Point(485, 4);
            this.buttonCalculate.Margin = new System.Windows.Forms.Padding(4);
            this.buttonCalculate.MinimumSize = new System.Drawing.Size(180, 0);
            this.buttonCalculate.Name = "buttonCalculate";
            this.buttonCalculate.Padding = new System.Windows.Forms.Padding(32, 0, 32, 0);
            this.buttonCalculate.Size = new System.Drawing.Size(180, 34);
            this.buttonCalculate.TabIndex = 0;
            this.buttonCalculate.Text = "צא לדרך";
            this.buttonCalculate.UseVisualStyleBackColor = false;
            this.buttonCalculate.Click += new System.EventHandler(this.buttonCalculate_Click);
            // 
            // linkLabel_Help
            // 
            this.linkLabel_Help.AutoSize = true;
            this.linkLabel_Help.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.linkLabel_Help.LinkBehavior = System.Windows.Forms.LinkBehavior.HoverUnderline;
            this.linkLabel_Help.Location = new System.Drawing.Point(380, 7);
            this.linkLabel_Help.Margin = new System.Windows.Forms.Padding(4, 7, 4, 0);
            this.linkLabel_Help.Name = "linkLabel_Help";
            this.linkLabel_Help.Size = new System.Drawing.Size(97, 22);
            this.linkLabel_Help.TabIndex = 0;
            this.linkLabel_Help.TabStop = true;
            this.linkLabel_Help.Text = "צריך עזרה במסך?";
            this.linkLabel_Help.UseWaitCursor = true;
            this.linkLabel_Help.VisitedLinkColor = System.Drawing.Color.Blue;
            this.linkLabel_Help.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel_Help_LinkClicked);
            // 
            // linkLabel_Contact
            // 
            this.linkLabel_Contact.AutoSize = true;
            this.linkLabel_Contact.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.linkLabel_Contact.LinkBehavior = System.Windows.Forms.LinkBehavior.HoverUnderline;
            this.linkLabel_Contact.Location = new System.Drawing.Point(242, 7);
            this.linkLabel_Contact.Margin = new System.Windows.Forms.Padding(4, 7, 4, 0);
            this.linkLabel_Contact.Name = "linkLabel_Contact";
            this.linkLabel_Contact.Size = new System.Drawing.Size(130, 22);
            this.linkLabel_Contact.TabIndex = 0;
            this.linkLabel_Contact.TabStop = true;
            this.linkLabel_Contact.Text = "צור קשר להמשך";
            this.linkLabel_Contact.UseWaitCursor = true;
            this.linkLabel_Contact.VisitedLinkColor = System.Drawing.Color.Blue;
            this.linkLabel_Contact.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel_Contact_LinkClicked);
            // 
            // panel1
            // 
            this.panel1.AutoSize = true;
            this.panel1.Controls.Add(this.pictureBox1);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Left;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Margin = new System.Windows.Forms.Padding(4);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(454, 488);
            this.panel1.TabIndex = 0;
            // 
            // T_BH_WiseRet_WebWiseRet_Opening_Kelet_Control
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(11F, 22F);
            this.Controls.Add(this.bH_VerticalGroup2);
            this.Controls.Add(this.bH_VerticalGroup1);
            this.Controls.Add(this.panel1);
            this.Margin = new System.Windows.Forms.Padding(6);
            this.Name = "T_BH_WiseRet_WebWiseRet_Opening_Kelet_Control";
            this.Size = new System.Drawing.Size(1123, 488);
            this.Load += new System.EventHandler(this.T_BH_WiseRet_WebWiseRet_Opening_Kelet_Control_Load);
            this.bH_VerticalGroup2.ResumeLayout(false);
            this.bH_VerticalGroup2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.bH_VerticalGroup1.ResumeLayout(false);
            this.bH_VerticalGroup1.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        void InitCombos()
        {
           
        }


        public void LinkData(T_BH_WiseRet_WebWiseRet_Opening_Kelet data)
        {
            _data = data;
        }

        protected override void InitControls()
        {
            base.InitControls();
        }

        protected override void GetDataFromUI()
        {
           
        }

        protected override void SetDataToUI()
        {
            
        }

        protected override void BindGuiToData()
        {
            
        }

        /// <summary>
        /// Starts the next step through the shared module instance; this screen passes along no
        /// data of its own.
        /// </summary>
        private void buttonCalculate_Click(object sender, EventArgs e)
        {
            MainCallerModule.Instance.P_BH_WiseRet_WebWiseRet_ExecuteAfterOpen_Call();
        }

        /// <summary>
        /// The path is built under the application's base directory. Process.Start gives it to the
        /// shell, which opens it with the default PDF viewer. A missing file makes Process.Start
        /// throw.
        /// </summary>
        private void linkLabel_Help_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            var dirPath = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "BH_WebWiseRetDoc");
            var filePath = Path.Combine(dirPath, "Opening.pdf");
            Process.Start(filePath);
        }

        private void linkLabel_Contact_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            var dirPath = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "BH_WebWiseRetDoc");
            var filePath = Path.Combine(dirPath, "Contact.pdf");
            Process.Start(filePath);
        }

        /// <summary>
        /// Gives the scrollable text area focus on load, so focus does not start on the button.
        /// </summary>
        private void T_BH_WiseRet_WebWiseRet_Opening_Kelet_Control_Load(object sender, EventArgs e)
        {
            this.bH_VerticalGroup2.Focus();
        }
    }
}
