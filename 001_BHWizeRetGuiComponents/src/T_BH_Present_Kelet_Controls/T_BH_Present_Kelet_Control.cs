/*
 * A WinForms user control that places several child editor controls on nested tab pages and
 * connects each one to a part of a T_BH_WiseRet_Present_Kelet object. LinkData stores that object
 * and gives each child its sub-object. The BH_ControlsBase overrides then copy values down to the
 * children (SetDataToUI), read them back (GetDataFromUI) and register bindings (BindGuiToData),
 * calling the children one after another. Two of the tab controls build page content lazily: when
 * a page is being selected, its first control, or that control's first child, is asked to Create
 * itself.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;
using BH_WizeRet_Gui.Components.Base;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_14;
using BH_WizeRet_Gui.Components.Pelet;
using BH_WizeRet_Gui.Components.T_BH_WiseRet_Events_Kelet_Controls.AzivatAvoda.Instructions;

namespace BH_WizeRet_Gui.Components.T_BH_Present_Kelet_Controls
{
    public class T_BH_Present_Kelet_Control : BH_ControlsBase
    
    {
        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.TabPage tabPage_Pensionim;
        private System.Windows.Forms.TabPage tabPage2;
        private BH_WizeRet_Gui.Components.T_BH_ProgramKayam_Kelet_Controls.T_BH_ProgramKayam_Kelet_Control t_BH_ProgramKayam_Kelet_Control1;
        private T_BH_WiseRet_ListOfOnePresentTaasukaAndMaasik_Kelet_Control t_BH_WiseRet_ListOfOnePresentTaasukaAndMaasik_Kelet_Control1;
        private System.Windows.Forms.TabPage tabPage_Present_Hithayvuiot;
        private System.Windows.Forms.TabControl tabControl3;
        private System.Windows.Forms.TabPage tabPage8;
        private BH_WizeRet_Gui.Components.T_BH_Future_Kelet_Controls.T_BH_AdditionalTazrimDemands_Conrols.T_BH_ListOfOneFutureHadPeami_Control t_BH_ListOfOneFutureHadPeami_Control1;
        private System.Windows.Forms.TabPage tabPage9;
        private BH_WizeRet_Gui.Components.T_BH_Future_Kelet_Controls.T_BH_AdditionalTazrimDemands_Conrols.T_BH_FuturePayment_Kelet_Control t_BH_FuturePayment_Kelet_Control1;
        private System.Windows.Forms.TabPage tabPage_Nehasim_Finansim;
        private System.Windows.Forms.TabPage tabPage3;
        private BH_VerticalGroup bH_VerticalGroup1;
        private BH_WizeRet_Gui.Components.T_BH_Zkifot_Income_Payment.T_BH_Zkifot_Income_Payment_Kelet_CurrentYearIncome_Control t_BH_Zkifot_Income_Payment_Kelet_CurrentYearIncome_Control1;
        private System.Windows.Forms.TabPage tabPage_KizvaotMeshulamot;
        private System.Windows.Forms.TabControl tabControl4;
        private System.Windows.Forms.TabPage tabPage5;
        private T_BH_KizvaMeshulemet_Kelet_Control t_BH_KizvaMeshulemet_Kelet_Control1;
        private System.Windows.Forms.TabPage tabPage4;
        private BH_VerticalGroup bH_VerticalGroup17;
        private T_BH_Pelet_CombinedHadPeamiAndMonthlyPayment_Control t_BH_Pelet_CombinedHadPeamiAndMonthlyPayment_Control1;
        private BH_WizeRet_Gui.Components.T_BH_Present_Kelet_Controls.Nehasim_Finansim.T_BH_NehasimFinansiim_Kelet_Control t_BH_NehasimFinansiim_Kelet_Control1;
        private System.Windows.Forms.TabPage tabPage_Combined_NehasimFinansiim_And_ProgramKayam_ReadOnly;
        private System.Windows.Forms.TabControl tabControl_Combined_NehasimFinansiim_And_ProgramKayam_ReadOnly;
        private System.Windows.Forms.TabPage tabPage_ProgKayamAndNehasimFinansiimTypes;
        private T_BH_Pelet_PieGraph_Pelet_Control t_BH_Pelet_PieGraph_Pelet_Control_ProgKayamAndNehasimFinansiimTypes;
        private System.Windows.Forms.TabPage tabPage_AssetAllocation;
        private T_BH_Pelet_PieGraph_Pelet_Control t_BH_Pelet_PieGraph_Pelet_Control_AssetAllocation;
        /// <summary>
        /// Stays null until LinkData runs, and SetDataToUI and BindGuiToData dereference it, so
        /// LinkData has to come before either of them.
        /// </summary>
        private T_BH_WiseRet_Present_Kelet _data;

        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        private List<TabPage> _tabsToClear = new List<TabPage>();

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
        /// Required method for Designer support.
        /// </summary>
        private void InitializeComponent()
        {
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.t_BH_WiseRet_ListOfOnePresentTaasukaAndMaasik_Kelet_Control1 = new T_BH_WiseRet_ListOfOnePresentTaasukaAndMaasik_Kelet_Control();
            this.tabPage3 = new System.Windows.Forms.TabPage();
            this.bH_VerticalGroup1 = new BH_VerticalGroup();
            this.t_BH_Zkifot_Income_Payment_Kelet_CurrentYearIncome_Control1 = new BH_WizeRet_Gui.Components.T_BH_Zkifot_Income_Payment.T_BH_Zkifot_Income_Payment_Kelet_CurrentYearIncome_Control();
            this.tabPage_Present_Hithayvuiot = new System.Windows.Forms.TabPage();
            this.tabControl3 = new System.Windows.Forms.TabControl();
            this.tabPage8 = new System.Windows.Forms.TabPage();
            this.t_BH_ListOfOneFutureHadPeami_Control1 = new BH_WizeRet_Gui.Components.T_BH_Future_Kelet_Controls.T_BH_AdditionalTazrimDemands_Conrols.T_BH_ListOfOneFutureHadPeami_Control();
            this.tabPage9 = new System.Windows.Forms.TabPage();
            this.t_BH_FuturePayment_Kelet_Control1 = new BH_WizeRet_Gui.Components.T_BH_Future_Kelet_Controls.T_BH_AdditionalTazrimDemands_Conrols.T_BH_FuturePayment_Kelet_Control();
            this.tabPage4 = new System.Windows.Forms.TabPage();
            this.bH_VerticalGroup17 = new BH_VerticalGroup();
            this.t_BH_Pelet_CombinedHadPeamiAndMonthlyPayment_Control1 = new T_BH_Pelet_CombinedHadPeamiAndMonthlyPayment_Control();
            this.tabPage_KizvaotMeshulamot = new System.Windows.Forms.TabPage();
            this.tabControl4 = new System.Windows.Forms.TabControl();
            this.tabPage5 = new System.Windows.Forms.TabPage();
            this.t_BH_KizvaMeshulemet_Kelet_Control1 = new T_BH_KizvaMeshulemet_Kelet_Control();
            this.tabPage_Pensionim = new System.Windows.Forms.TabPage();
            this.t_BH_ProgramKayam_Kelet_Control1 = new BH_WizeRet_Gui.Components.T_BH_ProgramKayam_Kelet_Controls.T_BH_ProgramKayam_Kelet_Control();
            this.tabPage_Nehasim_Finansim = new System.Windows.Forms.TabPage();
            this.t_BH_NehasimFinansiim_Kelet_Control1 = new BH_WizeRet_Gui.Components.T_BH_Present_Kelet_Controls.Nehasim_Finansim.T_BH_NehasimFinansiim_Kelet_Control();
            this.tabPage_Combined_NehasimFinansiim_And_ProgramKayam_ReadOnly = new System.Windows.Forms.TabPage();
            this.tabControl_Combined_NehasimFinansiim_And_ProgramKayam_ReadOnly = new System.Windows.Forms.TabControl();
            this.tabPage_ProgKayamAndNehasimFinansiimTypes = new System.Windows.Forms.TabPage();
            this.t_BH_Pelet_PieGraph_Pelet_Control_ProgKayamAndNehasimFinansiimTypes = new T_BH_Pelet_PieGraph_Pelet_Control();
            this.tabPage_AssetAllocation = new System.Windows.Forms.TabPage();
            this.t_BH_Pelet_PieGraph_Pelet_Control_AssetAllocation = new T_BH_Pelet_PieGraph_Pelet_Control();
            this.tabControl1.SuspendLayout();
            this.tabPage2.SuspendLayout();
            this.tabPage3.SuspendLayout();
            this.bH_VerticalGroup1.SuspendLayout();
            this.tabPage_Present_Hithayvuiot.SuspendLayout();
            this.tabControl3.SuspendLayout();
            this.tabPage8.SuspendLayout();
            this.tabPage9.SuspendLayout();
            this.tabPage4.SuspendLayout();
            this.bH_VerticalGroup17.SuspendLayout();
            this.tabPage_KizvaotMeshulamot.SuspendLayout();
            this.tabControl4.SuspendLayout();
            this.tabPage5.SuspendLayout();
            this.tabPage_Pensionim.SuspendLayout();
            this.tabPage_Nehasim_Finansim.SuspendLayout();
            this.tabPage_Combined_NehasimFinansiim_And_ProgramKayam_ReadOnly.SuspendLayout();
            this.tabControl_Combined_NehasimFinansiim_And_ProgramKayam_ReadOnly.SuspendLayout();
            this.tabPage_ProgKayamAndNehasimFinansiimTypes.SuspendLayout();
            this.tabPage_AssetAllocation.SuspendLayout();
            this.SuspendLayout();
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tabPage2);
            this.tabControl1.Controls.Add(this.tabPage3);
            this.tabControl1.Controls.Add(this.tabPage_Present_Hithayvuiot);
            this.tabControl1.Controls.Add(this.tabPage_KizvaotMeshulamot);
            this.tabControl1.Controls.Add(this.tabPage_Pensionim);
            this.tabControl1.Controls.Add(this.tabPage_Nehasim_Finansim);
            this.tabControl1.Controls.Add(this.tabPage_Combined_NehasimFinansiim_And_ProgramKayam_ReadOnly);
            this.tabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControl1.Location = new System.Drawing.Point(0, 0);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.RightToLeftLayout = true;
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(931, 623);
            this.tabControl1.TabIndex = 0;
            this.tabControl1.Selecting += new System.Windows.Forms.TabControlCancelEventHandler(this.tabControl1_Selecting);
            // 
            // tabPage2
            // 
            this.tabPage2.Controls.Add(this.t_BH_WiseRet_ListOfOnePresentTaasukaAndMaasik_Kelet_Control1);
            this.tabPage2.Location = new System.Drawing.Point(4, 22);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage2.Size = new System.Drawing.Size(923, 597);
            this.tabPage2.TabIndex = 1;
            this.tabPage2.Text = "טבלת תעסוקה ומעבידים נוכחית ";
            this.tabPage2.UseVisualStyleBackColor = true;
            // 
            // t_BH_WiseRet_ListOfOnePresentTaasukaAndMaasik_Kelet_Control1
            // 
            this.t_BH_WiseRet_ListOfOnePresentTaasukaAndMaasik_Kelet_Control1.AutoScroll = true;
            this.t_BH_WiseRet_ListOfOnePresentTaasukaAndMaasik_Kelet_Control1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t_BH_WiseRet_ListOfOnePresentTaasukaAndMaasik_Kelet_Control1.Location = new System.Drawing.Point(3, 3);
            this.t_BH_WiseRet_ListOfOnePresentTaasukaAndMaasik_Kelet_Control1.Name = "t_BH_WiseRet_ListOfOnePresentTaasukaAndMaasik_Kelet_Control1";
            this.t_BH_WiseRet_ListOfOnePresentTaasukaAndMaasik_Kelet_Control1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.t_BH_WiseRet_ListOfOnePresentTaasukaAndMaasik_Kelet_Control1.Size = new System.Drawing.Size(917, 591);
            this.t_BH_WiseRet_ListOfOnePresentTaasukaAndMaasik_Kelet_Control1.TabIndex = 0;
            // 
            // tabPage3
            // 
            this.tabPage3.Controls.Add(this.bH_VerticalGroup1);
            this.tabPage3.Location = new System.Drawing.Point(4, 22);
            this.tabPage3.Name = "tabPage3";
            this.tabPage3.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage3.Size = new System.Drawing.Size(923, 597);
            this.tabPage3.TabIndex = 8;
            this.tabPage3.Text = "הכנסות בשנה נוכחית";
            this.tabPage3.UseVisualStyleBackColor = true;
            // 
            // bH_VerticalGroup1
            // 
            this.bH_VerticalGroup1.AutoScroll = true;
            this.bH_VerticalGroup1.AutoSize = false;
            this.bH_VerticalGroup1.Controls.Add(this.t_BH_Zkifot_Income_Payment_Kelet_CurrentYearIncome_Control1);
            this.bH_VerticalGroup1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup1.Location = new System.Drawing.Point(3, 3);
            this.bH_VerticalGroup1.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup1.Name = "bH_VerticalGroup1";
            this.bH_VerticalGroup1.Size = new System.Drawing.Size(917, 591);
            this.bH_VerticalGroup1.TabIndex = 3;
            // 
            // t_BH_Zkifot_Income_Payment_Kelet_CurrentYearIncome_Control1
            // 
            this.t_BH_Zkifot_Income_Payment_Kelet_CurrentYearIncome_Control1.AutoSize = true;
            this.t_BH_Zkifot_Income_Payment_Kelet_CurrentYearIncome_Control1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.t_BH_Zkifot_Income_Payment_Kelet_CurrentYearIncome_Control1.Location = new System.Drawing.Point(209, 3);
            this.t_BH_Zkifot_Income_Payment_Kelet_CurrentYearIncome_Control1.Name = "t_BH_Zkifot_Income_Payment_Kelet_CurrentYearIncome_Control1";
            this.t_BH_Zkifot_Income_Payment_Kelet_CurrentYearIncome_Control1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.t_BH_Zkifot_Income_Payment_Kelet_CurrentYearIncome_Control1.Size = new System.Drawing.Size(705, 257);
            this.t_BH_Zkifot_Income_Payment_Kelet_CurrentYearIncome_Control1.TabIndex = 0;
            // 
            // tabPage_Present_Hithayvuiot
            // 
            this.tabPage_Present_Hithayvuiot.Controls.Add(this.tabControl3);
            this.tabPage_Present_Hithayvuiot.Location = new System.Drawing.Point(4, 22);
            this.tabPage_Present_Hithayvuiot.Name = "tabPage_Present_Hithayvuiot";
            this.tabPage_Present_Hithayvuiot.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage_Present_Hithayvuiot.Size = new System.Drawing.Size(923, 597);
            this.tabPage_Present_Hithayvuiot.TabIndex = 6;
            this.tabPage_Present_Hithayvuiot.Text = "התחייבויות";
            this.tabPage_Present_Hithayvuiot.UseVisualStyleBackColor = true;
            // 
            // tabControl3
            // 
            this.tabControl3.Controls.Add(this.tabPage8);
            this.tabControl3.Controls.Add(this.tabPage9);
            this.tabControl3.Controls.Add(this.tabPage4);
            this.tabControl3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControl3.Location = new System.Drawing.Point(3, 3);
            this.tabControl3.Name = "tabControl3";
            this.tabControl3.RightToLeftLayout = true;
            this.tabControl3.SelectedIndex = 0;
            this.tabControl3.Size = new System.Drawing.Size(917, 591);
            this.tabControl3.TabIndex = 1;
            this.tabControl3.Selecting += new System.Windows.Forms.TabControlCancelEventHandler(this.tabControl3_Selecting);
            // 
            // tabPage8
            // 
            this.tabPage8.Controls.Add(this.t_BH_ListOfOneFutureHadPeami_Control1);
            this.tabPage8.Location = new System.Drawing.Point(4, 22);
            this.tabPage8.Name = "tabPage8";
            this.tabPage8.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage8.Size = new System.Drawing.Size(909, 565);
            this.tabPage8.TabIndex = 0;
            this.tabPage8.Text = "לתשלומים חד פעמיים";
            this.tabPage8.UseVisualStyleBackColor = true;
            // 
            // t_BH_ListOfOneFutureHadPeami_Control1
            // 
            this.t_BH_ListOfOneFutureHadPeami_Control1.AutoScroll = true;
            this.t_BH_ListOfOneFutureHadPeami_Control1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t_BH_ListOfOneFutureHadPeami_Control1.Location = new System.Drawing.Point(3, 3);
            this.t_BH_ListOfOneFutureHadPeami_Control1.Name = "t_BH_ListOfOneFutureHadPeami_Control1";
            this.t_BH_ListOfOneFutureHadPeami_Control1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.t_BH_ListOfOneFutureHadPeami_Control1.Size = new System.Drawing.Size(903, 559);
            this.t_BH_ListOfOneFutureHadPeami_Control1.TabIndex = 0;
            // 
            // tabPage9
            // 
            this.tabPage9.Controls.Add(this.t_BH_FuturePayment_Kelet_Control1);
            this.tabPage9.Location = new System.Drawing.Point(4, 22);
            this.tabPage9.Name = "tabPage9";
            this.tabPage9.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage9.Size = new System.Drawing.Size(178, 42);
            this.tabPage9.TabIndex = 1;
            this.tabPage9.Text = "לתשלומים תקופתיים";
            this.tabPage9.UseVisualStyleBackColor = true;
            // 
            // t_BH_FuturePayment_Kelet_Control1
            // 
            this.t_BH_FuturePayment_Kelet_Control1.AutoScroll = true;
            this.t_BH_FuturePayment_Kelet_Control1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t_BH_FuturePayment_Kelet_Control1.Location = new System.Drawing.Point(3, 3);
            this.t_BH_FuturePayment_Kelet_Control1.Name = "t_BH_FuturePayment_Kelet_Control1";
            this.t_BH_FuturePayment_Kelet_Control1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.t_BH_FuturePayment_Kelet_Control1.Size = new System.Drawing.Size(172, 36);
            this.t_BH_FuturePayment_Kelet_Control1.TabIndex = 1;
            // 
            // tabPage4
            // 
            this.tabPage4.Controls.Add(this.bH_VerticalGroup17);
            this.tabPage4.Location = new System.Drawing.Point(4, 22);
            this.tabPage4.Name = "tabPage4";
            this.tabPage4.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage4.Size = new System.Drawing.Size(178, 42);
            this.tabPage4.TabIndex = 4;
            this.tabPage4.Text = "ריכוז התחייבויות ";
            this.tabPage4.UseVisualStyleBackColor = true;
            // 
            // bH_VerticalGroup17
            // 
            this.bH_VerticalGroup17.AutoScroll = true;
            this.bH_VerticalGroup17.Controls.Add(this.t_BH_Pelet_CombinedHadPeamiAndMonthlyPayment_Control1);
            this.bH_VerticalGroup17.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup17.Location = new System.Drawing.Point(3, 3);
            this.bH_VerticalGroup17.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup17.Name = "bH_VerticalGroup17";
            this.bH_VerticalGroup17.Size = new System.Drawing.Size(172, 36);
            this.bH_VerticalGroup17.TabIndex = 3;
            // 
            // t_BH_Pelet_CombinedHadPeamiAndMonthlyPayment_Control1
            // 
            this.t_BH_Pelet_CombinedHadPeamiAndMonthlyPayment_Control1.AutoSize = true;
            this.t_BH_Pelet_CombinedHadPeamiAndMonthlyPayment_Control1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.t_BH_Pelet_CombinedHadPeamiAndMonthlyPayment_Control1.GroupBox_HadPeami_Text = "התחייבויות חד פעמיות";
            this.t_BH_Pelet_CombinedHadPeamiAndMonthlyPayment_Control1.GroupBox_Monthly_Text = "התחייבויות תקופתיות";
            this.t_BH_Pelet_CombinedHadPeamiAndMonthlyPayment_Control1.GroupBox_Rikuz_Text = "ריכוז התחייבויות";
            this.t_BH_Pelet_CombinedHadPeamiAndMonthlyPayment_Control1.Location = new System.Drawing.Point(3, 3);
            this.t_BH_Pelet_CombinedHadPeamiAndMonthlyPayment_Control1.Lt_Active_Text = "האם יש התחייבויות";
            this.t_BH_Pelet_CombinedHadPeamiAndMonthlyPayment_Control1.Name = "t_BH_Pelet_CombinedHadPeamiAndMonthlyPayment_Control1";
            this.t_BH_Pelet_CombinedHadPeamiAndMonthlyPayment_Control1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.t_BH_Pelet_CombinedHadPeamiAndMonthlyPayment_Control1.Size = new System.Drawing.Size(1084, 255);
            this.t_BH_Pelet_CombinedHadPeamiAndMonthlyPayment_Control1.TabIndex = 0;
            // 
            // tabPage_KizvaotMeshulamot
            // 
            this.tabPage_KizvaotMeshulamot.Controls.Add(this.tabControl4);
            this.tabPage_KizvaotMeshulamot.Location = new System.Drawing.Point(4, 22);
            this.tabPage_KizvaotMeshulamot.Name = "tabPage_KizvaotMeshulamot";
            this.tabPage_KizvaotMeshulamot.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage_KizvaotMeshulamot.Size = new System.Drawing.Size(923, 597);
            this.tabPage_KizvaotMeshulamot.TabIndex = 9;
            this.tabPage_KizvaotMeshulamot.Text = "קצבאות משולמות";
            this.tabPage_KizvaotMeshulamot.UseVisualStyleBackColor = true;
            // 
            // tabControl4
            // 
            this.tabControl4.Controls.Add(this.tabPage5);
            this.tabControl4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControl4.Location = new System.Drawing.Point(3, 3);
            this.tabControl4.Name = "tabControl4";
            this.tabControl4.RightToLeftLayout = true;
            this.tabControl4.SelectedIndex = 0;
            this.tabControl4.Size = new System.Drawing.Size(917, 591);
            this.tabControl4.TabIndex = 0;
            // 
            // tabPage5
            // 
            this.tabPage5.Controls.Add(this.t_BH_KizvaMeshulemet_Kelet_Control1);
            this.tabPage5.Location = new System.Drawing.Point(4, 22);
            this.tabPage5.Name = "tabPage5";
            this.tabPage5.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage5.Size = new System.Drawing.Size(909, 565);
            this.tabPage5.TabIndex = 1;
            this.tabPage5.Text = "קצבאות זקנה";
            this.tabPage5.UseVisualStyleBackColor = true;
            // 
            // t_BH_KizvaMeshulemet_Kelet_Control1
            // 
            this.t_BH_KizvaMeshulemet_Kelet_Control1.AutoScroll = true;
            this.t_BH_KizvaMeshulemet_Kelet_Control1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t_BH_KizvaMeshulemet_Kelet_Control1.Location = new System.Drawing.Point(3, 3);
            this.t_BH_KizvaMeshulemet_Kelet_Control1.Name = "t_BH_KizvaMeshulemet_Kelet_Control1";
            this.t_BH_KizvaMeshulemet_Kelet_Control1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.t_BH_KizvaMeshulemet_Kelet_Control1.Size = new System.Drawing.Size(903, 559);
            this.t_BH_KizvaMeshulemet_Kelet_Control1.TabIndex = 0;
            // 
            // tabPage_Pensionim
            // 
            this.tabPage_Pensionim.Controls.Add(this.t_BH_ProgramKayam_Kelet_Control1);
            this.tabPage_Pensionim.Location = new System.Drawing.Point(4, 22);
            this.tabPage_Pensionim.Name = "tabPage_Pensionim";
            this.tabPage_Pensionim.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage_Pensionim.Size = new System.Drawing.Size(923, 597);
            this.tabPage_Pensionim.TabIndex = 0;
            this.tabPage_Pensionim.Text = "נכסים פנסיוניים";
            this.tabPage_Pensionim.UseVisualStyleBackColor = true;
            // 
            // t_BH_ProgramKayam_Kelet_Control1
            // 
            this.t_BH_ProgramKayam_Kelet_Control1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t_BH_ProgramKayam_Kelet_Control1.Location = new System.Drawing.Point(3, 3);
            this.t_BH_ProgramKayam_Kelet_Control1.Name = "t_BH_ProgramKayam_Kelet_Control1";
            this.t_BH_ProgramKayam_Kelet_Control1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.t_BH_ProgramKayam_Kelet_Control1.Size = new System.Drawing.Size(917, 591);
            this.t_BH_ProgramKayam_Kelet_Control1.TabIndex = 2;
            // 
            // tabPage_Nehasim_Finansim
            // 
            this.tabPage_Nehasim_Finansim.Controls.Add(this.t_BH_NehasimFinansiim_Kelet_Control1);
            this.tabPage_Nehasim_Finansim.Location = new System.Drawing.Point(4, 22);
            this.tabPage_Nehasim_Finansim.Name = "tabPage_Nehasim_Finansim";
            this.tabPage_Nehasim_Finansim.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage_Nehasim_Finansim.Size = new System.Drawing.Size(923, 597);
            this.tabPage_Nehasim_Finansim.TabIndex = 7;
            this.tabPage_Nehasim_Finansim.Text = "נכסים פיננסיים";
            this.tabPage_Nehasim_Finansim.UseVisualStyleBackColor = true;
            // 
            // t_BH_NehasimFinansiim_Kelet_Control1
            // 
            this.t_BH_NehasimFinansiim_Kelet_Control1.AutoScroll = true;
            this.t_BH_NehasimFinansiim_Kelet_Control1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t_BH_NehasimFinansiim_Kelet_Control1.Location = new System.Drawing.Point(3, 3);
            this.t_BH_NehasimFinansiim_Kelet_Control1.Name = "t_BH_NehasimFinansiim_Kelet_Control1";
            this.t_BH_NehasimFinansiim_Kelet_Control1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.t_BH_NehasimFinansiim_Kelet_Control1.Size = new System.Drawing.Size(917, 591);
            this.t_BH_NehasimFinansiim_Kelet_Control1.TabIndex = 0;
            // 
            // tabPage_Combined_NehasimFinansiim_And_ProgramKayam_ReadOnly
            // 
            this.tabPage_Combined_NehasimFinansiim_And_ProgramKayam_ReadOnly.Controls.Add(this.tabControl_Combined_NehasimFinansiim_And_ProgramKayam_ReadOnly);
            this.tabPage_Combined_NehasimFinansiim_And_ProgramKayam_ReadOnly.Location = new System.Drawing.Point(4, 22);
            this.tabPage_Combined_NehasimFinansiim_And_ProgramKayam_ReadOnly.Name = "tabPage_Combined_NehasimFinansiim_And_ProgramKayam_ReadOnly";
            this.tabPage_Combined_NehasimFinansiim_And_ProgramKayam_ReadOnly.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage_Combined_NehasimFinansiim_And_ProgramKayam_ReadOnly.Size = new System.Drawing.Size(923, 597);
            this.tabPage_Combined_NehasimFinansiim_And_ProgramKayam_ReadOnly.TabIndex = 10;
            this.tabPage_Combined_NehasimFinansiim_And_ProgramKayam_ReadOnly.Text = "המחשת כלל הנכסים ";
            this.tabPage_Combined_NehasimFinansiim_And_ProgramKayam_ReadOnly.UseVisualStyleBackColor = true;
            // 
            // tabControl_Combined_NehasimFinansiim_And_ProgramKayam_ReadOnly
            // 
            this.tabControl_Combined_NehasimFinansiim_And_ProgramKayam_ReadOnly.Controls.Add(this.tabPage_ProgKayamAndNehasimFinansiimTypes);
            this.tabControl_Combined_NehasimFinansiim_And_ProgramKayam_ReadOnly.Controls.Add(this.tabPage_AssetAllocation);
            this.tabControl_Combined_NehasimFinansiim_And_ProgramKayam_ReadOnly.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControl_Combined_NehasimFinansiim_And_ProgramKayam_ReadOnly.Location = new System.Drawing.Point(3, 3);
            this.tabControl_Combined_NehasimFinansiim_And_ProgramKayam_ReadOnly.Name = "tabControl_Combined_NehasimFinansiim_And_ProgramKayam_ReadOnly";
            this.tabControl_Combined_NehasimFinansiim_And_ProgramKayam_ReadOnly.RightToLeftLayout = true;
            this.tabControl_Combined_NehasimFinansiim_And_ProgramKayam_ReadOnly.SelectedIndex = 0;
            this.tabControl_Combined_NehasimFinansiim_And_ProgramKayam_ReadOnly.Size = new System.Drawing.Size(917, 591);
            this.tabControl_Combined_NehasimFinansiim_And_ProgramKayam_ReadOnly.TabIndex = 1;
            // 
            // tabPage_ProgKayamAndNehasimFinansiimTypes
            // 
            this.tabPage_ProgKayamAndNehasimFinansiimTypes.Controls.Add(this.t_BH_Pelet_PieGraph_Pelet_Control_ProgKayamAndNehasimFinansiimTypes);
            this.tabPage_ProgKayamAndNehasimFinansiimTypes.Location = new System.Drawing.Point(4, 22);
            this.tabPage_ProgKayamAndNehasimFinansiimTypes.Name = "tabPage_ProgKayamAndNehasimFinansiimTypes";
            this.tabPage_ProgKayamAndNehasimFinansiimTypes.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage_ProgKayamAndNehasimFinansiimTypes.Size = new System.Drawing.Size(909, 565);
            this.tabPage_ProgKayamAndNehasimFinansiimTypes.TabIndex = 0;
            this.tabPage_ProgKayamAndNehasimFinansiimTypes.Text = "ProgKayamAndNehasimFinansiimTypes";
            this.tabPage_ProgKayamAndNehasimFinansiimTypes.UseVisualStyleBackColor = true;
            // 
            // t_BH_Pelet_PieGraph_Pelet_Control_ProgKayamAndNehasimFinansiimTypes
            // 
            this.t_BH_Pelet_PieGraph_Pelet_Control_ProgKayamAndNehasimFinansiimTypes.AutoScroll = true;
            this.t_BH_Pelet_PieGraph_Pelet_Control_ProgKayamAndNehasimFinansiimTypes.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t_BH_Pelet_PieGraph_Pelet_Control_ProgKayamAndNehasimFinansiimTypes.Location = new System.Drawing.Point(3, 3);
            this.t_BH_Pelet_PieGraph_Pelet_Control_ProgKayamAndNehasimFinansiimTypes.Name = "t_BH_Pelet_PieGraph_Pelet_Control_ProgKayamAndNehasimFinansiimTypes";
            this.t_BH_Pelet_PieGraph_Pelet_Control_ProgKayamAndNehasimFinansiimTypes.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.t_BH_Pelet_PieGraph_Pelet_Control_ProgKayamAndNehasimFinansiimTypes.Size = new System.Drawing.Size(903, 559);
            this.t_BH_Pelet_PieGraph_Pelet_Control_ProgKayamAndNehasimFinansiimTypes.TabIndex = 0;
            // 
            // tabPage_AssetAllocation
            // 
            this.tabPage_AssetAllocation.Controls.Add(this.t_BH_Pelet_PieGraph_Pelet_Control_AssetAllocation);
            this.tabPage_AssetAllocation.Location = new System.Drawing.Point(4, 22);
            this.tabPage_AssetAllocation.Name = "tabPage_AssetAllocation";
            this.tabPage_AssetAllocation.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage_AssetAllocation.Size = new System.Drawing.Size(178, 42);
            this.tabPage_AssetAllocation.TabIndex = 1;
            this.tabPage_AssetAllocation.Text = "AssetAllocation";
            this.tabPage_AssetAllocation.UseVisualStyleBackColor = true;
            // 
            // t_BH_Pelet_PieGraph_Pelet_Control_AssetAllocation
            // 
            this.t_BH_Pelet_PieGraph_Pelet_Control_AssetAllocation.AutoScroll = true;
            this.t_BH_Pelet_PieGraph_Pelet_Control_AssetAllocation.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t_BH_Pelet_PieGraph_Pelet_Control_AssetAllocation.Location = new System.Drawing.Point(3, 3);
            this.t_BH_Pelet_PieGraph_Pelet_Control_AssetAllocation.Name = "t_BH_Pelet_PieGraph_Pelet_Control_AssetAllocation";
            this.t_BH_Pelet_PieGraph_Pelet_Control_AssetAllocation.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.t_BH_Pelet_PieGraph_Pelet_Control_AssetAllocation.Size = new System.Drawing.Size(172, 36);
            this.t_BH_Pelet_PieGraph_Pelet_Control_AssetAllocation.TabIndex = 0;
            // 
            // T_BH_Present_Kelet_Control
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.Controls.Add(this.tabControl1);
            this.Name = "T_BH_Present_Kelet_Control";
            this.Size = new System.Drawing.Size(931, 623);
            this.tabControl1.ResumeLayout(false);
            this.tabPage2.ResumeLayout(false);
            this.tabPage3.ResumeLayout(false);
            this.bH_VerticalGroup1.ResumeLayout(false);
            this.bH_VerticalGroup1.PerformLayout();
            this.tabPage_Present_Hithayvuiot.ResumeLayout(false);
            this.tabControl3.ResumeLayout(false);
            this.tabPage8.ResumeLayout(false);
            this.tabPage9.ResumeLayout(false);
            this.tabPage4.ResumeLayout(false);
            this.tabPage4.PerformLayout();
            this.bH_VerticalGroup17.ResumeLayout(false);
            this.bH_VerticalGroup17.PerformLayout();
            this.tabPage_KizvaotMeshulamot.ResumeLayout(false);
            this.tabControl4.ResumeLayout(false);
            this.tabPage5.ResumeLayout(false);
            this.tabPage_Pensionim.ResumeLayout(false);
            this.tabPage_Nehasim_Finansim.ResumeLayout(false);
            this.tabPage_Combined_NehasimFinansiim_And_ProgramKayam_ReadOnly.ResumeLayout(false);
            this.tabControl_Combined_NehasimFinansiim_And_ProgramKayam_ReadOnly.ResumeLayout(false);
            this.tabPage_ProgKayamAndNehasimFinansiimTypes.ResumeLayout(false);
            this.tabPage_AssetAllocation.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        /// <summary>
        /// class c-tor.
        /// </summary>
        public T_BH_Present_Kelet_Control()
        {
            // InitializeComponent must run first because InitCombos works on tab pages that it
            // creates.
            InitializeComponent();
            InitCombos();
        }

        private void InitCombos()
        {
            // Each call passes the top-level tab control, one of its pages and a BH_GuiLevels
            // value. How the level decides whether the page is shown is handled inside
            // BH_GuiLevelsUtils.
            BH_GuiLevelsUtils.ShowTabPage(tabControl1, tabPage_Nehasim_Finansim, BH_GuiLevels.Present_NehasimFinansiim);
            BH_GuiLevelsUtils.ShowTabPage(tabControl1, tabPage_Present_Hithayvuiot, BH_GuiLevels.Present_Hithayvuiot);

        }

        /// <summary>
        /// Link UI to data - set the data object for two way binding.
        /// </summary>
        public void LinkData(T_BH_WiseRet_Present_Kelet data)
        {
            // The object is stored before the children are linked because the later overrides read
            // their sub-objects through _data rather than through the children.
            _data = data;
            t_BH_ProgramKayam_Kelet_Control1.LinkData(_data.ProgramKayam);

            t_BH_WiseRet_ListOfOnePresentTaasukaAndMaasik_Kelet_Control1.LinkData(_data.PresentTaasukaAndMaasik);
            t_BH_Zkifot_Income_Payment_Kelet_CurrentYearIncome_Control1.LinkData(_data.CurrentYearIncome);

            t_BH_NehasimFinansiim_Kelet_Control1.LinkData(_data.NehasimFinansiim);

            // Both commitment lists are linked with the InPresent context, the same context value
            // for one-time and periodic entries.
            t_BH_ListOfOneFutureHadPeami_Control1.LinkData(_data.Hithayvuiot.HadPeami,T_BH_WiseRet_InstructionEvent_Kelet_Control.T_BH_WiseRet_TazrimDemands_Context.InPresent);
            t_BH_FuturePayment_Kelet_Control1.LinkData(_data.Hithayvuiot.Hodshiot,T_BH_WiseRet_InstructionEvent_Kelet_Control.T_BH_WiseRet_TazrimDemands_Context.InPresent);
            // Takzir_ReadOnly is the summary object shown on the commitments summary page, linked
            // alongside the two lists it sits next to.
            t_BH_Pelet_CombinedHadPeamiAndMonthlyPayment_Control1.LinkData(_data.Hithayvuiot.Takzir_ReadOnly);

            t_BH_KizvaMeshulemet_Kelet_Control1.LinkData(_data.KizvaMeshulemet_Zikna);

            // Unlike the other children, the pie graphs also receive their tab control and their
            // own page, which the graph control can use to act on the page that hosts it.
            t_BH_Pelet_PieGraph_Pelet_Control_ProgKayamAndNehasimFinansiimTypes.LinkData(_data.Combined_NehasimFinansiim_And_ProgramKayam_ReadOnly.ProgKayamAndNehasimFinansiimTypes, tabControl_Combined_NehasimFinansiim_And_ProgramKayam_ReadOnly, tabPage_ProgKayamAndNehasimFinansiimTypes);
            t_BH_Pelet_PieGraph_Pelet_Control_AssetAllocation.LinkData(_data.Combined_NehasimFinansiim_And_ProgramKayam_ReadOnly.AssetAllocation, tabControl_Combined_NehasimFinansiim_And_ProgramKayam_ReadOnly, tabPage_AssetAllocation);
        } 

        /// <summary>
        /// init control.
        /// </summary>
        protected override void InitControls()
        {
            base.InitControls();
        }



        /// <summary>
        /// Update data from controls to the data object. Allow validations.
        /// </summary>
        protected override void GetDataFromUI()
        {

            // Each editable child copies its UI values into the sub-object it received in
            // LinkData. The two pie-graph controls are not part of this pass, while SetDataToUI
            // does refresh them.
            t_BH_ProgramKayam_Kelet_Control1.UpdateDataFromUI();
            t_BH_WiseRet_ListOfOnePresentTaasukaAndMaasik_Kelet_Control1.UpdateDataFromUI();
            t_BH_Zkifot_Income_Payment_Kelet_CurrentYearIncome_Control1.UpdateDataFromUI();
            t_BH_NehasimFinansiim_Kelet_Control1.UpdateDataFromUI();
                t_BH_ListOfOneFutureHadPeami_Control1.UpdateDataFromUI();
                t_BH_FuturePayment_Kelet_Control1.UpdateDataFromUI();
                t_BH_Pelet_CombinedHadPeamiAndMonthlyPayment_Control1.UpdateDataFromUI();



               t_BH_KizvaMeshulemet_Kelet_Control1.UpdateDataFromUI();
        }

        /// <summary>
        /// Update to UI to match the data. Update the UI to match the data object.
        /// </summary>
        protected override void SetDataToUI()
        {

            // Runs the lazy-construction handler for the page that is already selected, because
            // the Selecting event does not fire for it. This makes sure its content exists before
            // the children below refresh. It relies on SelectedIndex pointing at an existing page.
            tabControl1_Selecting(this.tabControl1, new TabControlCancelEventArgs(this.tabControl1.TabPages[this.tabControl1.SelectedIndex], this.tabControl1.SelectedIndex, false, TabControlAction.Selecting));

            t_BH_ProgramKayam_Kelet_Control1.UpdateUIFromData();
            t_BH_WiseRet_ListOfOnePresentTaasukaAndMaasik_Kelet_Control1.UpdateUIFromData();
            t_BH_Zkifot_Income_Payment_Kelet_CurrentYearIncome_Control1.UpdateUIFromData();
            t_BH_NehasimFinansiim_Kelet_Control1.UpdateUIFromData();
            t_BH_ListOfOneFutureHadPeami_Control1.UpdateUIFromData();
            t_BH_FuturePayment_Kelet_Control1.UpdateUIFromData();
            t_BH_Pelet_CombinedHadPeamiAndMonthlyPayment_Control1.UpdateUIFromData();
            t_BH_KizvaMeshulemet_Kelet_Control1.UpdateUIFromData();


            // The combined assets page gets true only when Lt_Show equals 1; any other value
            // passes false. The graphs on that page are refreshed right after the visibility is
            // set.
            BH_GuiLevelsUtils.ShowTabPage(tabControl1, tabPage_Combined_NehasimFinansiim_And_ProgramKayam_ReadOnly, _data.Combined_NehasimFinansiim_And_ProgramKayam_ReadOnly.Lt_Show == 1);
            t_BH_Pelet_PieGraph_Pelet_Control_ProgKayamAndNehasimFinansiimTypes.UpdateUIFromData();
            t_BH_Pelet_PieGraph_Pelet_Control_AssetAllocation.UpdateUIFromData();
        }

        /// <summary>
        /// Bind the Gui to the data
        /// </summary>
        protected override void BindGuiToData()
        {

            // Each editable child is registered under a name taken from a lambda over the same
            // _data member that LinkData handed to it. The two pie graphs are not registered here.
            BindGui(t_BH_ProgramKayam_Kelet_Control1, BindUtils.NameOf<T_BH_ProgramKayam_Kelet>(() => _data.ProgramKayam));
            BindGui(t_BH_WiseRet_ListOfOnePresentTaasukaAndMaasik_Kelet_Control1, BindUtils.NameOf<BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3.T_BH_WiseRet_ListOfOnePresentTaasukaAndMaasik_Kelet>(() => _data.PresentTaasukaAndMaasik));
            BindGui(t_BH_Zkifot_Income_Payment_Kelet_CurrentYearIncome_Control1, BindUtils.NameOf<BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2.T_BH_OneTofes106_Kelet>(() => _data.CurrentYearIncome));
            BindGui(t_BH_NehasimFinansiim_Kelet_Control1, BindUtils.NameOf<BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_6.T_BH_NehasimFinansiim_Kelet>(() => _data.NehasimFinansiim));
            BindGui(t_BH_ListOfOneFutureHadPeami_Control1, BindUtils.NameOf<BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_6.T_BH_FutureHadPeami_Kelet>(() => _data.Hithayvuiot.HadPeami));
            BindGui(t_BH_FuturePayment_Kelet_Control1, BindUtils.NameOf<BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3.T_BH_FuturePayment_Kelet>(() => _data.Hithayvuiot.Hodshiot));
            BindGui(t_BH_Pelet_CombinedHadPeamiAndMonthlyPayment_Control1, BindUtils.NameOf<BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_3.T_BH_Pelet_CombinedHadPeamiAndMonthlyPayment>(() => _data.Hithayvuiot.Takzir_ReadOnly));

            BindGui(t_BH_KizvaMeshulemet_Kelet_Control1, BindUtils.NameOf<BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5.T_BH_KizvaMeshulemet_Kelet>(() => _data.KizvaMeshulemet_Zikna));
        }


        /// <summary>
        /// Tabs that hold content directly, such as tabPage2, are matched at the first level. Tabs
        /// that wrap content in a group, such as tabPage3, which holds bH_VerticalGroup1 with the
        /// income control as its first child, are matched one level down. Only the first control at
        /// each level is checked, and Create is called on every selection of the page.
        /// </summary>
        private void tabControl1_Selecting(object sender, TabControlCancelEventArgs e)
        {
            // A null page returns early, so the repeated null test in the next condition only
            // filters out pages with no controls.
            if (e.TabPage == null) return;
            if (e.TabPage != null && e.TabPage.Controls.Count > 0)
            {
                Control c = e.TabPage.Controls[0];
                if (c is IDynamicConstructor)
                    ((c as IDynamicConstructor)).Create();
                else
                    if (c.Controls.Count > 0)
                        if (c.Controls[0] is IDynamicConstructor)
                            (c.Controls[0] as IDynamicConstructor).Create();
            }


        }
        /// <summary>
        /// Uses the same two-level search for the commitments tab control. For example, tabPage8
        /// holds its list directly, while tabPage4 holds bH_VerticalGroup17, whose first child is
        /// the combined summary control.
        /// </summary>
        private void tabControl3_Selecting(object sender, TabControlCancelEventArgs e)
        {
            if (e.TabPage == null) return;
            if (e.TabPage != null && e.TabPage.Controls.Count > 0)
            {
                Control c = e.TabPage.Controls[0];
                if (c is IDynamicConstructor)
                    ((c as IDynamicConstructor)).Create();
                else
                    if (c.Controls.Count > 0)
                        if (c.Controls[0] is IDynamicConstructor)
                            (c.Controls[0] as IDynamicConstructor).Create();
            }

        }
    }
}
