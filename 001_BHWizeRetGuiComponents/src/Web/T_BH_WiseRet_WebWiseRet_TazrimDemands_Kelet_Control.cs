/*
 * A Windows Forms control that shows one data object through three child editors: a
 * preliminary-information list, a future-payments editor and a one-time future-amount editor.
 * LinkData hands each child its own sub-object of that data. GetDataFromUI and SetDataToUI pass
 * the refresh on to each child in the same order. BindGuiToData pairs each child with a property
 * of the data. The bottom panel holds a continue button, whose visibility comes from a data flag,
 * and two links that open PDF files kept next to the application.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Linq.Expressions;
using System.Windows.Forms;
using BH_Common;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_6;
using BH_WiseRet;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_WizeRet_Gui.Components.Base;
using BH_WizeRet_Gui.Components.Events_Kelet_Controls.AzivatAvoda.SubControls.Finalization;

namespace BH_WizeRet_Gui.Components.Web
{

    public class T_BH_WiseRet_WebWiseRet_TazrimDemands_Kelet_Control : BH_WebControl_Base
    {
        /// <summary>
        /// Only LinkData sets this field. SetDataToUI and BindGuiToData dereference it, so calling
        /// them before LinkData throws a NullReferenceException.
        /// </summary>
        private T_BH_WiseRet_WebWiseRet_TazrimDemands_Kelet _data;

        private BH_VerticalGroup bH_VerticalGroup6;
        private BH_VerticalGroup bH_VerticalGroup2;
        private GroupBox groupBox2;
        private BH_VerticalGroup bH_VerticalGroup1;
        private T_BH_FuturePayment_Kelet_Web_Control t_BH_FuturePayment_Kelet_Web_Control1;
        private BH_VerticalGroup bH_VerticalGroup3;
        private GroupBox groupBox1;
        private BH_VerticalGroup bH_VerticalGroup4;
        private T_BH_FutureHadPeami_Kelet_Web_Control t_BH_FutureHadPeami_Kelet_Web_Control1;
        private BH_VerticalGroup bH_VerticalGroup_ButtonPanel;
        private BH_ButtonWeb buttonContinue;
        private BH_LinkLabelWeb linkLabel_Help;
        private BH_LinkLabelWeb linkLabel_Contact;
        private GroupBox groupBox_PreliminaryInformation;
        private T_BH_ListOfOneReportLine_Kelet_Control PreliminaryInformation;
        private IContainer components = null;


        public T_BH_WiseRet_WebWiseRet_TazrimDemands_Kelet_Control()
        {

            // This must run first, because it creates the child controls that every later method
            // uses.
            InitializeComponent();

            InitCombos();
        }  

        private void InitCombos()
        {
        }

        //**********************************************************************************************************************
        // LinkData - קישור לנתונים
        //**********************************************************************************************************************
        public void LinkData(T_BH_WiseRet_WebWiseRet_TazrimDemands_Kelet data)
        {
            // The same data instance is shared with the children: each child gets a reference to
            // its own sub-object, so edits made through them land in this object.
            _data = data;
            PreliminaryInformation.LinkData(_data.PreliminaryInformation);
            t_BH_FuturePayment_Kelet_Web_Control1.LinkData(_data.FuturePayment, false);
            t_BH_FutureHadPeami_Kelet_Web_Control1.LinkData(_data.FutureHadPeami, false);
        }

        protected override void InitControls()
        {
            base.InitControls();
        }

        protected override void GetDataFromUI()
        {
            // Each child writes its edits back into the sub-object it was linked to; this control
            // keeps no editable values of its own.
            PreliminaryInformation.UpdateDataFromUI();
            t_BH_FuturePayment_Kelet_Web_Control1.UpdateDataFromUI();
            t_BH_FutureHadPeami_Kelet_Web_Control1.UpdateDataFromUI();
        }

        protected override void SetDataToUI()
        {
            PreliminaryInformation.UpdateUIFromData();
            // The flag must equal exactly 1 to show the button; 0 or any other value hides it.
            buttonContinue.Visible = _data.Lt_ShowContinueButton == 1;
            t_BH_FuturePayment_Kelet_Web_Control1.UpdateUIFromData();
            t_BH_FutureHadPeami_Kelet_Web_Control1.UpdateUIFromData();

        }

        protected override void BindGuiToData()
        {
            // Each child control is paired with a name taken from a lambda over _data, so the
            // binding follows the property it refers to rather than a hand-typed string.
            BindGui(PreliminaryInformation, BindUtils.NameOf<T_BH_ListOfOneReportLine_Pelet>(() => _data.PreliminaryInformation));
            BindGui(t_BH_FuturePayment_Kelet_Web_Control1, BindUtils.NameOf<T_BH_FuturePayment_Kelet>(() => _data.FuturePayment));
            BindGui(t_BH_FutureHadPeami_Kelet_Web_Control1, BindUtils.NameOf<T_BH_FutureHadPeami_Kelet>(() => _data.FutureHadPeami));
        }

     
        private void buttonContinue_Click(object sender, EventArgs e)
        {
            // Only calls the shared module's step; no data is passed from this control.
            MainCallerModule.Instance.P_BH_WiseRet_WebWiseRet_ExecuteAfterTazrimDemands_Call();

        }

   
        private void linkLabel_Help_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Combine the base directory (where the application is executed) 
            // with the name of the directory and file
            string fullPath = Path.Combine(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "BH_WebWiseRetDoc"), "TazrimDemands.pdf");

            // A non-executable path goes to the shell, which opens the PDF in its registered
            // viewer. A missing file raises an exception from this call.
            Process.Start(fullPath);
        }


        private void linkLabel_Contact_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Combine the base directory (where the application is executed) 
            // with the name of the directory and file
            string fullPath = Path.Combine(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "BH_WebWiseRetDoc"), "Contact.pdf");

            Process.Start(fullPath);
        }

        /// <summary>
        /// Also disposes components that the designer registered in the container when it is
        /// non-null.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Docking is applied in reverse order of addition. The top-docked preliminary group box
        /// and the bottom-docked button panel are therefore placed before the Fill-docked scrolling
        /// group, which takes the remaining middle area (for example 583 - 119 - 32 = 432 pixels
        /// high).
        /// </summary>
        private void InitializeComponent()
        {
            this.bH_VerticalGroup6 = new BH_VerticalGroup();
            this.t_BH_FuturePayment_Kelet_Web_Control1 = new T_BH_FuturePayment_Kelet_Web_Control();
            this.bH_VerticalGroup2 = new BH_VerticalGroup();
            this.groupBox2 = new GroupBox();
            this.bH_VerticalGroup1 = new BH_VerticalGroup();
            this.bH_VerticalGroup3 = new BH_VerticalGroup();
            this.groupBox1 = new GroupBox();
            this.bH_VerticalGroup4 = new BH_VerticalGroup();
            this.t_BH_FutureHadPeami_Kelet_Web_Control1 = new T_BH_FutureHadPeami_Kelet_Web_Control();
            this.bH_VerticalGroup_ButtonPanel = new BH_VerticalGroup();
            this.buttonContinue = new BH_ButtonWeb();
            this.linkLabel_Help = new BH_LinkLabelWeb();
            this.linkLabel_Contact = new BH_LinkLabelWeb();
            this.groupBox_PreliminaryInformation = new GroupBox();
            this.PreliminaryInformation = new T_BH_ListOfOneReportLine_Kelet_Control();
            this.bH_VerticalGroup6.SuspendLayout();
            this.bH_VerticalGroup2.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.bH_VerticalGroup1.SuspendLayout();
            this.bH_VerticalGroup3.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.bH_VerticalGroup4.SuspendLayout();
            this.bH_VerticalGroup_ButtonPanel.SuspendLayout();
            this.groupBox_PreliminaryInformation.SuspendLayout();
            this.SuspendLayout();
            // 
            // bH_VerticalGroup6
            // 
            this.bH_VerticalGroup6.Controls.Add(this.t_BH_FuturePayment_Kelet_Web_Control1);
            this.bH_VerticalGroup6.Dock = DockStyle.Fill;
            this.bH_VerticalGroup6.Location = new Point(2, 15);
            this.bH_VerticalGroup6.Margin = new Padding(2, 2, 2, 2);
            this.bH_VerticalGroup6.MinimumSize = new Size(20, 14);
            this.bH_VerticalGroup6.Name = "bH_VerticalGroup6";
            this.bH_VerticalGroup6.Size = new Size(639, 116);
            this.bH_VerticalGroup6.TabIndex = 0;
            // 
            // t_BH_FuturePayment_Kelet_Web_Control1
            // 
            this.t_BH_FuturePayment_Kelet_Web_Control1.AutoScroll = true;
            this.t_BH_FuturePayment_Kelet_Web_Control1.AutoSize = true;
            this.t_BH_FuturePayment_Kelet_Web_Control1.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.t_BH_FuturePayment_Kelet_Web_Control1.BackColor = Color.White;
            this.t_BH_FuturePayment_Kelet_Web_Control1.Location = new Point(3, 4);
            this.t_BH_FuturePayment_Kelet_Web_Control1.Margin = new Padding(3, 4, 3, 4);
            this.t_BH_FuturePayment_Kelet_Web_Control1.Name = "t_BH_FuturePayment_Kelet_Web_Control1";
            this.t_BH_FuturePayment_Kelet_Web_Control1.RightToLeft = RightToLeft.Yes;
            this.t_BH_FuturePayment_Kelet_Web_Control1.Size = new Size(633, 108);
            this.t_BH_FuturePayment_Kelet_Web_Control1.TabIndex = 0;
            // 
            // bH_VerticalGroup2
            // 
            this.bH_VerticalGroup2.Controls.Add(this.groupBox2);
            this.bH_VerticalGroup2.Location = new Point(418, 2);
            this.bH_VerticalGroup2.Margin = new Padding(2, 2, 2, 2);
            this.bH_VerticalGroup2.MinimumSize = new Size(20, 14);
            this.bH_VerticalGroup2.Name = "bH_VerticalGroup2";
            this.bH_VerticalGroup2.Size = new Size(647, 137);
            this.bH_VerticalGroup2.TabIndex = 0;
            // 
            // groupBox2
            // 
            this.groupBox2.AutoSize = true;
            this.groupBox2.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.groupBox2.Controls.Add(this.bH_VerticalGroup6);
            this.groupBox2.Location = new Point(2, 2);
            this.groupBox2.Margin = new Padding(2, 2, 2, 2);
            this.groupBox2.MinimumSize = new Size(133, 0);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Padding = new Padding(2, 2, 2, 2);
            this.groupBox2.Size = new Size(643, 133);
            this.groupBox2.TabIndex = 0;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "דרישות תזרימיות לסכומי נטו עתיים";
            // 
            // bH_VerticalGroup1
            // 
            this.bH_VerticalGroup1.AutoScroll = true;
            this.bH_VerticalGroup1.Controls.Add(this.bH_VerticalGroup2);
            this.bH_VerticalGroup1.Controls.Add(this.bH_VerticalGroup3);
            this.bH_VerticalGroup1.Dock = DockStyle.Fill;
            this.bH_VerticalGroup1.Location = new Point(0, 119);
            this.bH_VerticalGroup1.Margin = new Padding(2, 2, 2, 2);
            this.bH_VerticalGroup1.MinimumSize = new Size(20, 14);
            this.bH_VerticalGroup1.Name = "bH_VerticalGroup1";
            this.bH_VerticalGroup1.Size = new Size(1067, 432);
            this.bH_VerticalGroup1.TabIndex = 4;
            // 
            // bH_VerticalGroup3
            // 
            this.bH_VerticalGroup3.Controls.Add(this.groupBox1);
            this.bH_VerticalGroup3.Location = new Point(613, 143);
            this.bH_VerticalGroup3.Margin = new Padding(2, 2, 2, 2);
            this.bH_VerticalGroup3.MinimumSize = new Size(20, 14);
            this.bH_VerticalGroup3.Name = "bH_VerticalGroup3";
            this.bH_VerticalGroup3.Size = new Size(452, 136);
            this.bH_VerticalGroup3.TabIndex = 0;
            // 
            // groupBox1
            // 
            this.groupBox1.AutoSize = true;
            this.groupBox1.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.groupBox1.Controls.Add(this.bH_VerticalGroup4);
            this.groupBox1.Location = new Point(2, 2);
            this.groupBox1.Margin = new Padding(2, 2, 2, 2);
            this.groupBox1.MinimumSize = new Size(133, 0);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Padding = new Padding(2, 2, 2, 2);
            this.groupBox1.Size = new Size(448, 132);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "דרישות תזרימיות לסכומי נטו חד פעמיים";
            // 
            // bH_VerticalGroup4
            // 
            this.bH_VerticalGroup4.Controls.Add(this.t_BH_FutureHadPeami_Kelet_Web_Control1);
            this.bH_VerticalGroup4.Dock = DockStyle.Fill;
            this.bH_VerticalGroup4.Location = new Point(2, 15);
            this.bH_VerticalGroup4.Margin = new Padding(2, 2, 2, 2);
            this.bH_VerticalGroup4.MinimumSize = new Size(20, 14);
            this.bH_VerticalGroup4.Name = "bH_VerticalGroup4";
            this.bH_VerticalGroup4.Size = new Size(444, 115);
            this.bH_VerticalGroup4.TabIndex = 0;
            // 
            // t_BH_FutureHadPeami_Kelet_Web_Control1
            // 
            this.t_BH_FutureHadPeami_Kelet_Web_Control1.AutoScroll = true;
            this.t_BH_FutureHadPeami_Kelet_Web_Control1.AutoSize = true;
            this.t_BH_FutureHadPeami_Kelet_Web_Control1.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.t_BH_FutureHadPeami_Kelet_Web_Control1.BackColor = Color.White;
            this.t_BH_FutureHadPeami_Kelet_Web_Control1.Location = new Point(3, 4);
            this.t_BH_FutureHadPeami_Kelet_Web_Control1.Margin = new Padding(3, 4, 3, 4);
            this.t_BH_FutureHadPeami_Kelet_Web_Control1.Name = "t_BH_FutureHadPeami_Kelet_Web_Control1";
            this.t_BH_FutureHadPeami_Kelet_Web_Control1.RightToLeft = RightToLeft.Yes;
            this.t_BH_FutureHadPeami_Kelet_Web_Control1.Size = new Size(438, 107);
            this.t_BH_FutureHadPeami_Kelet_Web_Control1.TabIndex = 0;
            // 
            // bH_VerticalGroup_ButtonPanel
            // 
            this.bH_VerticalGroup_ButtonPanel.Controls.Add(this.buttonContinue);
            this.bH_VerticalGroup_ButtonPanel.Controls.Add(this.linkLabel_Help);
            this.bH_VerticalGroup_ButtonPanel.Controls.Add(this.linkLabel_Contact);
            this.bH_VerticalGroup_ButtonPanel.Dock = DockStyle.Bottom;
            this.bH_VerticalGroup_ButtonPanel.FlowDirection = FlowDirection.LeftToRight;
            this.bH_VerticalGroup_ButtonPanel.Location = new Point(0, 551);
            this.bH_VerticalGroup_ButtonPanel.Margin = new Padding(2, 2, 2, 2);
            this.bH_VerticalGroup_ButtonPanel.MinimumSize = new Size(20, 13);
            this.bH_VerticalGroup_ButtonPanel.Name = "bH_VerticalGroup_ButtonPanel";
            this.bH_VerticalGroup_ButtonPanel.Size = new Size(1067, 32);
            this.bH_VerticalGroup_ButtonPanel.TabIndex = 5;
            // 
            // buttonContinue
            // 
            this.buttonContinue.AutoSize = true;
            this.buttonContinue.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.buttonContinue.BackColor = Color.FromArgb(128, 255, 128);
            this.buttonContinue.FlatStyle = FlatStyle.Flat;
            this.buttonContinue.Font = new Font("Arial", 10F);
            this.buttonContinue.Location = new Point(967, 2);
            this.buttonContinue.Margin = new Padding(2, 2, 2, 2);
            this.buttonContinue.MinimumSize = new Size(98, 0);
            this.buttonContinue.Name = "buttonContinue";
            this.buttonContinue.Padding = new Padding(17, 0, 17, 0);
            this.buttonContinue.Size = new Size(98, 28);
            this.buttonContinue.TabIndex = 0;
            this.buttonContinue.Text = "המשך";
            this.buttonContinue.UseVisualStyleBackColor = false;
            this.buttonContinue.Click += new EventHandler(this.buttonContinue_Click);
            // 
            // linkLabel_Help
            // 
            this.linkLabel_Help.AutoSize = true;
            this.linkLabel_Help.FlatStyle = FlatStyle.Flat;
            this.linkLabel_Help.LinkBehavior = LinkBehavior.HoverUnderline;
            this.linkLabel_Help.Location = new Point(866, 4);
            this.linkLabel_Help.Margin = new Padding(2, 4, 2, 0);
            this.linkLabel_Help.Name = "linkLabel_Help";
            this.linkLabel_Help.Size = new Size(97, 13);
            this.linkLabel_Help.TabIndex = 0;
            ((Label)this.linkLabel_Help).TabStop = true;
            this.linkLabel_Help.Text = "צריך עזרה במסך?";
            this.linkLabel_Help.VisitedLinkColor = Color.Blue;
            this.linkLabel_Help.LinkClicked += new LinkLabelLinkClickedEventHandler(this.linkLabel_Help_LinkClicked);
            // 
            // linkLabel_Contact
            // 
            this.linkLabel_Contact.AutoSize = true;
            this.linkLabel_Contact.FlatStyle = FlatStyle.Flat;
            this.linkLabel_Contact.LinkBehavior = LinkBehavior.HoverUnderline;
            this.linkLabel_Contact.Location = new Point(772, 4);
            this.linkLabel_Contact.Margin = new Padding(2, 4, 2, 0);
            this.linkLabel_Contact.Name = "linkLabel_Contact";
            this.linkLabel_Contact.Size = new Size(90, 13);
            this.linkLabel_Contact.TabIndex = 0;
            ((Label)this.linkLabel_Contact).TabStop = true;
            this.linkLabel_Contact.Text = "צור קשר להמשך";
            this.linkLabel_Contact.VisitedLinkColor = Color.Blue;
            this.linkLabel_Contact.LinkClicked += new LinkLabelLinkClickedEventHandler(this.linkLabel_Contact_LinkClicked);
            // 
            // groupBox_PreliminaryInformation
            // 
            this.groupBox_PreliminaryInformation.AutoSize = true;
            this.groupBox_PreliminaryInformation.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.groupBox_PreliminaryInformation.Controls.Add(this.PreliminaryInformation);
            this.groupBox_PreliminaryInformation.Dock = DockStyle.Top;
            this.groupBox_PreliminaryInformation.Location = new Point(0, 0);
            this.groupBox_PreliminaryInformation.Name = "groupBox_PreliminaryInformation";
            this.groupBox_PreliminaryInformation.Size = new Size(1067, 119);
            this.groupBox_PreliminaryInformation.TabIndex = 6;
            this.groupBox_PreliminaryInformation.TabStop = false;
            // 
            // PreliminaryInformation
            // 
            this.PreliminaryInformation.AutoScroll = true;
            this.PreliminaryInformation.Dock = DockStyle.Top;
            this.PreliminaryInformation.Location = new Point(3, 16);
            this.PreliminaryInformation.Margin = new Padding(6, 5, 6, 5);
            this.PreliminaryInformation.Name = "PreliminaryInformation";
            this.PreliminaryInformation.RightToLeft = RightToLeft.Yes;
            this.PreliminaryInformation.Size = new Size(1061, 100);
            this.PreliminaryInformation.TabIndex = 3;
            // 
            // T_BH_WiseRet_WebWiseRet_TazrimDemands_Kelet_Control
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.Controls.Add(this.bH_VerticalGroup1);
            this.Controls.Add(this.bH_VerticalGroup_ButtonPanel);
            this.Controls.Add(this.groupBox_PreliminaryInformation);
            this.Margin = new Padding(3, 4, 3, 4);
            this.Name = "T_BH_WiseRet_WebWiseRet_TazrimDemands_Kelet_Control";
            this.Size = new Size(1067, 583);
            this.bH_VerticalGroup6.ResumeLayout(false);
            this.bH_VerticalGroup6.PerformLayout();
            this.bH_VerticalGroup2.ResumeLayout(false);
            this.bH_VerticalGroup2.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.bH_VerticalGroup1.ResumeLayout(false);
            this.bH_VerticalGroup1.PerformLayout();
            this.bH_VerticalGroup3.ResumeLayout(false);
            this.bH_VerticalGroup3.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.bH_VerticalGroup4.ResumeLayout(false);
            this.bH_VerticalGroup4.PerformLayout();
            this.bH_VerticalGroup_ButtonPanel.ResumeLayout(false);
            this.bH_VerticalGroup_ButtonPanel.PerformLayout();
            this.groupBox_PreliminaryInformation.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
