/*
 * Edits one reminder record, a date and a multiline text, through a date picker and a text box.
 * LinkData stores the record, and the overridden hooks work on it: SetDataToUI copies both fields
 * into the controls, GetDataFromUI copies them back, and BindGuiToData registers each control
 * under the matching property of _data. LinkData has to run before any of these hooks, because
 * each of them dereferences _data.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_6;

namespace BH_WizeRet_Gui.Components.T_BH_Shonot_Controls
{
    public class T_BH_One_GeneralReminder_Kelet_Control : BH_ControlsBase
    {
        private T_BH_One_GeneralReminder_Kelet _data;

        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel9;
        private BH_VerticalGroup bH_VerticalGroup1;
        private System.Windows.Forms.GroupBox groupBox2;
        private BH_VerticalGroup bH_VerticalGroup5;
        private BH_DateTimePicker NumDt_Date;
        private System.Windows.Forms.GroupBox groupBox7;
        private BH_TextBox S_Text;
        private IContainer components = null;

        public T_BH_One_GeneralReminder_Kelet_Control()
        {
            InitializeComponent();
            InitCombos();
        }

        private void InitCombos()
        {
            
        }

        /// <summary>
        /// Keeps a reference only; nothing reaches the controls until SetDataToUI runs.
        /// </summary>
        public void LinkData(T_BH_One_GeneralReminder_Kelet data)
        {
            _data = data;
        }


        protected override void InitControls()
        {
            base.InitControls();
            

        }

        protected override void GetDataFromUI()
        {
            // Both values are copied without any check, so whatever the controls hold overwrites
            // the record's date and text.
            _data.NumDt_Date = NumDt_Date.SelectedBhValue;
            _data.S_Text = S_Text.SelectedBhValue;
        }

        protected override void SetDataToUI()
        {
            NumDt_Date.SelectedBhValue = _data.NumDt_Date;
            S_Text.SelectedBhValue = _data.S_Text;
        }

        protected override void BindGuiToData()
        {
            BindGui(NumDt_Date, BindUtils.NameOf(() => _data.NumDt_Date));
            BindGui(S_Text, BindUtils.NameOf(() => _data.S_Text));
        }



        #region Designer

        /// <summary>
        /// Nothing in this class assigns components, so it stays null and disposing only reaches
        /// base.Dispose.
        /// </summary>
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
            this.flowLayoutPanel9 = new System.Windows.Forms.FlowLayoutPanel();
            this.S_Text = new BH_WizeRet_Gui.Components.BH_TextBox();
            this.bH_VerticalGroup1 = new BH_WizeRet_Gui.Components.BH_VerticalGroup();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.bH_VerticalGroup5 = new BH_WizeRet_Gui.Components.BH_VerticalGroup();
            this.NumDt_Date = new BH_WizeRet_Gui.Components.BH_DateTimePicker();
            this.groupBox7 = new System.Windows.Forms.GroupBox();
            this.flowLayoutPanel9.SuspendLayout();
            this.bH_VerticalGroup1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.bH_VerticalGroup5.SuspendLayout();
            this.groupBox7.SuspendLayout();
            this.SuspendLayout();
            // 
            // flowLayoutPanel9
            // 
            this.flowLayoutPanel9.AutoSize = true;
            this.flowLayoutPanel9.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.flowLayoutPanel9.Controls.Add(this.S_Text);
            this.flowLayoutPanel9.Dock = System.Windows.Forms.DockStyle.Fill;
            this.flowLayoutPanel9.Location = new System.Drawing.Point(3, 16);
            this.flowLayoutPanel9.Name = "flowLayoutPanel9";
            this.flowLayoutPanel9.Size = new System.Drawing.Size(606, 306);
            this.flowLayoutPanel9.TabIndex = 0;
            // 
            // S_Text
            // 
            this.S_Text.Location = new System.Drawing.Point(3, 3);
            this.S_Text.Multiline = true;
            this.S_Text.Name = "S_Text";
            this.S_Text.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.S_Text.Size = new System.Drawing.Size(600, 300);
            this.S_Text.TabIndex = 1;
            // 
            // bH_VerticalGroup1
            // 
            this.bH_VerticalGroup1.Controls.Add(this.groupBox2);
            this.bH_VerticalGroup1.Controls.Add(this.groupBox7);
            this.bH_VerticalGroup1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup1.Location = new System.Drawing.Point(0, 0);
            this.bH_VerticalGroup1.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup1.Name = "bH_VerticalGroup1";
            this.bH_VerticalGroup1.Size = new System.Drawing.Size(618, 382);
            this.bH_VerticalGroup1.TabIndex = 2;
            // 
            // groupBox2
            // 
            this.groupBox2.AutoSize = true;
            this.groupBox2.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.groupBox2.Controls.Add(this.bH_VerticalGroup5);
            this.groupBox2.Location = new System.Drawing.Point(503, 3);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(112, 45);
            this.groupBox2.TabIndex = 0;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "תאריך";
            // 
            // bH_VerticalGroup5
            // 
            this.bH_VerticalGroup5.Controls.Add(this.NumDt_Date);
            this.bH_VerticalGroup5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup5.Location = new System.Drawing.Point(3, 16);
            this.bH_VerticalGroup5.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup5.Name = "bH_VerticalGroup5";
            this.bH_VerticalGroup5.Size = new System.Drawing.Size(106, 26);
            this.bH_VerticalGroup5.TabIndex = 1;
            // 
            // NumDt_Date
            // 
            this.NumDt_Date.Location = new System.Drawing.Point(3, 3);
            this.NumDt_Date.Name = "NumDt_Date";
            this.NumDt_Date.Size = new System.Drawing.Size(100, 20);
            this.NumDt_Date.TabIndex = 0;
            this.NumDt_Date.Value = new System.DateTime(2015, 5, 21, 10, 7, 12, 576);
            // 
            // groupBox7
            // 
            this.groupBox7.AutoSize = true;
            this.groupBox7.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.groupBox7.Controls.Add(this.flowLayoutPanel9);
            this.groupBox7.Location = new System.Drawing.Point(3, 54);
            this.groupBox7.MinimumSize = new System.Drawing.Size(100, 0);
            this.groupBox7.Name = "groupBox7";
            this.groupBox7.Size = new System.Drawing.Size(612, 325);
            this.groupBox7.TabIndex = 0;
            this.groupBox7.TabStop = false;
            this.groupBox7.Text = "תזכורת";
            // 
            // T_BH_One_GeneralReminder_Kelet_Control
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScroll = false;
            this.AutoSize = true;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Controls.Add(this.bH_VerticalGroup1);
            this.Name = "T_BH_One_GeneralReminder_Kelet_Control";
            this.Size = new System.Drawing.Size(618, 382);
            this.flowLayoutPanel9.ResumeLayout(false);
            this.flowLayoutPanel9.PerformLayout();
            this.bH_VerticalGroup1.ResumeLayout(false);
            this.bH_VerticalGroup1.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.bH_VerticalGroup5.ResumeLayout(false);
            this.groupBox7.ResumeLayout(false);
            this.groupBox7.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
