/*
 * Shows a result across four tabs, each holding one single-option child control tied to one
 * sub-object of the result, with a bottom strip of two report links. LinkData stores the result
 * and hands each sub-object to its child. It must run before SetDataToUI, which reads _data.
 * SetDataToUI refreshes the children, then shows each tab and the report strip only when its flag
 * equals 1, and retitles each tab from the data. GetDataFromUI and BindGuiToData send the same
 * four calls to the children in the same tab order.
 */
using System;
using System.Windows.Forms;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_14;
using BH_WizeRet_Gui.Components.Base;
using BH_WizeRet;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_13;
using BH_WizeRet_Gui.Components;
using System.Drawing;
using DevExpress.XtraGrid.Views.BandedGrid;
using System.ComponentModel;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using System.Windows.Forms;
using System.Security.Cryptography;
using System.Diagnostics;





namespace BH_WizeRet_Gui.Components.Web
{
    public partial class T_BH_WiseRet_WebWiseRet_Result_Kelet_Control : BH_WebControl_Base
    {

        /// <summary>
        /// The designer adds the pages in the order Takzir, Full, FullWithTotalTazrim, MaxDetails,
        /// so they get tab indexes 0 to 3.
        /// </summary>
        private TabControl tabControl1;
        private TabPage tabPage_TargetAndConstrain_Takzir;
        private TabPage tabPage_TargetAndConstrain_Full;
        private BH_VerticalGroup bH_VerticalGroup_Reports;
        /// <summary>
        /// The designer sets TabStop back to true after the BH_LinkLabelWeb constructor has set it
        /// false, so both links stay in the tab order.
        /// </summary>
        private BH_LinkLabelWeb linkLabel1;
        private BH_LinkLabelWeb linkLabel2;
        private TabPage tabPage_TargetAndConstrain_FullWithTotalTazrim;
        private TabPage tabPage_MaxDetails;
        /// <summary>
        /// Children 1 to 4 map to TargetAndConstrain_Takzir, TargetAndConstrain_Full,
        /// TargetAndConstrain_FullWithTotalTazrim and MaxDetails. LinkData, BindGuiToData and the
        /// tab pages all use this mapping, so change it in all of them together.
        /// </summary>
        private T_BH_WiseRet_WebWiseRet_Result_SingleOPtion_Kelet_Control t_BH_WiseRet_WebWiseRet_Result_SingleOPtion_Kelet_Control1;
        private T_BH_WiseRet_WebWiseRet_Result_SingleOPtion_Kelet_Control t_BH_WiseRet_WebWiseRet_Result_SingleOPtion_Kelet_Control2;
        private T_BH_WiseRet_WebWiseRet_Result_SingleOPtion_Kelet_Control t_BH_WiseRet_WebWiseRet_Result_SingleOPtion_Kelet_Control3;
        private T_BH_WiseRet_WebWiseRet_Result_SingleOPtion_Kelet_Control t_BH_WiseRet_WebWiseRet_Result_SingleOPtion_Kelet_Control4;

        /// <summary>
        /// Stays null until LinkData runs, and SetDataToUI dereferences it.
        /// </summary>
        private T_BH_WiseRet_WebWiseRet_Result_Kelet _data;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabPage_TargetAndConstrain_Takzir = new System.Windows.Forms.TabPage();
        
            this.tabPage_TargetAndConstrain_Full = new System.Windows.Forms.TabPage();
            this.tabPage_TargetAndConstrain_FullWithTotalTazrim = new System.Windows.Forms.TabPage();
            this.bH_VerticalGroup_Reports = new BH_VerticalGroup();
            this.linkLabel1 = new BH_LinkLabelWeb();
            this.linkLabel2 = new BH_LinkLabelWeb();
            this.tabPage_MaxDetails = new System.Windows.Forms.TabPage();
            this.t_BH_WiseRet_WebWiseRet_Result_SingleOPtion_Kelet_Control1 = new T_BH_WiseRet_WebWiseRet_Result_SingleOPtion_Kelet_Control();
            this.t_BH_WiseRet_WebWiseRet_Result_SingleOPtion_Kelet_Control2 = new T_BH_WiseRet_WebWiseRet_Result_SingleOPtion_Kelet_Control();
            this.t_BH_WiseRet_WebWiseRet_Result_SingleOPtion_Kelet_Control3 = new T_BH_WiseRet_WebWiseRet_Result_SingleOPtion_Kelet_Control();
            this.t_BH_WiseRet_WebWiseRet_Result_SingleOPtion_Kelet_Control4 = new T_BH_WiseRet_WebWiseRet_Result_SingleOPtion_Kelet_Control();
            
            this.tabControl1.SuspendLayout();
            this.tabPage_TargetAndConstrain_Takzir.SuspendLayout();
        
            this.tabPage_TargetAndConstrain_Full.SuspendLayout();
            this.tabPage_TargetAndConstrain_FullWithTotalTazrim.SuspendLayout();
            this.bH_VerticalGroup_Reports.SuspendLayout();
            this.tabPage_MaxDetails.SuspendLayout();
            this.SuspendLayout();
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tabPage_TargetAndConstrain_Takzir);
            this.tabControl1.Controls.Add(this.tabPage_TargetAndConstrain_Full);
            this.tabControl1.Controls.Add(this.tabPage_TargetAndConstrain_FullWithTotalTazrim);
            
            this.tabControl1.Controls.Add(this.tabPage_MaxDetails);
            this.tabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControl1.Location = new System.Drawing.Point(0, 0);
            this.tabControl1.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.RightToLeftLayout = true;
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(1242, 633);
            this.tabControl1.TabIndex = 3;
            // 
            // tabPage_TargetAndConstrain_Takzir
            // 
            this.tabPage_TargetAndConstrain_Takzir.Controls.Add(this.t_BH_WiseRet_WebWiseRet_Result_SingleOPtion_Kelet_Control1);
            this.tabPage_TargetAndConstrain_Takzir.Location = new System.Drawing.Point(4, 31);
            this.tabPage_TargetAndConstrain_Takzir.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.tabPage_TargetAndConstrain_Takzir.Name = "tabPage_TargetAndConstrain_Takzir";
            this.tabPage_TargetAndConstrain_Takzir.Padding = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.tabPage_TargetAndConstrain_Takzir.Size = new System.Drawing.Size(1234, 598);
            this.tabPage_TargetAndConstrain_Takzir.TabIndex = 0;
            this.tabPage_TargetAndConstrain_Takzir.Text = "TargetAndConstrain_Takzir";
            this.tabPage_TargetAndConstrain_Takzir.UseVisualStyleBackColor = true;
            // 
            // tabPage_TargetAndConstrain_Full
            // 
            this.tabPage_TargetAndConstrain_Full.Controls.Add(this.t_BH_WiseRet_WebWiseRet_Result_SingleOPtion_Kelet_Control2);
            this.tabPage_TargetAndConstrain_Full.Location = new System.Drawing.Point(4, 31);
            this.tabPage_TargetAndConstrain_Full.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.tabPage_TargetAndConstrain_Full.Name = "tabPage_TargetAndConstrain_Full";
            this.tabPage_TargetAndConstrain_Full.Padding = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.tabPage_TargetAndConstrain_Full.Size = new System.Drawing.Size(1234, 598);
            this.tabPage_TargetAndConstrain_Full.TabIndex = 1;
            this.tabPage_TargetAndConstrain_Full.Text = "TargetAndConstrain_Full";
            this.tabPage_TargetAndConstrain_Full.UseVisualStyleBackColor = true;
            // 
            // tabPage_TargetAndConstrain_FullWithTotalTazrim
            // 
            this.tabPage_TargetAndConstrain_FullWithTotalTazrim.Controls.Add(this.t_BH_WiseRet_WebWiseRet_Result_SingleOPtion_Kelet_Control3);
            this.tabPage_TargetAndConstrain_FullWithTotalTazrim.Location = new System.Drawing.Point(4, 31);
            this.tabPage_TargetAndConstrain_FullWithTotalTazrim.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.tabPage_TargetAndConstrain_FullWithTotalTazrim.Name = "tabPage_TargetAndConstrain_FullWithTotalTazrim";
            this.tabPage_TargetAndConstrain_FullWithTotalTazrim.Padding = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.tabPage_TargetAndConstrain_FullWithTotalTazrim.Size = new System.Drawing.Size(1234, 598);
            this.tabPage_TargetAndConstrain_FullWithTotalTazrim.TabIndex = 2;
            this.tabPage_TargetAndConstrain_FullWithTotalTazrim.Text = "TargetAndConstrain_FullWithTotalTazrim";
            this.tabPage_TargetAndConstrain_FullWithTotalTazrim.UseVisualStyleBackColor = true;
            // 
            // bH_VerticalGroup_Reports
            // 
            this.bH_VerticalGroup_Reports.Controls.Add(this.linkLabel1);
            this.bH_VerticalGroup_Reports.Controls.Add(this.linkLabel2);
            this.bH_VerticalGroup_Reports.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.bH_VerticalGroup_Reports.Location = new System.Drawing.Point(0, 633);
            this.bH_VerticalGroup_Reports.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.bH_VerticalGroup_Reports.MinimumSize = new System.Drawing.Size(37, 23);
            this.bH_VerticalGroup_Reports.Name = "bH_VerticalGroup_Reports";
            this.bH_VerticalGroup_Reports.Size = new System.Drawing.Size(1242, 65);
            this.bH_VerticalGroup_Reports.TabIndex = 4;
            // 
            // linkLabel1
            // 
            this.linkLabel1.AutoSize = true;
            this.linkLabel1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.linkLabel1.LinkBehavior = System.Windows.Forms.LinkBehavior.HoverUnderline;
            this.linkLabel1.Location = new System.Drawing.Point(1007, 0);
            this.linkLabel1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.linkLabel1.Name = "linkLabel1";
            this.linkLabel1.Padding = new System.Windows.Forms.Padding(0, 7, 0, 0);
            this.linkLabel1.Size = new System.Drawing.Size(231, 29);
            this.linkLabel1.TabIndex = 0;
            this.linkLabel1.TabStop = true;
            this.linkLabel1.Text = "הפק דוח לפי התוצאות המוצגות";
            this.linkLabel1.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel1_LinkClicked);
            // 
            // linkLabel2
            // 
            this.linkLabel2.AutoSize = true;
            this.linkLabel2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.linkLabel2.LinkBehavior = System.Windows.Forms.LinkBehavior.HoverUnderline;
            this.linkLabel2.Location = new System.Drawing.Point(1069, 29);
            this.linkLabel2.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.linkLabel2.Name = "linkLabel2";
            this.linkLabel2.Padding = new System.Windows.Forms.Padding(0, 7, 0, 7);
            this.linkLabel2.Size = new System.Drawing.Size(169, 36);
            this.linkLabel2.TabIndex = 0;
            this.linkLabel2.TabStop = true;
            this.linkLabel2.Text = "הפק דוח בפירוט מירבי";
            this.linkLabel2.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel2_LinkClicked);
            // 
            // tabPage_MaxDetails
            // 
            this.tabPage_MaxDetails.Controls.Add(this.t_BH_WiseRet_WebWiseRet_Result_SingleOPtion_Kelet_Control4);
            this.tabPage_MaxDetails.Location = new System.Drawing.Point(4, 31);
            this.tabPage_MaxDetails.Name = "tabPage_MaxDetails";
            this.tabPage_MaxDetails.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage_MaxDetails.Size = new System.Drawing.Size(1234, 598);
            this.tabPage_MaxDetails.TabIndex = 3;
            this.tabPage_MaxDetails.Text = "MaxDetails";
            this.tabPage_MaxDetails.UseVisualStyleBackColor = true;
            // 
            // t_BH_WiseRet_WebWiseRet_Result_SingleOPtion_Kelet_Control1
            //
            this.t_BH_WiseRet_WebWiseRet_Result_SingleOPtion_Kelet_Control1.AutoScroll = true;
            this.t_BH_WiseRet_WebWiseRet_Result_SingleOPtion_Kelet_Control1.BackColor = System.Drawing.Color.White;
            this.t_BH_WiseRet_WebWiseRet_Result_SingleOPtion_Kelet_Control1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t_BH_WiseRet_WebWiseRet_Result_SingleOPtion_Kelet_Control1.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.t_BH_WiseRet_WebWiseRet_Result_SingleOPtion_Kelet_Control1.Location = new System.Drawing.Point(4, 3);
            this.t_BH_WiseRet_WebWiseRet_Result_SingleOPtion_Kelet_Control1.Margin = new System.Windows.Forms.Padding(6);
            this.t_BH_WiseRet_WebWiseRet_Result_SingleOPtion_Kelet_Control1.Name = "t_BH_WiseRet_WebWiseRet_Result_SingleOPtion_Kelet_Control1";
            this.t_BH_WiseRet_WebWiseRet_Result_SingleOPtion_Kelet_Control1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.t_BH_WiseRet_WebWiseRet_Result_SingleOPtion_Kelet_Control1.Size = new System.Drawing.Size(1226, 592);
            this.t_BH_WiseRet_WebWiseRet_Result_SingleOPtion_Kelet_Control1.TabIndex = 1;
            // 
            // t_BH_WiseRet_WebWiseRet_Result_SingleOPtion_Kelet_Control2
            //
            this.t_BH_WiseRet_WebWiseRet_Result_SingleOPtion_Kelet_Control2.AutoScroll = true;
            this.t_BH_WiseRet_WebWiseRet_Result_SingleOPtion_Kelet_Control2.BackColor = System.Drawing.Color.White;
            this.t_BH_WiseRet_WebWiseRet_Result_SingleOPtion_Kelet_Control2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t_BH_WiseRet_WebWiseRet_Result_SingleOPtion_Kelet_Control2.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.t_BH_WiseRet_WebWiseRet_Result_SingleOPtion_Kelet_Control2.Location = new System.Drawing.Point(4, 3);
            this.t_BH_WiseRet_WebWiseRet_Result_SingleOPtion_Kelet_Control2.Margin = new System.Windows.Forms.Padding(6);
            this.t_BH_WiseRet_WebWiseRet_Result_SingleOPtion_Kelet_Control2.Name = "t_BH_WiseRet_WebWiseRet_Result_SingleOPtion_Kelet_Control2";
            this.t_BH_WiseRet_WebWiseRet_Result_SingleOPtion_Kelet_Control2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.t_BH_WiseRet_WebWiseRet_Result_SingleOPtion_Kelet_Control2.Size = new System.Drawing.Size(1226, 592);
            this.t_BH_WiseRet_WebWiseRet_Result_SingleOPtion_Kelet_Control2.TabIndex = 2;
            // 
            // t_BH_WiseRet_WebWiseRet_Result_SingleOPtion_Kelet_Control3
            //
            this.t_BH_WiseRet_WebWiseRet_Result_SingleOPtion_Kelet_Control3.AutoScroll = true;
            this.t_BH_WiseRet_WebWiseRet_Result_SingleOPtion_Kelet_Control3.BackColor = System.Drawing.Color.White;
            this.t_BH_WiseRet_WebWiseRet_Result_SingleOPtion_Kelet_Control3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t_BH_WiseRet_WebWiseRet_Result_SingleOPtion_Kelet_Control3.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.t_BH_WiseRet_WebWiseRet_Result_SingleOPtion_Kelet_Control3.Location = new System.Drawing.Point(4, 3);
            this.t_BH_WiseRet_WebWiseRet_Result_SingleOPtion_Kelet_Control3.Margin = new System.Windows.Forms.Padding(6);
            this.t_BH_WiseRet_WebWiseRet_Result_SingleOPtion_Kelet_Control3.Name = "t_BH_WiseRet_WebWiseRet_Result_SingleOPtion_Kelet_Control3";
            this.t_BH_WiseRet_WebWiseRet_Result_SingleOPtion_Kelet_Control3.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.t_BH_WiseRet_WebWiseRet_Result_SingleOPtion_Kelet_Control3.Size = new System.Drawing.Size(1226, 592);
            this.t_BH_WiseRet_WebWiseRet_Result_SingleOPtion_Kelet_Control3.TabIndex = 2;
            // 
            // t_BH_WiseRet_WebWiseRet_Result_SingleOPtion_Kelet_Control4
            //
            this.t_BH_WiseRet_WebWiseRet_Result_SingleOPtion_Kelet_Control4.AutoScroll = true;
            this.t_BH_WiseRet_WebWiseRet_Result_SingleOPtion_Kelet_Control4.BackColor = System.Drawing.Color.White;
            this.t_BH_WiseRet_WebWiseRet_Result_SingleOPtion_Kelet_Control4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t_BH_WiseRet_WebWiseRet_Result_SingleOPtion_Kelet_Control4.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.t_BH_WiseRet_WebWiseRet_Result_SingleOPtion_Kelet_Control4.Location = new System.Drawing.Point(3, 3);
            this.t_BH_WiseRet_WebWiseRet_Result_SingleOPtion_Kelet_Control4.Margin = new System.Windows.Forms.Padding(6);
            this.t_BH_WiseRet_WebWiseRet_Result_SingleOPtion_Kelet_Control4.Name = "t_BH_WiseRet_WebWiseRet_Result_SingleOPtion_Kelet_Control4";
            this.t_BH_WiseRet_WebWiseRet_Result_SingleOPtion_Kelet_Control4.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.t_BH_WiseRet_WebWiseRet_Result_SingleOPtion_Kelet_Control4.Size = new System.Drawing.Size(1228, 592);
            this.t_BH_WiseRet_WebWiseRet_Result_SingleOPtion_Kelet_Control4.TabIndex = 2;
            // 
            // T_BH_WiseRet_WebWiseRet_Result_Kelet_Control
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(11F, 22F);
            this.Controls.Add(this.tabControl1);
            this.Controls.Add(this.bH_VerticalGroup_Reports);
            this.Margin = new System.Windows.Forms.Padding(6);
            this.Name = "T_BH_WiseRet_WebWiseRet_Result_Kelet_Control";
            this.Size = new System.Drawing.Size(1242, 698);
            this.tabControl1.ResumeLayout(false);
            this.tabPage_TargetAndConstrain_Takzir.ResumeLayout(false);
            this.tabPage_TargetAndConstrain_Full.ResumeLayout(false);
            this.tabPage_TargetAndConstrain_FullWithTotalTazrim.ResumeLayout(false);
            this.bH_VerticalGroup_Reports.ResumeLayout(false);
            this.bH_VerticalGroup_Reports.PerformLayout();
            this.tabPage_MaxDetails.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }



        #endregion








        public T_BH_WiseRet_WebWiseRet_Result_Kelet_Control()
        {
            // The tab control is added before the report strip. WinForms docks controls from the
            // end of the collection first, so the strip takes the bottom 65 pixels and the Fill
            // tab control gets the remaining 633. If the two adds are swapped, the tabs extend
            // under the strip.
            InitializeComponent();

            InitCombos();
        }


        private void InitCombos()
        {
        }


        /// <summary>
        /// If data is null, _data is still assigned, and the first child call then throws before
        /// any child is linked.
        /// </summary>
        public void LinkData(T_BH_WiseRet_WebWiseRet_Result_Kelet data)
        {
            _data = data;
            this.t_BH_WiseRet_WebWiseRet_Result_SingleOPtion_Kelet_Control1.LinkData(_data.TargetAndConstrain_Takzir);
            this.t_BH_WiseRet_WebWiseRet_Result_SingleOPtion_Kelet_Control2.LinkData(_data.TargetAndConstrain_Full);
            this.t_BH_WiseRet_WebWiseRet_Result_SingleOPtion_Kelet_Control3.LinkData(_data.TargetAndConstrain_FullWithTotalTazrim);
            this.t_BH_WiseRet_WebWiseRet_Result_SingleOPtion_Kelet_Control4.LinkData(_data.MaxDetails);
        }


        protected override void InitControls()
        {
            base.InitControls();
        }


        /// <summary>
        /// Each child writes its own controls back into the sub-object it was linked to. This
        /// control keeps no editable values of its own.
        /// </summary>
        protected override void GetDataFromUI()
        {
            this.t_BH_WiseRet_WebWiseRet_Result_SingleOPtion_Kelet_Control1.UpdateDataFromUI();
            this.t_BH_WiseRet_WebWiseRet_Result_SingleOPtion_Kelet_Control2.UpdateDataFromUI();
            this.t_BH_WiseRet_WebWiseRet_Result_SingleOPtion_Kelet_Control3.UpdateDataFromUI();
            this.t_BH_WiseRet_WebWiseRet_Result_SingleOPtion_Kelet_Control4.UpdateDataFromUI();
        }


        protected override void SetDataToUI()
        {
            this.t_BH_WiseRet_WebWiseRet_Result_SingleOPtion_Kelet_Control1.UpdateUIFromData();
            this.t_BH_WiseRet_WebWiseRet_Result_SingleOPtion_Kelet_Control2.UpdateUIFromData();
            this.t_BH_WiseRet_WebWiseRet_Result_SingleOPtion_Kelet_Control3.UpdateUIFromData();
            this.t_BH_WiseRet_WebWiseRet_Result_SingleOPtion_Kelet_Control4.UpdateUIFromData();

            // A tab is shown only when Lt_Show is exactly 1, so 0, 2 or any other value hides it.
            // Each title is then replaced with S_LeshonitName, which means the designer texts show
            // only until this runs.
            BH_GuiLevelsUtils.ShowTabPage(tabControl1, tabPage_TargetAndConstrain_Takzir, _data.TargetAndConstrain_Takzir.Lt_Show == 1);
            tabPage_TargetAndConstrain_Takzir.Text = _data.TargetAndConstrain_Takzir.S_LeshonitName;
            BH_GuiLevelsUtils.ShowTabPage(tabControl1, tabPage_TargetAndConstrain_Full, _data.TargetAndConstrain_Full.Lt_Show == 1);
            tabPage_TargetAndConstrain_Full.Text = _data.TargetAndConstrain_Full.S_LeshonitName;
            BH_GuiLevelsUtils.ShowTabPage(tabControl1, tabPage_TargetAndConstrain_FullWithTotalTazrim, _data.TargetAndConstrain_FullWithTotalTazrim.Lt_Show == 1);
            tabPage_TargetAndConstrain_FullWithTotalTazrim.Text = _data.TargetAndConstrain_FullWithTotalTazrim.S_LeshonitName;
            BH_GuiLevelsUtils.ShowTabPage(tabControl1, tabPage_MaxDetails, _data.MaxDetails.Lt_Show == 1);
            tabPage_MaxDetails.Text = _data.MaxDetails.S_LeshonitName;


           
            // The report strip follows the same exactly-1 rule, using Lt_ShowReportLink.
            this.bH_VerticalGroup_Reports.Visible = (_data.Lt_ShowReportLink == 1);
        }


        /// <summary>
        /// This pairs each child with the member its lambda selects, in the same order as LinkData.
        /// </summary>
        protected override void BindGuiToData()
        {
            BindGui(this.t_BH_WiseRet_WebWiseRet_Result_SingleOPtion_Kelet_Control1, BindUtils.NameOf<T_BH_WiseRet_WebWiseRet_Result_SingleOPtion_Kelet>(() => _data.TargetAndConstrain_Takzir));
            BindGui(this.t_BH_WiseRet_WebWiseRet_Result_SingleOPtion_Kelet_Control2, BindUtils.NameOf<T_BH_WiseRet_WebWiseRet_Result_SingleOPtion_Kelet>(() => _data.TargetAndConstrain_Full));
            BindGui(this.t_BH_WiseRet_WebWiseRet_Result_SingleOPtion_Kelet_Control3, BindUtils.NameOf<T_BH_WiseRet_WebWiseRet_Result_SingleOPtion_Kelet>(() => _data.TargetAndConstrain_FullWithTotalTazrim));
            BindGui(this.t_BH_WiseRet_WebWiseRet_Result_SingleOPtion_Kelet_Control4, BindUtils.NameOf<T_BH_WiseRet_WebWiseRet_Result_SingleOPtion_Kelet>(() => _data.MaxDetails));
        }




        private void linkLabel1_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Both report links pass the same report name and the same first flag. They differ
            // only in the last argument: false here, and true for the second link, whose label
            // asks for the most detailed report.
            MainCallerModule.Instance.ShowWebReport("MuamadReport", false, false);
        }

        private void linkLabel2_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            MainCallerModule.Instance.ShowWebReport("MuamadReport", false, true);
        }

        private void linkLabel_Help_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // The path is built as base directory, then the BH_WebWiseRetDoc folder, then
            // Results.pdf. It goes to Process.Start without first checking that the file exists.
            string S_HelpPath = System.IO.Path.Combine(System.IO.Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "BH_WebWiseRetDoc"), "Results.pdf");
            System.Diagnostics.Process.Start(S_HelpPath);
        }

        private void linkLabel_Contact_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // This uses the same folder scheme as the help link, ending in Contact.pdf.
            string S_ContactPath = System.IO.Path.Combine(System.IO.Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "BH_WebWiseRetDoc"), "Contact.pdf");
            System.Diagnostics.Process.Start(S_ContactPath);
        }




    }
}
