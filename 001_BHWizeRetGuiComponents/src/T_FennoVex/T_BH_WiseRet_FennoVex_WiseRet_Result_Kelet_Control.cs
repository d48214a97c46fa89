/*
 * Shows a result screen in three parts: a header strip with a link that shows or hides a
 * description, a results sub-control that fills the middle, and a bottom bar with a continue
 * button and help, video and contact links. LinkData must be called first. It stores the data
 * object and hands its Details to the sub-control, and the base-class overrides then move values
 * between that sub-control and the data. SetDataToUI reads the stored object directly, so calling
 * it before LinkData throws on the null field. Continue passes control to the main caller module's
 * after-result step.
 */
using System;
using System.Windows.Forms;
using System.Linq.Expressions;
using BH_WizeRet_Gui.Components.Base;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_8;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_12;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_14;
using BH_WizeRet_Gui.Components.T_BH_WiseRet_Events_Kelet_Controls.AzivatAvoda_Controls;
using System.IO;
using System.Drawing;
using BH_WizeRet_Gui.Components.T_BH_WiseRet_Events_Kelet_Controls.AzivatAvoda.SubControls.Tax.Pensioni.Results;

namespace BH_WizeRet_Gui.Components.T_FennoVex
{
    public class T_BH_WiseRet_FennoVex_WiseRet_Result_Kelet_Control : BH_WebControl_Base
    {
        private BH_VerticalGroup bH_VerticalGroup9;
        private BH_LinkLabelWeb linkLabel1;
        private BH_HelpLabelWeb S_Descrition;
        private BH_VerticalGroup bH_VerticalGroup_ButtonPanel;
        private BH_ButtonWeb buttonContinue;
        private BH_LinkLabelWeb linkLabel_Help;
        private BH_LinkLabelWeb linkLabel_Contact;
        private T_BH_WiseRet_AzivatAvodaEventResult_Control t_BH_WiseRet_AzivatAvodaEventResult_Control1;
        private BH_LinkLabelWeb bH_LinkLabelWeb_YouTube;
        /// <summary>
        /// Set only by LinkData, and read by SetDataToUI, BindGuiToData and the video link handler.
        /// </summary>
        private T_BH_WiseRet_FennoVex_WiseRet_Result_Kelet _data;

        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The results sub-control is added to Controls first, so it is docked last. With Dock Fill
        /// it takes the height left between the top group and the bottom panel (530 - 90 - 42 =
        /// 398).
        /// </summary>
        private void InitializeComponent()
        {
            this.bH_VerticalGroup9 = new BH_VerticalGroup();
            this.linkLabel1 = new BH_LinkLabelWeb();
            this.S_Descrition = new BH_HelpLabelWeb();
            this.bH_VerticalGroup_ButtonPanel = new BH_VerticalGroup();
            this.buttonContinue = new BH_ButtonWeb();
            this.linkLabel_Help = new BH_LinkLabelWeb();
            this.linkLabel_Contact = new BH_LinkLabelWeb();
            this.t_BH_WiseRet_AzivatAvodaEventResult_Control1 = new T_BH_WiseRet_AzivatAvodaEventResult_Control();
            this.bH_LinkLabelWeb_YouTube = new BH_LinkLabelWeb();
            this.bH_VerticalGroup9.SuspendLayout();
            this.bH_VerticalGroup_ButtonPanel.SuspendLayout();
            this.SuspendLayout();
            // 
            // bH_VerticalGroup9
            // 
            this.bH_VerticalGroup9.BackColor = System.Drawing.Color.White;
            this.bH_VerticalGroup9.Controls.Add(this.linkLabel1);
            this.bH_VerticalGroup9.Controls.Add(this.S_Descrition);
            this.bH_VerticalGroup9.Dock = System.Windows.Forms.DockStyle.Top;
            this.bH_VerticalGroup9.Location = new System.Drawing.Point(0, 0);
            this.bH_VerticalGroup9.Margin = new System.Windows.Forms.Padding(4);
            this.bH_VerticalGroup9.MinimumSize = new System.Drawing.Size(37, 23);
            this.bH_VerticalGroup9.Name = "bH_VerticalGroup9";
            this.bH_VerticalGroup9.Size = new System.Drawing.Size(909, 90);
            this.bH_VerticalGroup9.TabIndex = 33;
            // 
            // linkLabel1
            // 
            this.linkLabel1.ActiveLinkColor = System.Drawing.Color.Cyan;
            this.linkLabel1.AutoSize = true;
            this.linkLabel1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.linkLabel1.LinkBehavior = System.Windows.Forms.LinkBehavior.HoverUnderline;
            this.linkLabel1.Location = new System.Drawing.Point(700, 0);
            this.linkLabel1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.linkLabel1.Name = "linkLabel1";
            this.linkLabel1.Size = new System.Drawing.Size(205, 22);
            this.linkLabel1.TabIndex = 0;
            this.linkLabel1.TabStop = true;
            this.linkLabel1.Text = "מה עושים במסך ? לחץ כאן";
            this.linkLabel1.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel1_LinkClicked);
            // 
            // S_Descrition
            // 
            this.S_Descrition.AutoSize = true;
            this.S_Descrition.BackColor = System.Drawing.Color.FromArgb(200, 219, 238);
            this.S_Descrition.Location = new System.Drawing.Point(14, 33);
            this.S_Descrition.Margin = new System.Windows.Forms.Padding(4, 11, 4, 13);
            this.S_Descrition.Name = "S_Descrition";
            this.S_Descrition.Size = new System.Drawing.Size(891, 44);
            this.S_Descrition.TabIndex = 0;
            this.S_Descrition.Text = "במסך זה עליך להזין פרטים היסטוריים אודות מעסיקים קודמים, תקופות תעסוקה ומענקי פיצויים פטורים לסוגיהם אשר התקבלו בעבר. כמו כן, מענק פטור ממעסיק נוכחי.";
            this.S_Descrition.Visible = false;
            // 
            // bH_VerticalGroup_ButtonPanel
            // 
            this.bH_VerticalGroup_ButtonPanel.Controls.Add(this.buttonContinue);
            this.bH_VerticalGroup_ButtonPanel.Controls.Add(this.linkLabel_Help);
            this.bH_VerticalGroup_ButtonPanel.Controls.Add(this.bH_LinkLabelWeb_YouTube);
            this.bH_VerticalGroup_ButtonPanel.Controls.Add(this.linkLabel_Contact);
            this.bH_VerticalGroup_ButtonPanel.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.bH_VerticalGroup_ButtonPanel.FlowDirection = System.Windows.Forms.FlowDirection.LeftToRight;
            this.bH_VerticalGroup_ButtonPanel.Location = new System.Drawing.Point(0, 488);
            this.bH_VerticalGroup_ButtonPanel.Margin = new System.Windows.Forms.Padding(4);
            this.bH_VerticalGroup_ButtonPanel.MinimumSize = new System.Drawing.Size(37, 22);
            this.bH_VerticalGroup_ButtonPanel.Name = "bH_VerticalGroup_ButtonPanel";
            this.bH_VerticalGroup_ButtonPanel.Size = new System.Drawing.Size(909, 42);
            this.bH_VerticalGroup_ButtonPanel.TabIndex = 34;
            // 
            // buttonContinue
            // 
            this.buttonContinue.AutoSize = true;
            this.buttonContinue.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.buttonContinue.BackColor = System.Drawing.Color.FromArgb(128, 255, 128);
            this.buttonContinue.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonContinue.Font = new System.Drawing.Font("Arial", 10F);
            this.buttonContinue.Location = new System.Drawing.Point(725, 4);
            this.buttonContinue.Margin = new System.Windows.Forms.Padding(4);
            this.buttonContinue.MinimumSize = new System.Drawing.Size(180, 0);
            this.buttonContinue.Name = "buttonContinue";
            this.buttonContinue.Padding = new System.Windows.Forms.Padding(32, 0, 32, 0);
            this.buttonContinue.Size = new System.Drawing.Size(180, 34);
            this.buttonContinue.TabIndex = 0;
            this.buttonContinue.Text = "המשך";
            this.buttonContinue.UseVisualStyleBackColor = false;
            this.buttonContinue.Click += new System.EventHandler(this.buttonContinue_Click);
            // 
            // linkLabel_Help
            // 
            this.linkLabel_Help.ActiveLinkColor = System.Drawing.Color.Cyan;
            this.linkLabel_Help.AutoSize = true;
            this.linkLabel_Help.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.linkLabel_Help.LinkBehavior = System.Windows.Forms.LinkBehavior.HoverUnderline;
            this.linkLabel_Help.Location = new System.Drawing.Point(620, 7);
            this.linkLabel_Help.Margin = new System.Windows.Forms.Padding(4, 7, 4, 0);
            this.linkLabel_Help.Name = "linkLabel_Help";
            this.linkLabel_Help.Size = new System.Drawing.Size(97, 22);
            this.linkLabel_Help.TabIndex = 0;
            this.linkLabel_Help.TabStop = true;
            this.linkLabel_Help.Text = "צריך עזרה במסך?";
            this.linkLabel_Help.VisitedLinkColor = System.Drawing.Color.Blue;
            this.linkLabel_Help.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel_Help_LinkClicked);
            // 
            // linkLabel_Contact
            // 
            this.linkLabel_Contact.ActiveLinkColor = System.Drawing.Color.Cyan;
            this.linkLabel_Contact.AutoSize = true;
            this.linkLabel_Contact.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.linkLabel_Contact.LinkBehavior = System.Windows.Forms.LinkBehavior.HoverUnderline;
            this.linkLabel_Contact.Location = new System.Drawing.Point(368, 7);
            this.linkLabel_Contact.Margin = new System.Windows.Forms.Padding(4, 7, 4, 0);
            this.linkLabel_Contact.Name = "linkLabel_Contact";
            this.linkLabel_Contact.Size = new System.Drawing.Size(130, 22);
            this.linkLabel_Contact.TabIndex = 0;
            this.linkLabel_Contact.TabStop = true;
            this.linkLabel_Contact.Text = "צור קשר להמשך";
            this.linkLabel_Contact.VisitedLinkColor = System.Drawing.Color.Blue;
            this.linkLabel_Contact.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel_Contact_LinkClicked);
            // 
            // t_BH_WiseRet_AzivatAvodaEventResult_Control1
            // 
            this.t_BH_WiseRet_AzivatAvodaEventResult_Control1.AutoScroll = true;
            this.t_BH_WiseRet_AzivatAvodaEventResult_Control1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t_BH_WiseRet_AzivatAvodaEventResult_Control1.Location = new System.Drawing.Point(0, 90);
            this.t_BH_WiseRet_AzivatAvodaEventResult_Control1.Name = "t_BH_WiseRet_AzivatAvodaEventResult_Control1";
            this.t_BH_WiseRet_AzivatAvodaEventResult_Control1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.t_BH_WiseRet_AzivatAvodaEventResult_Control1.Size = new System.Drawing.Size(909, 398);
            this.t_BH_WiseRet_AzivatAvodaEventResult_Control1.TabIndex = 35;
            // 
            // bH_LinkLabelWeb_YouTube
            // 
            this.bH_LinkLabelWeb_YouTube.ActiveLinkColor = System.Drawing.Color.Cyan;
            this.bH_LinkLabelWeb_YouTube.AutoSize = true;
            this.bH_LinkLabelWeb_YouTube.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.bH_LinkLabelWeb_YouTube.LinkBehavior = System.Windows.Forms.LinkBehavior.HoverUnderline;
            this.bH_LinkLabelWeb_YouTube.Location = new System.Drawing.Point(506, 7);
            this.bH_LinkLabelWeb_YouTube.Margin = new System.Windows.Forms.Padding(4, 7, 4, 0);
            this.bH_LinkLabelWeb_YouTube.Name = "bH_LinkLabelWeb_YouTube";
            this.bH_LinkLabelWeb_YouTube.Size = new System.Drawing.Size(106, 22);
            this.bH_LinkLabelWeb_YouTube.TabIndex = 0;
            this.bH_LinkLabelWeb_YouTube.TabStop = true;
            this.bH_LinkLabelWeb_YouTube.Text = "סרטון הדרכה למסך";
            this.bH_LinkLabelWeb_YouTube.UseWaitCursor = true;
            this.bH_LinkLabelWeb_YouTube.VisitedLinkColor = System.Drawing.Color.Blue;
            this.bH_LinkLabelWeb_YouTube.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.bH_LinkLabelWeb_YouTube_LinkClicked);
            // 
            // T_BH_WiseRet_FennoVex_WiseRet_Result_Kelet_Control
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(11F, 22F);
            this.Controls.Add(this.t_BH_WiseRet_AzivatAvodaEventResult_Control1);
            this.Controls.Add(this.bH_VerticalGroup9);
            this.Controls.Add(this.bH_VerticalGroup_ButtonPanel);
            this.Name = "T_BH_WiseRet_FennoVex_WiseRet_Result_Kelet_Control";
            this.Size = new System.Drawing.Size(909, 530);
            this.bH_VerticalGroup9.ResumeLayout(false);
            this.bH_VerticalGroup9.PerformLayout();
            this.bH_VerticalGroup_ButtonPanel.ResumeLayout(false);
            this.bH_VerticalGroup_ButtonPanel.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #region Ctor

        public T_BH_WiseRet_FennoVex_WiseRet_Result_Kelet_Control()
        {
            InitializeComponent();
            this.InitCombos();
        }

        void InitCombos()
        {
        }

        public void LinkData(T_BH_WiseRet_FennoVex_WiseRet_Result_Kelet data)
        {
            _data = data;

            // The sub-control receives the Details object itself plus two fixed context values, so
            // this screen always uses the same sub-option pair.
            t_BH_WiseRet_AzivatAvodaEventResult_Control1.LinkData(_data.Details, T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Context.PtorOnManak_NoPrisa, T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SetOfSubOption_Context.NushatShiluvFrom2012);
        }

        #endregion Ctor

        #region Init And BindGuiToData

        protected override void InitControls()
        {
            base.InitControls();
        }


        protected override void GetDataFromUI()
        {
            t_BH_WiseRet_AzivatAvodaEventResult_Control1.UpdateDataFromUI();
        }

        protected override void SetDataToUI()
        {
            // A null or empty address disables the video link and changes its caption, so its
            // click handler is not reached with an empty target.
            if(string.IsNullOrEmpty(_data.S_YoutubeAddress))
            {
                bH_LinkLabelWeb_YouTube.Text = "סרטון בהכנה";
                bH_LinkLabelWeb_YouTube.Enabled = false;
            }
            else
            {
                bH_LinkLabelWeb_YouTube.Text = "סרטון הדרכה למסך";
                bH_LinkLabelWeb_YouTube.Enabled = true;
            }

            // A dash stands in when no help text is supplied, so the description is never blank
            // when shown.
            S_Descrition.Text = string.IsNullOrEmpty(_data.S_HelpString) ? "-" : _data.S_HelpString;

            t_BH_WiseRet_AzivatAvodaEventResult_Control1.UpdateUIFromData();
        }

        protected override void BindGuiToData()
        {
            // The binding key is built from an expression over _data.Details rather than from a
            // literal string.
            BindGuiList(t_BH_WiseRet_AzivatAvodaEventResult_Control1, BindUtils.NameOf<T_BH_WiseRet_AzivatAvodaEventResult_Kelet>(() => _data.Details));
        }

        #endregion Init And BindGuiToData

        #region Events

        private void buttonContinue_Click(object sender, EventArgs e)
        {
            MainCallerModule.Instance.P_BH_WiseRet_FennoVex_WiseRet_ExecuteAfterResult_Call();
        }

        private void linkLabel_Help_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // The PDF path is fixed under the application's base directory and passed to
            // Process.Start, so a missing file surfaces as an exception from that call.
            string helpPath = System.IO.Path.Combine(System.IO.Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "BH_FennoVex_WiseRetDoc"), "Result.pdf");

            System.Diagnostics.Process.Start(helpPath);
        }

        private void linkLabel_Contact_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            string helpPath = System.IO.Path.Combine(System.IO.Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "BH_FennoVex_WiseRetDoc"), "Contact.pdf");

            System.Diagnostics.Process.Start(helpPath);
        }

        #endregion Events

        private void linkLabel1_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // The description starts hidden, so the first click shows it and the next hides it
            // again.
            S_Descrition.Visible = !S_Descrition.Visible;
        }

        private void bH_LinkLabelWeb_YouTube_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            System.Diagnostics.Process.Start(_data.S_YoutubeAddress);

        }
    }
}
