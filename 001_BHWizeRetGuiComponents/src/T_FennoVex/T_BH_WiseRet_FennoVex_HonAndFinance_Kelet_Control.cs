/*
 * Builds a WinForms screen that edits one financial-assets data object through many embedded
 * sub-editors, each on its own tab, with an optional lower panel of per-subject expert
 * information. The caller must call LinkData first: it stores the data object in _data and passes
 * each sub-control its own slice, and every later method reads _data without a null check.
 * SetDataToUI pushes values out to the header links, tab captions and each sub-control,
 * GetDataFromUI pulls edits back in the same order, and BindGuiToData registers each sub-control
 * against the name of its data member. The integer flag Lt_Show_ExpertsInfo decides whether the
 * expert panel is shown, refreshed and read back; it counts as on only when it equals 1. The two
 * bottom buttons differ only in the value they write to Lt_ContinueRefereshOption before calling
 * the same MainCallerModule routine.
 */
using System;
using System.ComponentModel;
using System.Data.SqlTypes;
using System.Drawing;
using System.Linq.Expressions;
using System.Windows.Forms;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_WizeRet_Gui.Components.Base;
using BH_WizeRet_Gui.Components.Pelet;
using BH_WizeRet_Gui.Components.T_BH_Present_Kelet_Controls.Nehasim_Finansim;
using BH_WizeRet_Gui.Components.T_BH_WiseRet_Events_Kelet_Controls.AzivatAvoda.SubControls.SimpleGuiLevel;
using BH_WizeRet_Gui.Components.T_FennoVex.Experts;
using BH_WizeRet_Gui.Components.T_FennoVex.Subs;
using BH_WizeRet_Gui.Components.Events_Kelet_Controls.AzivatAvoda.SubControls.SimpleGuiLevel;
using System.Diagnostics;
using System.IO;

namespace BH_WizeRet_Gui.Components.T_FennoVex
{
    /// <summary>
    /// A control built on BH_WebControl_Base, laid out from top to bottom as a header strip
    /// (bH_VerticalGroup9), a fill area (panel1) and a docked-bottom button strip. Inside panel1,
    /// the main tab control fills the space above a 2-pixel black splitter, and the expert panel is
    /// docked at the bottom with a minimum height of 118, so dragging the splitter trades height
    /// between the main tabs and the expert tabs.
    /// </summary>
    public class T_BH_WiseRet_FennoVex_HonAndFinance_Kelet_Control : BH_WebControl_Base
    {
        private BH_LinkLabelWeb linkLabel1;
        /// <summary>
        /// Help text for the header, hidden at design time; linkLabel1 toggles its visibility, and
        /// SetDataToUI fills its text from S_HelpString, or "-" when that string is null or empty.
        /// </summary>
        private BH_HelpLabelWeb S_Descrition;
        private BH_VerticalGroup bH_VerticalGroup9;
        /// <summary>
        /// Starts hidden in the designer and has to be made visible before it can be clicked. Its
        /// click sets Lt_ContinueRefereshOption to 1 before the shared call, while bH_ButtonWeb1
        /// sets it to 0.
        /// </summary>
        private BH_ButtonWeb buttonContinue;
        private BH_LinkLabelWeb linkLabel_Help;
        private BH_LinkLabelWeb linkLabel_Contact;
        private BH_VerticalGroup bH_VerticalGroup_ButtonPanel;
        /// <summary>
        /// The main tab control, with fifteen pages: the designer's page captions are replaced at
        /// runtime by the S_LeshonitName of each page's data slice in SetDataToUI.
        /// </summary>
        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.TabPage tabPage_TagmulimHon_Till2008;
        private System.Windows.Forms.TabPage tabPage_TagmulimKizva_Till1997_2000;
        private System.Windows.Forms.TabPage tabPage_KerenHishtalmut;
        private System.Windows.Forms.TabPage tabPage_Pikadon;
        private System.Windows.Forms.TabPage tabPage_Save;
        private System.Windows.Forms.TabPage tabPage_Menayot;
        private System.Windows.Forms.TabPage tabPage_Nadlan;
        private System.Windows.Forms.TabPage tabPage_Inheritance;
        /// <summary>
        /// The same sub-control type is used twice, here for the TagmulimHon_Till2008 slice and, in
        /// the ...Control2 field, for TagmulimKizva_Till1997_2000; the two instances differ only in
        /// which Details object LinkData hands them.
        /// </summary>
        private T_BH_WiseRet_SimpleGuiLevelMeshihaHadPeamitKadin_Tagmulim_Kelet_Control t_BH_WiseRet_SimpleGuiLevelMeshihaHadPeamitKadin_Tagmulim_Kelet_Control1;
        private T_BH_WiseRet_SimpleGuiLevel_KerenHishtalmutEvent_Details_Kelet_Control t_BH_WiseRet_SimpleGuiLevel_KerenHishtalmutEvent_Details_Kelet_Control1;
        private T_BH_WiseRet_SimpleGuiLevelMeshihaHadPeamitKadin_Tagmulim_Kelet_Control t_BH_WiseRet_SimpleGuiLevelMeshihaHadPeamitKadin_Tagmulim_Kelet_Control2;
        /// <summary>
        /// Pikadon, Save and Menayot are three instances of one list control, each fed the Data
        /// member of its own slice, so a change to that control type affects all three tabs.
        /// </summary>
        private T_BH_WiseRet_FennoVex_ListOf_OnePikadonOrSaveOrMenayot_Kelet_Control Pikadon;
        private T_BH_WiseRet_FennoVex_ListOf_OnePikadonOrSaveOrMenayot_Kelet_Control Save;
        private T_BH_WiseRet_FennoVex_ListOf_OnePikadonOrSaveOrMenayot_Kelet_Control Menayot;
        /// <summary>
        /// The real-estate list editor; the field type is the ...Control2 variant and it receives
        /// _data.Nadlan.Data.
        /// </summary>
        private T_BH_WiseRet_FennoVex_ListOf_OneNadlan_Kelet_Control2 t_BH_WiseRet_FennoVex_ListOf_OneNadlan_Kelet_Control1;
        private T_BH_WiseRet_FennoVex_ListOf_OneInheritance_Kelet_Control t_BH_WiseRet_FennoVex_ListOf_OneInheritance_Kelet_Control1;
        /// <summary>
        /// Enabled only when S_YoutubeAddress is non-empty; its click passes that string straight
        /// to Process.Start.
        /// </summary>
        private BH_LinkLabelWeb bH_LinkLabelWeb_YouTube;
        private System.Windows.Forms.TabPage tabPage_PolisotFinansiot;
        private System.Windows.Forms.TabPage tabPage_KupatKemelLehashkaah;
        private System.Windows.Forms.TabPage tabPage_PizuiimPturimOverTikra;
        /// <summary>
        /// Yellow button in the bottom strip; it calls the same routine as buttonContinue but first
        /// sets Lt_ContinueRefereshOption to 0.
        /// </summary>
        private BH_ButtonWeb bH_ButtonWeb1;
        private BH_VerticalGroup bH_VerticalGroup1;
        /// <summary>
        /// Toggles the expert panel by flipping Lt_Show_ExpertsInfo; its caption is rewritten in
        /// SetDataToUI to match the current flag.
        /// </summary>
        private BH_LinkLabelWeb bH_LinkLabelWeb_ShowExpertsInfo;
        private T_BH_WiseRet_FennoVex_HonAndFinance_PolisaFinansit_Kelet_Control t_BH_WiseRet_FennoVex_HonAndFinance_PolisaFinansit_Kelet_Control1;
        private T_BH_WiseRet_FennoVex_HonAndFinance_KupatKemelLehashkaah_Kelet_Control t_BH_WiseRet_FennoVex_HonAndFinance_KupatKemelLehashkaah_Kelet_Control1;
        private T_BH_WiseRet_FennoVex_HonAndFinance_PizuiimPturimOverTikra_Kelet_Control t_BH_WiseRet_FennoVex_HonAndFinance_PizuiimPturimOverTikra_Kelet_Control1;
        /// <summary>
        /// The summary page, which nests tabControl2 with a numeric report page and a charts page;
        /// its designer caption is a placeholder that SetDataToUI replaces with
        /// NehasimFinansiimForReport.S_LeshonitName.
        /// </summary>
        private System.Windows.Forms.TabPage tabPage_Rikuz;
        private System.Windows.Forms.TabControl tabControl2;
        private System.Windows.Forms.TabPage tabPage6;
        private BH_VerticalGroup bH_VerticalGroup2;
        /// <summary>
        /// The numeric report control on the summary page, linked to the read-only details of
        /// NehasimFinansiimForReport.
        /// </summary>
        private T_BH_NehasimFinansiimForReport_Kelet_Control t_BH_NehasimFinansiimForReport_Kelet_Control1;
        private System.Windows.Forms.TabPage tabPage2_Charts;
        /// <summary>
        /// Holds the three pie-chart pages; LinkData passes this tab control and each chart's own
        /// page to that chart's LinkData along with its data series.
        /// </summary>
        private System.Windows.Forms.TabControl tabControl_Charts_Finance;
        private System.Windows.Forms.TabPage tabPage_ZvirotDisributionByNehesTypes;
        private T_BH_Pelet_PieGraph_Pelet_Control t_BH_Pelet_PieGraph_Pelet_Control_ZvirotDisributionByNehesTypes;
        private System.Windows.Forms.TabPage tabPage_NadlanDisribution;
        private T_BH_Pelet_PieGraph_Pelet_Control t_BH_Pelet_PieGraph_Pelet_Control_NadlanDisribution;

        private System.Windows.Forms.TabPage tabPage_MenayotAssetAllocation;
        private T_BH_Pelet_PieGraph_Pelet_Control t_BH_Pelet_PieGraph_Pelet_Control_MenayotAssetAllocation;

        private BH_VerticalGroup bH_VerticalGroup3;
        private System.Windows.Forms.Panel panel1;
        /// <summary>
        /// The lower expert-info area; its Visible flag and splitter1's both follow
        /// Lt_Show_ExpertsInfo == 1 in SetDataToUI.
        /// </summary>
        private System.Windows.Forms.Panel panel_ExpertsInfo;
        /// <summary>
        /// The expert tab control, holding fourteen pages that mirror the main subjects; their
        /// captions and contents are refreshed only while the expert flag is 1.
        /// </summary>
        private System.Windows.Forms.TabControl tabControl3;
        private System.Windows.Forms.TabPage tabPage_Experts_TagmulimHon_Till2008;
        private System.Windows.Forms.TabPage tabPage_Experts_TagmulimKizva_Till1997_2000;
        private System.Windows.Forms.TabPage tabPage_Experts_KerenHishtalmut;
        private System.Windows.Forms.TabPage tabPage_Experts_Pikadon;
        private System.Windows.Forms.TabPage tabPage_Experts_Save;
        private System.Windows.Forms.TabPage tabPage_Experts_Nadlan;
        private System.Windows.Forms.TabPage tabPage_Experts_Menayot;
        private System.Windows.Forms.TabPage tabPage_Experts_PolisotFinansiot;
        private System.Windows.Forms.TabPage tabPage_Experts_KupatKemelLehashkaah;
        private System.Windows.Forms.TabPage tabPage_Experts_PizuiimPturimOverTikra;
        private System.Windows.Forms.TabPage tabPage_Experts_Inheritance;

        private T_BH_WiseRet_ListOfOne_FennoVex_HonAndFinance_ExpertsInfo_Subject_Kelet_Control t_BH_WiseRet_ListOfOne_FennoVex_HonAndFinance_ExpertsInfo_Subject_Kelet_Control__TagmulimHon__Till2008;
        /// <summary>
        /// The only expert control with its own type, for TagmulimKizva_Till1997_2000; every other
        /// expert page uses the generic Subject control.
        /// </summary>
        private T_BH_WiseRet_ListOfOne_FennoVex_HonAndFinance_ExpertsInfo_TagmulimKizva_Till1997_2000_Kelet_Control t_BH_WiseRet_ListOfOne_FennoVex_HonAndFinance_ExpertsInfo_TagmulimKizva_Till1997_2000_Kelet_Control__TagmulimKizva_Till1997_2000;
        private T_BH_WiseRet_ListOfOne_FennoVex_HonAndFinance_ExpertsInfo_Subject_Kelet_Control t_BH_WiseRet_ListOfOne_FennoVex_HonAndFinance_ExpertsInfo_Subject_Kelet_Control__KerenHishtalmut;
        private T_BH_WiseRet_ListOfOne_FennoVex_HonAndFinance_ExpertsInfo_Subject_Kelet_Control t_BH_WiseRet_ListOfOne_FennoVex_HonAndFinance_ExpertsInfo_Subject_Kelet_Control__Pikadon;
        private T_BH_WiseRet_ListOfOne_FennoVex_HonAndFinance_ExpertsInfo_Subject_Kelet_Control t_BH_WiseRet_ListOfOne_FennoVex_HonAndFinance_ExpertsInfo_Subject_Kelet_Control__Save;
        private T_BH_WiseRet_ListOfOne_FennoVex_HonAndFinance_ExpertsInfo_Subject_Kelet_Control t_BH_WiseRet_ListOfOne_FennoVex_HonAndFinance_ExpertsInfo_Subject_Kelet_Control__Nadlan;
        private T_BH_WiseRet_ListOfOne_FennoVex_HonAndFinance_ExpertsInfo_Subject_Kelet_Control t_BH_WiseRet_ListOfOne_FennoVex_HonAndFinance_ExpertsInfo_Subject_Kelet_Control__Menayot;
        private T_BH_WiseRet_ListOfOne_FennoVex_HonAndFinance_ExpertsInfo_Subject_Kelet_Control t_BH_WiseRet_ListOfOne_FennoVex_HonAndFinance_ExpertsInfo_Subject_Kelet_Control__PolisotFinansiot;
        private T_BH_WiseRet_ListOfOne_FennoVex_HonAndFinance_ExpertsInfo_Subject_Kelet_Control t_BH_WiseRet_ListOfOne_FennoVex_HonAndFinance_ExpertsInfo_Subject_Kelet_Control__KupatKemelLehashkaah;
        private T_BH_WiseRet_ListOfOne_FennoVex_HonAndFinance_ExpertsInfo_Subject_Kelet_Control t_BH_WiseRet_ListOfOne_FennoVex_HonAndFinance_ExpertsInfo_Subject_Kelet_Control__PizuiimPturimOverTikra;
        private T_BH_WiseRet_ListOfOne_FennoVex_HonAndFinance_ExpertsInfo_Subject_Kelet_Control t_BH_WiseRet_ListOfOne_FennoVex_HonAndFinance_ExpertsInfo_Subject_Kelet_Control__Inheritance;
        /// <summary>
        /// Separates the main tabs from the expert panel; it is hidden together with the panel, so
        /// no empty drag bar remains when expert info is off.
        /// </summary>
        private Splitter splitter1;
        private TabPage tabPage_MimushPrevoiuosPizuiim_Not_UnderRezefKizva_Till2008;
        private TabPage tabPage_MimushPrevoiuosPizuiim_Not_UnderRezefKizva_From2008;
        /// <summary>
        /// One sub-control type serves three main tabs: this Till_2008 instance, the After_2008
        /// instance and ...Control1, which shows MimushCurrentPizuiim.Details on the
        /// current-employer tab.
        /// </summary>
        private T_BH_WiseRet_FennoVex_HonAndFinance_PrevoiuosPizuiim_Not_UnderRezefKizva_Actual_Kelet_Control t_BH_WiseRet_FennoVex_HonAndFinance_PrevoiuosPizuiim_Not_UnderRezefKizva_Actual_Kelet_Control_Till_2008;
        private T_BH_WiseRet_FennoVex_HonAndFinance_PrevoiuosPizuiim_Not_UnderRezefKizva_Actual_Kelet_Control t_BH_WiseRet_FennoVex_HonAndFinance_PrevoiuosPizuiim_Not_UnderRezefKizva_Actual_Kelet_Control_After_2008;
        /// <summary>
        /// Expert-panel pages for the two PrevoiuosPizuiim periods; the field names have no
        /// tabPage_ prefix, unlike the matching main-tab pages.
        /// </summary>
        private TabPage PrevoiuosPizuiim_Not_UnderRezefKizva_Till2008;
        private TabPage PrevoiuosPizuiim_Not_UnderRezefKizva_From2008;
        private T_BH_WiseRet_ListOfOne_FennoVex_HonAndFinance_ExpertsInfo_Subject_Kelet_Control t_BH_WiseRet_ListOfOne_FennoVex_HonAndFinance_ExpertsInfo_Subject_PrevoiuosPizuiim_Not_UnderRezefKizva_Actual_Kelet_Control_Till_2008;
        private T_BH_WiseRet_ListOfOne_FennoVex_HonAndFinance_ExpertsInfo_Subject_Kelet_Control t_BH_WiseRet_ListOfOne_FennoVex_HonAndFinance_ExpertsInfo_Subject_PrevoiuosPizuiim_Not_UnderRezefKizva_Actual_Kelet_Control_From_2008;
        /// <summary>
        /// The main tab whose editor, ...Control1 of the PrevoiuosPizuiim type, is linked to the
        /// MimushCurrentPizuiim slice rather than to a PrevoiuosPizuiim one.
        /// </summary>
        private System.Windows.Forms.TabPage tabPage_CurrentMaasik_Pizuuum_After_Hithashbenut;
        private T_BH_WiseRet_FennoVex_HonAndFinance_PrevoiuosPizuiim_Not_UnderRezefKizva_Actual_Kelet_Control t_BH_WiseRet_FennoVex_HonAndFinance_PrevoiuosPizuiim_Not_UnderRezefKizva_Actual_Kelet_Control1;
        private System.Windows.Forms.TabPage tabPage_MimushCurrentPizuiim;
        /// <summary>
        /// Expert control for MimushCurrentPizuiim, the pair of the current-employer main tab.
        /// </summary>
        private T_BH_WiseRet_ListOfOne_FennoVex_HonAndFinance_ExpertsInfo_Subject_Kelet_Control t_BH_WiseRet_ListOfOne_FennoVex_HonAndFinance_ExpertsInfo_Subject_MimushCurrentPizuiim;

        /// <summary>
        /// Designer container for non-visual components; Dispose releases it only when it is
        /// non-null.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Standard designer dispose: managed components are released only on an explicit dispose
        /// (disposing true), and the base call then handles the control tree, including every
        /// sub-control added in InitializeComponent.
        /// </summary>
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
            this.linkLabel1 = new BH_LinkLabelWeb();
            this.S_Descrition = new BH_HelpLabelWeb();
            this.bH_VerticalGroup9 = new BH_VerticalGroup();
            this.bH_VerticalGroup1 = new BH_VerticalGroup();
            this.bH_VerticalGroup3 = new BH_VerticalGroup();
            this.bH_LinkLabelWeb_ShowExpertsInfo = new BH_LinkLabelWeb();
            this.buttonContinue = new BH_ButtonWeb();
            this.linkLabel_Help = new BH_LinkLabelWeb();
            this.linkLabel_Contact = new BH_LinkLabelWeb();
            this.bH_VerticalGroup_ButtonPanel = new BH_VerticalGroup();
            this.bH_ButtonWeb1 = new BH_ButtonWeb();
            this.bH_LinkLabelWeb_YouTube = new BH_LinkLabelWeb();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabPage_MimushPrevoiuosPizuiim_Not_UnderRezefKizva_Till2008 = new System.Windows.Forms.TabPage();
            this.t_BH_WiseRet_FennoVex_HonAndFinance_PrevoiuosPizuiim_Not_UnderRezefKizva_Actual_Kelet_Control_Till_2008 = new BH_WizeRet_Gui.Components.T_FennoVex.Subs.T_BH_WiseRet_FennoVex_HonAndFinance_PrevoiuosPizuiim_Not_UnderRezefKizva_Actual_Kelet_Control();
            this.tabPage_MimushPrevoiuosPizuiim_Not_UnderRezefKizva_From2008 = new System.Windows.Forms.TabPage();
            this.t_BH_WiseRet_FennoVex_HonAndFinance_PrevoiuosPizuiim_Not_UnderRezefKizva_Actual_Kelet_Control_After_2008 = new BH_WizeRet_Gui.Components.T_FennoVex.Subs.T_BH_WiseRet_FennoVex_HonAndFinance_PrevoiuosPizuiim_Not_UnderRezefKizva_Actual_Kelet_Control();
            this.tabPage_CurrentMaasik_Pizuuum_After_Hithashbenut = new System.Windows.Forms.TabPage();
            this.t_BH_WiseRet_FennoVex_HonAndFinance_PrevoiuosPizuiim_Not_UnderRezefKizva_Actual_Kelet_Control1 = new BH_WizeRet_Gui.Components.T_FennoVex.Subs.T_BH_WiseRet_FennoVex_HonAndFinance_PrevoiuosPizuiim_Not_UnderRezefKizva_Actual_Kelet_Control();
            this.tabPage_TagmulimHon_Till2008 = new System.Windows.Forms.TabPage();
            this.t_BH_WiseRet_SimpleGuiLevelMeshihaHadPeamitKadin_Tagmulim_Kelet_Control1 = new BH_WizeRet_Gui.Components.T_BH_WiseRet_Events_Kelet_Controls.AzivatAvoda.SubControls.SimpleGuiLevel.T_BH_WiseRet_SimpleGuiLevelMeshihaHadPeamitKadin_Tagmulim_Kelet_Control();
            this.tabPage_TagmulimKizva_Till1997_2000 = new System.Windows.Forms.TabPage();
            this.t_BH_WiseRet_SimpleGuiLevelMeshihaHadPeamitKadin_Tagmulim_Kelet_Control2 = new BH_WizeRet_Gui.Components.T_BH_WiseRet_Events_Kelet_Controls.AzivatAvoda.SubControls.SimpleGuiLevel.T_BH_WiseRet_SimpleGuiLevelMeshihaHadPeamitKadin_Tagmulim_Kelet_Control();
            this.tabPage_KerenHishtalmut = new System.Windows.Forms.TabPage();
            this.t_BH_WiseRet_SimpleGuiLevel_KerenHishtalmutEvent_Details_Kelet_Control1 = new BH_WizeRet_Gui.Components.Events_Kelet_Controls.AzivatAvoda.SubControls.SimpleGuiLevel.T_BH_WiseRet_SimpleGuiLevel_KerenHishtalmutEvent_Details_Kelet_Control();
            this.tabPage_Pikadon = new System.Windows.Forms.TabPage();
            this.Pikadon = new BH_WizeRet_Gui.Components.T_FennoVex.Subs.T_BH_WiseRet_FennoVex_ListOf_OnePikadonOrSaveOrMenayot_Kelet_Control();
            this.tabPage_Save = new System.Windows.Forms.TabPage();
            this.Save = new BH_WizeRet_Gui.Components.T_FennoVex.Subs.T_BH_WiseRet_FennoVex_ListOf_OnePikadonOrSaveOrMenayot_Kelet_Control();
            this.tabPage_Nadlan = new System.Windows.Forms.TabPage();
            this.t_BH_WiseRet_FennoVex_ListOf_OneNadlan_Kelet_Control1 = new BH_WizeRet_Gui.Components.T_FennoVex.Subs.T_BH_WiseRet_FennoVex_ListOf_OneNadlan_Kelet_Control2();
            this.tabPage_Menayot = new System.Windows.Forms.TabPage();
            this.Menayot = new BH_WizeRet_Gui.Components.T_FennoVex.Subs.T_BH_WiseRet_FennoVex_ListOf_OnePikadonOrSaveOrMenayot_Kelet_Control();
            this.tabPage_PolisotFinansiot = new System.Windows.Forms.TabPage();
            this.t_BH_WiseRet_FennoVex_HonAndFinance_PolisaFinansit_Kelet_Control1 = new BH_WizeRet_Gui.Components.T_FennoVex.Subs.T_BH_WiseRet_FennoVex_HonAndFinance_PolisaFinansit_Kelet_Control();
            this.tabPage_KupatKemelLehashkaah = new System.Windows.Forms.TabPage();
            this.t_BH_WiseRet_FennoVex_HonAndFinance_KupatKemelLehashkaah_Kelet_Control1 = new BH_WizeRet_Gui.Components.T_FennoVex.Subs.T_BH_WiseRet_FennoVex_HonAndFinance_KupatKemelLehashkaah_Kelet_Control();
            this.tabPage_PizuiimPturimOverTikra = new System.Windows.Forms.TabPage();
            this.t_BH_WiseRet_FennoVex_HonAndFinance_PizuiimPturimOverTikra_Kelet_Control1 = new BH_WizeRet_Gui.Components.T_FennoVex.Subs.T_BH_WiseRet_FennoVex_HonAndFinance_PizuiimPturimOverTikra_Kelet_Control();
            this.tabPage_Inheritance = new System.Windows.Forms.TabPage();
            this.t_BH_WiseRet_FennoVex_ListOf_OneInheritance_Kelet_Control1 = new BH_WizeRet_Gui.Components.T_FennoVex.Subs.T_BH_WiseRet_FennoVex_ListOf_OneInheritance_Kelet_Control();
            this.tabPage_Rikuz = new System.Windows.Forms.TabPage();
            this.tabControl2 = new System.Windows.Forms.TabControl();
            this.tabPage6 = new System.Windows.Forms.TabPage();
            this.bH_VerticalGroup2 = new BH_VerticalGroup();
            this.t_BH_NehasimFinansiimForReport_Kelet_Control1 = new BH_WizeRet_Gui.Components.T_BH_Present_Kelet_Controls.Nehasim_Finansim.T_BH_NehasimFinansiimForReport_Kelet_Control();
            this.tabPage2_Charts = new System.Windows.Forms.TabPage();
            this.tabControl_Charts_Finance = new System.Windows.Forms.TabControl();
            this.tabPage_ZvirotDisributionByNehesTypes = new System.Windows.Forms.TabPage();
            this.t_BH_Pelet_PieGraph_Pelet_Control_ZvirotDisributionByNehesTypes = new BH_WizeRet_Gui.Components.Pelet.T_BH_Pelet_PieGraph_Pelet_Control();
            this.tabPage_NadlanDisribution = new System.Windows.Forms.TabPage();
            this.t_BH_Pelet_PieGraph_Pelet_Control_NadlanDisribution = new BH_WizeRet_Gui.Components.Pelet.T_BH_Pelet_PieGraph_Pelet_Control();
            this.tabPage_MenayotAssetAllocation = new System.Windows.Forms.TabPage();
            this.t_BH_Pelet_PieGraph_Pelet_Control_MenayotAssetAllocation = new BH_WizeRet_Gui.Components.Pelet.T_BH_Pelet_PieGraph_Pelet_Control();
            this.panel1 = new System.Windows.Forms.Panel();
            this.splitter1 = new System.Windows.Forms.Splitter();
            this.panel_ExpertsInfo = new System.Windows.Forms.Panel();
            this.tabControl3 = new System.Windows.Forms.TabControl();
            this.PrevoiuosPizuiim_Not_UnderRezefKizva_Till2008 = new System.Windows.Forms.TabPage();
            this.t_BH_WiseRet_ListOfOne_FennoVex_HonAndFinance_ExpertsInfo_Subject_PrevoiuosPizuiim_Not_UnderRezefKizva_Actual_Kelet_Control_Till_2008 = new BH_WizeRet_Gui.Components.T_FennoVex.Experts.T_BH_WiseRet_ListOfOne_FennoVex_HonAndFinance_ExpertsInfo_Subject_Kelet_Control();
            this.PrevoiuosPizuiim_Not_UnderRezefKizva_From2008 = new System.Windows.Forms.TabPage();
            this.t_BH_WiseRet_ListOfOne_FennoVex_HonAndFinance_ExpertsInfo_Subject_PrevoiuosPizuiim_Not_UnderRezefKizva_Actual_Kelet_Control_From_2008 = new BH_WizeRet_Gui.Components.T_FennoVex.Experts.T_BH_WiseRet_ListOfOne_FennoVex_HonAndFinance_ExpertsInfo_Subject_Kelet_Control();
            this.tabPage_MimushCurrentPizuiim = new System.Windows.Forms.TabPage();
            this.t_BH_WiseRet_ListOfOne_FennoVex_HonAndFinance_ExpertsInfo_Subject_MimushCurrentPizuiim = new BH_WizeRet_Gui.Components.T_FennoVex.Experts.T_BH_WiseRet_ListOfOne_FennoVex_HonAndFinance_ExpertsInfo_Subject_Kelet_Control();
            this.tabPage_Experts_TagmulimHon_Till2008 = new System.Windows.Forms.TabPage();
            this.t_BH_WiseRet_ListOfOne_FennoVex_HonAndFinance_ExpertsInfo_Subject_Kelet_Control__TagmulimHon__Till2008 = new BH_WizeRet_Gui.Components.T_FennoVex.Experts.T_BH_WiseRet_ListOfOne_FennoVex_HonAndFinance_ExpertsInfo_Subject_Kelet_Control();
            this.tabPage_Experts_TagmulimKizva_Till1997_2000 = new System.Windows.Forms.TabPage();
            this.t_BH_WiseRet_ListOfOne_FennoVex_HonAndFinance_ExpertsInfo_TagmulimKizva_Till1997_2000_Kelet_Control__TagmulimKizva_Till1997_2000 = new BH_WizeRet_Gui.Components.T_FennoVex.Experts.T_BH_WiseRet_ListOfOne_FennoVex_HonAndFinance_ExpertsInfo_TagmulimKizva_Till1997_2000_Kelet_Control();
            this.tabPage_Experts_KerenHishtalmut = new System.Windows.Forms.TabPage();
            this.t_BH_WiseRet_ListOfOne_FennoVex_HonAndFinance_ExpertsInfo_Subject_Kelet_Control__KerenHishtalmut = new BH_WizeRet_Gui.Components.T_FennoVex.Experts.T_BH_WiseRet_ListOfOne_FennoVex_HonAndFinance_ExpertsInfo_Subject_Kelet_Control();
            this.tabPage_Experts_Pikadon = new System.Windows.Forms.TabPage();
            this.t_BH_WiseRet_ListOfOne_FennoVex_HonAndFinance_ExpertsInfo_Subject_Kelet_Control__Pikadon = new BH_WizeRet_Gui.Components.T_FennoVex.Experts.T_BH_WiseRet_ListOfOne_FennoVex_HonAndFinance_ExpertsInfo_Subject_Kelet_Control();
            this.tabPage_Experts_Save = new System.Windows.Forms.TabPage();
            this.t_BH_WiseRet_ListOfOne_FennoVex_HonAndFinance_ExpertsInfo_Subject_Kelet_Control__Save = new BH_WizeRet_Gui.Components.T_FennoVex.Experts.T_BH_WiseRet_ListOfOne_FennoVex_HonAndFinance_ExpertsInfo_Subject_Kelet_Control();
            this.tabPage_Experts_Nadlan = new System.Windows.Forms.TabPage();
            this.t_BH_WiseRet_ListOfOne_FennoVex_HonAndFinance_ExpertsInfo_Subject_Kelet_Control__Nadlan = new BH_WizeRet_Gui.Components.T_FennoVex.Experts.T_BH_WiseRet_ListOfOne_FennoVex_HonAndFinance_ExpertsInfo_Subject_Kelet_Control();
            this.tabPage_Experts_Menayot = new System.Windows.Forms.TabPage();
            this.t_BH_WiseRet_ListOfOne_FennoVex_HonAndFinance_ExpertsInfo_Subject_Kelet_Control__Menayot = new BH_WizeRet_Gui.Components.T_FennoVex.Experts.T_BH_WiseRet_ListOfOne_FennoVex_HonAndFinance_ExpertsInfo_Subject_Kelet_Control();
            this.tabPage_Experts_PolisotFinansiot = new System.Windows.Forms.TabPage();
            this.t_BH_WiseRet_ListOfOne_FennoVex_HonAndFinance_ExpertsInfo_Subject_Kelet_Control__PolisotFinansiot = new BH_WizeRet_Gui.Components.T_FennoVex.Experts.T_BH_WiseRet_ListOfOne_FennoVex_HonAndFinance_ExpertsInfo_Subject_Kelet_Control();
            this.tabPage_Experts_KupatKemelLehashkaah = new System.Windows.Forms.TabPage();
            this.t_BH_WiseRet_ListOfOne_FennoVex_HonAndFinance_ExpertsInfo_Subject_Kelet_Control__KupatKemelLehashkaah = new BH_WizeRet_Gui.Components.T_FennoVex.Experts.T_BH_WiseRet_ListOfOne_FennoVex_HonAndFinance_ExpertsInfo_Subject_Kelet_Control();
            this.tabPage_Experts_PizuiimPturimOverTikra = new System.Windows.Forms.TabPage();
            this.t_BH_WiseRet_ListOfOne_FennoVex_HonAndFinance_ExpertsInfo_Subject_Kelet_Control__PizuiimPturimOverTikra = new BH_WizeRet_Gui.Components.T_FennoVex.Experts.T_BH_WiseRet_ListOfOne_FennoVex_HonAndFinance_ExpertsInfo_Subject_Kelet_Control();
            this.tabPage_Experts_Inheritance = new System.Windows.Forms.TabPage();
            this.t_BH_WiseRet_ListOfOne_FennoVex_HonAndFinance_ExpertsInfo_Subject_Kelet_Control__Inheritance = new BH_WizeRet_Gui.Components.T_FennoVex.Experts.T_BH_WiseRet_ListOfOne_FennoVex_HonAndFinance_ExpertsInfo_Subject_Kelet_Control();
            this.bH_VerticalGroup9.SuspendLayout();
            this.bH_VerticalGroup1.SuspendLayout();
            this.bH_VerticalGroup3.SuspendLayout();
            this.bH_VerticalGroup_ButtonPanel.SuspendLayout();
            this.tabControl1.SuspendLayout();
            this.tabPage_MimushPrevoiuosPizuiim_Not_UnderRezefKizva_Till2008.SuspendLayout();
            this.tabPage_MimushPrevoiuosPizuiim_Not_UnderRezefKizva_From2008.SuspendLayout();
            this.tabPage_CurrentMaasik_Pizuuum_After_Hithashbenut.SuspendLayout();
            this.tabPage_TagmulimHon_Till2008.SuspendLayout();
            this.tabPage_TagmulimKizva_Till1997_2000.SuspendLayout();
            this.tabPage_KerenHishtalmut.SuspendLayout();
            this.tabPage_Pikadon.SuspendLayout();
            this.tabPage_Save.SuspendLayout();
            this.tabPage_Nadlan.SuspendLayout();
            this.tabPage_Menayot.SuspendLayout();
            this.tabPage_PolisotFinansiot.SuspendLayout();
            this.tabPage_KupatKemelLehashkaah.SuspendLayout();
            this.tabPage_PizuiimPturimOverTikra.SuspendLayout();
            this.tabPage_Inheritance.SuspendLayout();
            this.tabPage_Rikuz.SuspendLayout();
            this.tabControl2.SuspendLayout();
            this.tabPage6.SuspendLayout();
            this.bH_VerticalGroup2.SuspendLayout();
            this.tabPage2_Charts.SuspendLayout();
            this.tabControl_Charts_Finance.SuspendLayout();
            this.tabPage_ZvirotDisributionByNehesTypes.SuspendLayout();
            this.tabPage_NadlanDisribution.SuspendLayout();
            this.tabPage_MenayotAssetAllocation.SuspendLayout();
            this.panel1.SuspendLayout();
            this.panel_ExpertsInfo.SuspendLayout();
            this.tabControl3.SuspendLayout();
            this.PrevoiuosPizuiim_Not_UnderRezefKizva_Till2008.SuspendLayout();
            this.PrevoiuosPizuiim_Not_UnderRezefKizva_From2008.SuspendLayout();
            this.tabPage_MimushCurrentPizuiim.SuspendLayout();
            this.tabPage_Experts_TagmulimHon_Till2008.SuspendLayout();
            this.tabPage_Experts_TagmulimKizva_Till1997_2000.SuspendLayout();
            this.tabPage_Experts_KerenHishtalmut.SuspendLayout();
            this.tabPage_Experts_Pikadon.SuspendLayout();
            this.tabPage_Experts_Save.SuspendLayout();
            this.tabPage_Experts_Nadlan.SuspendLayout();
            this.tabPage_Experts_Menayot.SuspendLayout();
            this.tabPage_Experts_PolisotFinansiot.SuspendLayout();
            this.tabPage_Experts_KupatKemelLehashkaah.SuspendLayout();
            this.tabPage_Experts_PizuiimPturimOverTikra.SuspendLayout();
            this.tabPage_Experts_Inheritance.SuspendLayout();
            this.SuspendLayout();
            // 
            // linkLabel1
            // 
            this.linkLabel1.AutoSize = true;
            this.linkLabel1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.linkLabel1.LinkBehavior = System.Windows.Forms.LinkBehavior.HoverUnderline;
            this.linkLabel1.Location = new System.Drawing.Point(320, 0);
            this.linkLabel1.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.linkLabel1.Name = "linkLabel1";
            this.linkLabel1.Size = new System.Drawing.Size(145, 13);
            this.linkLabel1.TabIndex = 0;
            this.linkLabel1.TabStop = true;
            this.linkLabel1.Text = "מה עושים במסך ? לחץ כאן";
            this.linkLabel1.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel1_LinkClicked);
            // 
            // S_Descrition
            // 
            this.S_Descrition.AutoSize = true;
            this.S_Descrition.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(219)))), ((int)(((byte)(238)))));
            this.S_Descrition.Location = new System.Drawing.Point(809, 23);
            this.S_Descrition.Margin = new System.Windows.Forms.Padding(2, 6, 2, 8);
            this.S_Descrition.Name = "S_Descrition";
            this.S_Descrition.Size = new System.Drawing.Size(459, 13);
            this.S_Descrition.TabIndex = 0;
            this.S_Descrition.Text = "במסך זה עליך להגדיר מה סוג הפעילות בגינה יש לבצע קיבוע זכויות מתוך שלש חלופות:";
            this.S_Descrition.Visible = false;
            // 
            // bH_VerticalGroup9
            // 
            this.bH_VerticalGroup9.BackColor = System.Drawing.Color.White;
            this.bH_VerticalGroup9.Controls.Add(this.bH_VerticalGroup1);
            this.bH_VerticalGroup9.Controls.Add(this.S_Descrition);
            this.bH_VerticalGroup9.Dock = System.Windows.Forms.DockStyle.Top;
            this.bH_VerticalGroup9.Location = new System.Drawing.Point(0, 0);
            this.bH_VerticalGroup9.Margin = new System.Windows.Forms.Padding(2);
            this.bH_VerticalGroup9.MinimumSize = new System.Drawing.Size(20, 14);
            this.bH_VerticalGroup9.Name = "bH_VerticalGroup9";
            this.bH_VerticalGroup9.Size = new System.Drawing.Size(1270, 44);
            this.bH_VerticalGroup9.TabIndex = 0;
            // 
            // bH_VerticalGroup1
            // 
            this.bH_VerticalGroup1.Controls.Add(this.linkLabel1);
            this.bH_VerticalGroup1.Controls.Add(this.bH_VerticalGroup3);
            this.bH_VerticalGroup1.FlowDirection = System.Windows.Forms.FlowDirection.LeftToRight;
            this.bH_VerticalGroup1.Location = new System.Drawing.Point(801, 2);
            this.bH_VerticalGroup1.Margin = new System.Windows.Forms.Padding(2);
            this.bH_VerticalGroup1.MinimumSize = new System.Drawing.Size(16, 12);
            this.bH_VerticalGroup1.Name = "bH_VerticalGroup1";
            this.bH_VerticalGroup1.Size = new System.Drawing.Size(467, 13);
            this.bH_VerticalGroup1.TabIndex = 0;
            // 
            // bH_VerticalGroup3
            // 
            this.bH_VerticalGroup3.Controls.Add(this.bH_LinkLabelWeb_ShowExpertsInfo);
            this.bH_VerticalGroup3.FlowDirection = System.Windows.Forms.FlowDirection.LeftToRight;
            this.bH_VerticalGroup3.Location = new System.Drawing.Point(2, 0);
            this.bH_VerticalGroup3.Margin = new System.Windows.Forms.Padding(27, 0, 2, 0);
            this.bH_VerticalGroup3.MinimumSize = new System.Drawing.Size(16, 12);
            this.bH_VerticalGroup3.Name = "bH_VerticalGroup3";
            this.bH_VerticalGroup3.Size = new System.Drawing.Size(289, 13);
            this.bH_VerticalGroup3.TabIndex = 0;
            // 
            // bH_LinkLabelWeb_ShowExpertsInfo
            // 
            this.bH_LinkLabelWeb_ShowExpertsInfo.ActiveLinkColor = System.Drawing.Color.Cyan;
            this.bH_LinkLabelWeb_ShowExpertsInfo.AutoSize = true;
            this.bH_LinkLabelWeb_ShowExpertsInfo.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.bH_LinkLabelWeb_ShowExpertsInfo.LinkBehavior = System.Windows.Forms.LinkBehavior.HoverUnderline;
            this.bH_LinkLabelWeb_ShowExpertsInfo.Location = new System.Drawing.Point(2, 0);
            this.bH_LinkLabelWeb_ShowExpertsInfo.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.bH_LinkLabelWeb_ShowExpertsInfo.Name = "bH_LinkLabelWeb_ShowExpertsInfo";
            this.bH_LinkLabelWeb_ShowExpertsInfo.Size = new System.Drawing.Size(285, 13);
            this.bH_LinkLabelWeb_ShowExpertsInfo.TabIndex = 0;
            this.bH_LinkLabelWeb_ShowExpertsInfo.TabStop = true;
            this.bH_LinkLabelWeb_ShowExpertsInfo.Text = "הצג מידע עזר מתקדם למומחים בחלק התחתון של המסך";
            this.bH_LinkLabelWeb_ShowExpertsInfo.VisitedLinkColor = System.Drawing.Color.Blue;
            this.bH_LinkLabelWeb_ShowExpertsInfo.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.bH_LinkLabelWeb1_LinkClicked);
            // 
            // buttonContinue
            // 
            this.buttonContinue.AutoSize = true;
            this.buttonContinue.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.buttonContinue.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this.buttonContinue.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonContinue.Font = new System.Drawing.Font("Arial", 10F);
            this.buttonContinue.Location = new System.Drawing.Point(1170, 2);
            this.buttonContinue.Margin = new System.Windows.Forms.Padding(2);
            this.buttonContinue.MinimumSize = new System.Drawing.Size(98, 0);
            this.buttonContinue.Name = "buttonContinue";
            this.buttonContinue.Padding = new System.Windows.Forms.Padding(17, 0, 17, 0);
            this.buttonContinue.Size = new System.Drawing.Size(98, 28);
            this.buttonContinue.TabIndex = 0;
            this.buttonContinue.Text = "המשך";
            this.buttonContinue.UseVisualStyleBackColor = false;
            this.buttonContinue.Visible = false;
            this.buttonContinue.Click += new System.EventHandler(this.buttonContinue_Click);
            // 
            // linkLabel_Help
            // 
            this.linkLabel_Help.ActiveLinkColor = System.Drawing.Color.Cyan;
            this.linkLabel_Help.AutoSize = true;
            this.linkLabel_Help.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.linkLabel_Help.LinkBehavior = System.Windows.Forms.LinkBehavior.HoverUnderline;
            this.linkLabel_Help.Location = new System.Drawing.Point(860, 4);
            this.linkLabel_Help.Margin = new System.Windows.Forms.Padding(2, 4, 2, 0);
            this.linkLabel_Help.Name = "linkLabel_Help";
            this.linkLabel_Help.Size = new System.Drawing.Size(97, 13);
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
            this.linkLabel_Contact.Location = new System.Drawing.Point(657, 4);
            this.linkLabel_Contact.Margin = new System.Windows.Forms.Padding(2, 4, 2, 0);
            this.linkLabel_Contact.Name = "linkLabel_Contact";
            this.linkLabel_Contact.Size = new System.Drawing.Size(90, 13);
            this.linkLabel_Contact.TabIndex = 0;
            this.linkLabel_Contact.TabStop = true;
            this.linkLabel_Contact.Text = "צור קשר להמשך";
            this.linkLabel_Contact.VisitedLinkColor = System.Drawing.Color.Blue;
            this.linkLabel_Contact.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel_Contact_LinkClicked);
            // 
            // bH_VerticalGroup_ButtonPanel
            // 
            this.bH_VerticalGroup_ButtonPanel.Controls.Add(this.buttonContinue);
            this.bH_VerticalGroup_ButtonPanel.Controls.Add(this.bH_ButtonWeb1);
            this.bH_VerticalGroup_ButtonPanel.Controls.Add(this.linkLabel_Help);
            this.bH_VerticalGroup_ButtonPanel.Controls.Add(this.bH_LinkLabelWeb_YouTube);
            this.bH_VerticalGroup_ButtonPanel.Controls.Add(this.linkLabel_Contact);
            this.bH_VerticalGroup_ButtonPanel.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.bH_VerticalGroup_ButtonPanel.FlowDirection = System.Windows.Forms.FlowDirection.LeftToRight;
            this.bH_VerticalGroup_ButtonPanel.Location = new System.Drawing.Point(0, 608);
            this.bH_VerticalGroup_ButtonPanel.Margin = new System.Windows.Forms.Padding(2);
            this.bH_VerticalGroup_ButtonPanel.MinimumSize = new System.Drawing.Size(20, 13);
            this.bH_VerticalGroup_ButtonPanel.Name = "bH_VerticalGroup_ButtonPanel";
            this.bH_VerticalGroup_ButtonPanel.Size = new System.Drawing.Size(1270, 32);
            this.bH_VerticalGroup_ButtonPanel.TabIndex = 15;
            // 
            // bH_ButtonWeb1
            // 
            this.bH_ButtonWeb1.AutoSize = true;
            this.bH_ButtonWeb1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.bH_ButtonWeb1.BackColor = System.Drawing.Color.Yellow;
            this.bH_ButtonWeb1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.bH_ButtonWeb1.Font = new System.Drawing.Font("Arial", 10F);
            this.bH_ButtonWeb1.Location = new System.Drawing.Point(961, 2);
            this.bH_ButtonWeb1.Margin = new System.Windows.Forms.Padding(2);
            this.bH_ButtonWeb1.MinimumSize = new System.Drawing.Size(98, 0);
            this.bH_ButtonWeb1.Name = "bH_ButtonWeb1";
            this.bH_ButtonWeb1.Padding = new System.Windows.Forms.Padding(17, 0, 17, 0);
            this.bH_ButtonWeb1.Size = new System.Drawing.Size(205, 28);
            this.bH_ButtonWeb1.TabIndex = 0;
            this.bH_ButtonWeb1.Text = "רענן תוצאות חישוביות במסך";
            this.bH_ButtonWeb1.UseVisualStyleBackColor = false;
            this.bH_ButtonWeb1.Click += new System.EventHandler(this.bH_ButtonWeb1_Click);
            // 
            // bH_LinkLabelWeb_YouTube
            // 
            this.bH_LinkLabelWeb_YouTube.ActiveLinkColor = System.Drawing.Color.Cyan;
            this.bH_LinkLabelWeb_YouTube.AutoSize = true;
            this.bH_LinkLabelWeb_YouTube.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.bH_LinkLabelWeb_YouTube.LinkBehavior = System.Windows.Forms.LinkBehavior.HoverUnderline;
            this.bH_LinkLabelWeb_YouTube.Location = new System.Drawing.Point(751, 4);
            this.bH_LinkLabelWeb_YouTube.Margin = new System.Windows.Forms.Padding(2, 4, 2, 0);
            this.bH_LinkLabelWeb_YouTube.Name = "bH_LinkLabelWeb_YouTube";
            this.bH_LinkLabelWeb_YouTube.Size = new System.Drawing.Size(105, 13);
            this.bH_LinkLabelWeb_YouTube.TabIndex = 0;
            this.bH_LinkLabelWeb_YouTube.TabStop = true;
            this.bH_LinkLabelWeb_YouTube.Text = "סרטון הדרכה למסך";
            this.bH_LinkLabelWeb_YouTube.UseWaitCursor = true;
            this.bH_LinkLabelWeb_YouTube.VisitedLinkColor = System.Drawing.Color.Blue;
            this.bH_LinkLabelWeb_YouTube.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.bH_LinkLabelWeb_YouTube_LinkClicked);
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tabPage_MimushPrevoiuosPizuiim_Not_UnderRezefKizva_Till2008);
            this.tabControl1.Controls.Add(this.tabPage_MimushPrevoiuosPizuiim_Not_UnderRezefKizva_From2008);
            this.tabControl1.Controls.Add(this.tabPage_CurrentMaasik_Pizuuum_After_Hithashbenut);
            this.tabControl1.Controls.Add(this.tabPage_TagmulimHon_Till2008);
            this.tabControl1.Controls.Add(this.tabPage_TagmulimKizva_Till1997_2000);
            this.tabControl1.Controls.Add(this.tabPage_KerenHishtalmut);
            this.tabControl1.Controls.Add(this.tabPage_Pikadon);
            this.tabControl1.Controls.Add(this.tabPage_Save);
            this.tabControl1.Controls.Add(this.tabPage_Nadlan);
            this.tabControl1.Controls.Add(this.tabPage_Menayot);
            this.tabControl1.Controls.Add(this.tabPage_PolisotFinansiot);
            this.tabControl1.Controls.Add(this.tabPage_KupatKemelLehashkaah);
            this.tabControl1.Controls.Add(this.tabPage_PizuiimPturimOverTikra);
            this.tabControl1.Controls.Add(this.tabPage_Inheritance);
            this.tabControl1.Controls.Add(this.tabPage_Rikuz);
            this.tabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControl1.Location = new System.Drawing.Point(0, 0);
            this.tabControl1.Margin = new System.Windows.Forms.Padding(2);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.RightToLeftLayout = true;
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.ShowToolTips = true;
            this.tabControl1.Size = new System.Drawing.Size(1270, 444);
            this.tabControl1.TabIndex = 16;
            // 
            // tabPage_MimushPrevoiuosPizuiim_Not_UnderRezefKizva_Till2008
            // 
            this.tabPage_MimushPrevoiuosPizuiim_Not_UnderRezefKizva_Till2008.Controls.Add(this.t_BH_WiseRet_FennoVex_HonAndFinance_PrevoiuosPizuiim_Not_UnderRezefKizva_Actual_Kelet_Control_Till_2008);
            this.tabPage_MimushPrevoiuosPizuiim_Not_UnderRezefKizva_Till2008.Location = new System.Drawing.Point(4, 22);
            this.tabPage_MimushPrevoiuosPizuiim_Not_UnderRezefKizva_Till2008.Margin = new System.Windows.Forms.Padding(2);
            this.tabPage_MimushPrevoiuosPizuiim_Not_UnderRezefKizva_Till2008.Name = "tabPage_MimushPrevoiuosPizuiim_Not_UnderRezefKizva_Till2008";
            this.tabPage_MimushPrevoiuosPizuiim_Not_UnderRezefKizva_Till2008.Size = new System.Drawing.Size(1262, 418);
            this.tabPage_MimushPrevoiuosPizuiim_Not_UnderRezefKizva_Till2008.TabIndex = 13;
            this.tabPage_MimushPrevoiuosPizuiim_Not_UnderRezefKizva_Till2008.Text = "פיצויים אחרי התחשבנות עד 2008";
            this.tabPage_MimushPrevoiuosPizuiim_Not_UnderRezefKizva_Till2008.UseVisualStyleBackColor = true;
            // 
            // t_BH_WiseRet_FennoVex_HonAndFinance_PrevoiuosPizuiim_Not_UnderRezefKizva_Actual_Kelet_Control_Till_2008
            // 
            this.t_BH_WiseRet_FennoVex_HonAndFinance_PrevoiuosPizuiim_Not_UnderRezefKizva_Actual_Kelet_Control_Till_2008.AutoScroll = true;
            this.t_BH_WiseRet_FennoVex_HonAndFinance_PrevoiuosPizuiim_Not_UnderRezefKizva_Actual_Kelet_Control_Till_2008.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t_BH_WiseRet_FennoVex_HonAndFinance_PrevoiuosPizuiim_Not_UnderRezefKizva_Actual_Kelet_Control_Till_2008.Location = new System.Drawing.Point(0, 0);
            this.t_BH_WiseRet_FennoVex_HonAndFinance_PrevoiuosPizuiim_Not_UnderRezefKizva_Actual_Kelet_Control_Till_2008.Name = "t_BH_WiseRet_FennoVex_HonAndFinance_PrevoiuosPizuiim_Not_UnderRezefKizva_Actual_Kelet_Control_Till_2008";
            this.t_BH_WiseRet_FennoVex_HonAndFinance_PrevoiuosPizuiim_Not_UnderRezefKizva_Actual_Kelet_Control_Till_2008.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.t_BH_WiseRet_FennoVex_HonAndFinance_PrevoiuosPizuiim_Not_UnderRezefKizva_Actual_Kelet_Control_Till_2008.Size = new System.Drawing.Size(1262, 418);
            this.t_BH_WiseRet_FennoVex_HonAndFinance_PrevoiuosPizuiim_Not_UnderRezefKizva_Actual_Kelet_Control_Till_2008.TabIndex = 0;
            // 
            // tabPage_MimushPrevoiuosPizuiim_Not_UnderRezefKizva_From2008
            // 
            this.tabPage_MimushPrevoiuosPizuiim_Not_UnderRezefKizva_From2008.Controls.Add(this.t_BH_WiseRet_FennoVex_HonAndFinance_PrevoiuosPizuiim_Not_UnderRezefKizva_Actual_Kelet_Control_After_2008);
            this.tabPage_MimushPrevoiuosPizuiim_Not_UnderRezefKizva_From2008.Location = new System.Drawing.Point(4, 22);
            this.tabPage_MimushPrevoiuosPizuiim_Not_UnderRezefKizva_From2008.Margin = new System.Windows.Forms.Padding(2);
            this.tabPage_MimushPrevoiuosPizuiim_Not_UnderRezefKizva_From2008.Name = "tabPage_MimushPrevoiuosPizuiim_Not_UnderRezefKizva_From2008";
            this.tabPage_MimushPrevoiuosPizuiim_Not_UnderRezefKizva_From2008.Size = new System.Drawing.Size(1262, 418);
            this.tabPage_MimushPrevoiuosPizuiim_Not_UnderRezefKizva_From2008.TabIndex = 14;
            this.tabPage_MimushPrevoiuosPizuiim_Not_UnderRezefKizva_From2008.Text = "פיצויים אחרי התחשבנות לאחר 2008";
            this.tabPage_MimushPrevoiuosPizuiim_Not_UnderRezefKizva_From2008.UseVisualStyleBackColor = true;
            // 
            // t_BH_WiseRet_FennoVex_HonAndFinance_PrevoiuosPizuiim_Not_UnderRezefKizva_Actual_Kelet_Control_After_2008
            // 
            this.t_BH_WiseRet_FennoVex_HonAndFinance_PrevoiuosPizuiim_Not_UnderRezefKizva_Actual_Kelet_Control_After_2008.AutoScroll = true;
            this.t_BH_WiseRet_FennoVex_HonAndFinance_PrevoiuosPizuiim_Not_UnderRezefKizva_Actual_Kelet_Control_After_2008.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t_BH_WiseRet_FennoVex_HonAndFinance_PrevoiuosPizuiim_Not_UnderRezefKizva_Actual_Kelet_Control_After_2008.Location = new System.Drawing.Point(0, 0);
            this.t_BH_WiseRet_FennoVex_HonAndFinance_PrevoiuosPizuiim_Not_UnderRezefKizva_Actual_Kelet_Control_After_2008.Margin = new System.Windows.Forms.Padding(6, 5, 6, 5);
            this.t_BH_WiseRet_FennoVex_HonAndFinance_PrevoiuosPizuiim_Not_UnderRezefKizva_Actual_Kelet_Control_After_2008.Name = "t_BH_WiseRet_FennoVex_HonAndFinance_PrevoiuosPizuiim_Not_UnderRezefKizva_Actual_Kelet_Control_After_2008";
            this.t_BH_WiseRet_FennoVex_HonAndFinance_PrevoiuosPizuiim_Not_UnderRezefKizva_Actual_Kelet_Control_After_2008.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.t_BH_WiseRet_FennoVex_HonAndFinance_PrevoiuosPizuiim_Not_UnderRezefKizva_Actual_Kelet_Control_After_2008.Size = new System.Drawing.Size(1262, 418);
            this.t_BH_WiseRet_FennoVex_HonAndFinance_PrevoiuosPizuiim_Not_UnderRezefKizva_Actual_Kelet_Control_After_2008.TabIndex = 1;
            // 
            // tabPage_CurrentMaasik_Pizuuum_After_Hithashbenut
            // 
            this.tabPage_CurrentMaasik_Pizuuum_After_Hithashbenut.Controls.Add(this.t_BH_WiseRet_FennoVex_HonAndFinance_PrevoiuosPizuiim_Not_UnderRezefKizva_Actual_Kelet_Control1);
            this.tabPage_CurrentMaasik_Pizuuum_After_Hithashbenut.Location = new System.Drawing.Point(4, 22);
            this.tabPage_CurrentMaasik_Pizuuum_After_Hithashbenut.Name = "tabPage_CurrentMaasik_Pizuuum_After_Hithashbenut";
            this.tabPage_CurrentMaasik_Pizuuum_After_Hithashbenut.Size = new System.Drawing.Size(1262, 418);
            this.tabPage_CurrentMaasik_Pizuuum_After_Hithashbenut.TabIndex = 15;
            this.tabPage_CurrentMaasik_Pizuuum_After_Hithashbenut.Text = "פיצויים מעסיק נוכחי לאחר התחשבנות";
            this.tabPage_CurrentMaasik_Pizuuum_After_Hithashbenut.UseVisualStyleBackColor = true;
            // 
            // t_BH_WiseRet_FennoVex_HonAndFinance_PrevoiuosPizuiim_Not_UnderRezefKizva_Actual_Kelet_Control1
            // 
            this.t_BH_WiseRet_FennoVex_HonAndFinance_PrevoiuosPizuiim_Not_UnderRezefKizva_Actual_Kelet_Control1.AutoScroll = true;
            this.t_BH_WiseRet_FennoVex_HonAndFinance_PrevoiuosPizuiim_Not_UnderRezefKizva_Actual_Kelet_Control1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t_BH_WiseRet_FennoVex_HonAndFinance_PrevoiuosPizuiim_Not_UnderRezefKizva_Actual_Kelet_Control1.Location = new System.Drawing.Point(0, 0);
            this.t_BH_WiseRet_FennoVex_HonAndFinance_PrevoiuosPizuiim_Not_UnderRezefKizva_Actual_Kelet_Control1.Margin = new System.Windows.Forms.Padding(6, 5, 6, 5);
            this.t_BH_WiseRet_FennoVex_HonAndFinance_PrevoiuosPizuiim_Not_UnderRezefKizva_Actual_Kelet_Control1.Name = "t_BH_WiseRet_FennoVex_HonAndFinance_PrevoiuosPizuiim_Not_UnderRezefKizva_Actual_Kelet_Control1";
            this.t_BH_WiseRet_FennoVex_HonAndFinance_PrevoiuosPizuiim_Not_UnderRezefKizva_Actual_Kelet_Control1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.t_BH_WiseRet_FennoVex_HonAndFinance_PrevoiuosPizuiim_Not_UnderRezefKizva_Actual_Kelet_Control1.Size = new System.Drawing.Size(1262, 418);
            this.t_BH_WiseRet_FennoVex_HonAndFinance_PrevoiuosPizuiim_Not_UnderRezefKizva_Actual_Kelet_Control1.TabIndex = 2;
            // 
            // tabPage_TagmulimHon_Till2008
            // 
            this.tabPage_TagmulimHon_Till2008.Controls.Add(this.t_BH_WiseRet_SimpleGuiLevelMeshihaHadPeamitKadin_Tagmulim_Kelet_Control1);
            this.tabPage_TagmulimHon_Till2008.Location = new System.Drawing.Point(4, 22);
            this.tabPage_TagmulimHon_Till2008.Margin = new System.Windows.Forms.Padding(2);
            this.tabPage_TagmulimHon_Till2008.Name = "tabPage_TagmulimHon_Till2008";
            this.tabPage_TagmulimHon_Till2008.Padding = new System.Windows.Forms.Padding(2);
            this.tabPage_TagmulimHon_Till2008.Size = new System.Drawing.Size(1262, 418);
            this.tabPage_TagmulimHon_Till2008.TabIndex = 0;
            this.tabPage_TagmulimHon_Till2008.Text = "גמל הוניות עד 2008";
            this.tabPage_TagmulimHon_Till2008.UseVisualStyleBackColor = true;
            // 
            // t_BH_WiseRet_SimpleGuiLevelMeshihaHadPeamitKadin_Tagmulim_Kelet_Control1
            // 
            this.t_BH_WiseRet_SimpleGuiLevelMeshihaHadPeamitKadin_Tagmulim_Kelet_Control1.AutoScroll = true;
            this.t_BH_WiseRet_SimpleGuiLevelMeshihaHadPeamitKadin_Tagmulim_Kelet_Control1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t_BH_WiseRet_SimpleGuiLevelMeshihaHadPeamitKadin_Tagmulim_Kelet_Control1.Location = new System.Drawing.Point(2, 2);
            this.t_BH_WiseRet_SimpleGuiLevelMeshihaHadPeamitKadin_Tagmulim_Kelet_Control1.Name = "t_BH_WiseRet_SimpleGuiLevelMeshihaHadPeamitKadin_Tagmulim_Kelet_Control1";
            this.t_BH_WiseRet_SimpleGuiLevelMeshihaHadPeamitKadin_Tagmulim_Kelet_Control1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.t_BH_WiseRet_SimpleGuiLevelMeshihaHadPeamitKadin_Tagmulim_Kelet_Control1.Size = new System.Drawing.Size(1258, 414);
            this.t_BH_WiseRet_SimpleGuiLevelMeshihaHadPeamitKadin_Tagmulim_Kelet_Control1.TabIndex = 0;
            // 
            // tabPage_TagmulimKizva_Till1997_2000
            // 
            this.tabPage_TagmulimKizva_Till1997_2000.Controls.Add(this.t_BH_WiseRet_SimpleGuiLevelMeshihaHadPeamitKadin_Tagmulim_Kelet_Control2);
            this.tabPage_TagmulimKizva_Till1997_2000.Location = new System.Drawing.Point(4, 22);
            this.tabPage_TagmulimKizva_Till1997_2000.Margin = new System.Windows.Forms.Padding(2);
            this.tabPage_TagmulimKizva_Till1997_2000.Name = "tabPage_TagmulimKizva_Till1997_2000";
            this.tabPage_TagmulimKizva_Till1997_2000.Padding = new System.Windows.Forms.Padding(2);
            this.tabPage_TagmulimKizva_Till1997_2000.Size = new System.Drawing.Size(1262, 418);
            this.tabPage_TagmulimKizva_Till1997_2000.TabIndex = 1;
            this.tabPage_TagmulimKizva_Till1997_2000.Text = "גמל קצבה עד 1997/2000";
            this.tabPage_TagmulimKizva_Till1997_2000.UseVisualStyleBackColor = true;
            // 
            // t_BH_WiseRet_SimpleGuiLevelMeshihaHadPeamitKadin_Tagmulim_Kelet_Control2
            // 
            this.t_BH_WiseRet_SimpleGuiLevelMeshihaHadPeamitKadin_Tagmulim_Kelet_Control2.AutoScroll = true;
            this.t_BH_WiseRet_SimpleGuiLevelMeshihaHadPeamitKadin_Tagmulim_Kelet_Control2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t_BH_WiseRet_SimpleGuiLevelMeshihaHadPeamitKadin_Tagmulim_Kelet_Control2.Location = new System.Drawing.Point(2, 2);
            this.t_BH_WiseRet_SimpleGuiLevelMeshihaHadPeamitKadin_Tagmulim_Kelet_Control2.Margin = new System.Windows.Forms.Padding(6, 5, 6, 5);
            this.t_BH_WiseRet_SimpleGuiLevelMeshihaHadPeamitKadin_Tagmulim_Kelet_Control2.Name = "t_BH_WiseRet_SimpleGuiLevelMeshihaHadPeamitKadin_Tagmulim_Kelet_Control2";
            this.t_BH_WiseRet_SimpleGuiLevelMeshihaHadPeamitKadin_Tagmulim_Kelet_Control2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.t_BH_WiseRet_SimpleGuiLevelMeshihaHadPeamitKadin_Tagmulim_Kelet_Control2.Size = new System.Drawing.Size(1258, 414);
            this.t_BH_WiseRet_SimpleGuiLevelMeshihaHadPeamitKadin_Tagmulim_Kelet_Control2.TabIndex = 1;
            // 
            // tabPage_KerenHishtalmut
            // 
            this.tabPage_KerenHishtalmut.Controls.Add(this.t_BH_WiseRet_SimpleGuiLevel_KerenHishtalmutEvent_Details_Kelet_Control1);
            this.tabPage_KerenHishtalmut.Location = new System.Drawing.Point(4, 22);
            this.tabPage_KerenHishtalmut.Margin = new System.Windows.Forms.Padding(2);
            this.tabPage_KerenHishtalmut.Name = "tabPage_KerenHishtalmut";
            this.tabPage_KerenHishtalmut.Padding = new System.Windows.Forms.Padding(2);
            this.tabPage_KerenHishtalmut.Size = new System.Drawing.Size(1262, 418);
            this.tabPage_KerenHishtalmut.TabIndex = 2;
            this.tabPage_KerenHishtalmut.Text = "קרן השתלמות";
            this.tabPage_KerenHishtalmut.UseVisualStyleBackColor = true;
            // 
            // t_BH_WiseRet_SimpleGuiLevel_KerenHishtalmutEvent_Details_Kelet_Control1
            // 
            this.t_BH_WiseRet_SimpleGuiLevel_KerenHishtalmutEvent_Details_Kelet_Control1.AutoScroll = true;
            this.t_BH_WiseRet_SimpleGuiLevel_KerenHishtalmutEvent_Details_Kelet_Control1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t_BH_WiseRet_SimpleGuiLevel_KerenHishtalmutEvent_Details_Kelet_Control1.Location = new System.Drawing.Point(2, 2);
            this.t_BH_WiseRet_SimpleGuiLevel_KerenHishtalmutEvent_Details_Kelet_Control1.Margin = new System.Windows.Forms.Padding(6, 5, 6, 5);
            this.t_BH_WiseRet_SimpleGuiLevel_KerenHishtalmutEvent_Details_Kelet_Control1.Name = "t_BH_WiseRet_SimpleGuiLevel_KerenHishtalmutEvent_Details_Kelet_Control1";
            this.t_BH_WiseRet_SimpleGuiLevel_KerenHishtalmutEvent_Details_Kelet_Control1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.t_BH_WiseRet_SimpleGuiLevel_KerenHishtalmutEvent_Details_Kelet_Control1.Size = new System.Drawing.Size(1258, 414);
            this.t_BH_WiseRet_SimpleGuiLevel_KerenHishtalmutEvent_Details_Kelet_Control1.TabIndex = 1;
            // 
            // tabPage_Pikadon
            // 
            this.tabPage_Pikadon.Controls.Add(this.Pikadon);
            this.tabPage_Pikadon.Location = new System.Drawing.Point(4, 22);
            this.tabPage_Pikadon.Margin = new System.Windows.Forms.Padding(2);
            this.tabPage_Pikadon.Name = "tabPage_Pikadon";
            this.tabPage_Pikadon.Padding = new System.Windows.Forms.Padding(2);
            this.tabPage_Pikadon.Size = new System.Drawing.Size(1262, 418);
            this.tabPage_Pikadon.TabIndex = 3;
            this.tabPage_Pikadon.Text = "פיקדונות";
            this.tabPage_Pikadon.UseVisualStyleBackColor = true;
            // 
            // Pikadon
            // 
            this.Pikadon.AutoSize = true;
            this.Pikadon.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Pikadon.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Pikadon.Location = new System.Drawing.Point(2, 2);
            this.Pikadon.Name = "Pikadon";
            this.Pikadon.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.Pikadon.Size = new System.Drawing.Size(1258, 414);
            this.Pikadon.TabIndex = 0;
            // 
            // tabPage_Save
            // 
            this.tabPage_Save.Controls.Add(this.Save);
            this.tabPage_Save.Location = new System.Drawing.Point(4, 22);
            this.tabPage_Save.Margin = new System.Windows.Forms.Padding(2);
            this.tabPage_Save.Name = "tabPage_Save";
            this.tabPage_Save.Padding = new System.Windows.Forms.Padding(2);
            this.tabPage_Save.Size = new System.Drawing.Size(1262, 418);
            this.tabPage_Save.TabIndex = 4;
            this.tabPage_Save.Text = "תוכניות חיסכון";
            this.tabPage_Save.UseVisualStyleBackColor = true;
            // 
            // Save
            // 
            this.Save.AutoSize = true;
            this.Save.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Save.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Save.Location = new System.Drawing.Point(2, 2);
            this.Save.Name = "Save";
            this.Save.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.Save.Size = new System.Drawing.Size(1258, 414);
            this.Save.TabIndex = 0;
            // 
            // tabPage_Nadlan
            // 
            this.tabPage_Nadlan.Controls.Add(this.t_BH_WiseRet_FennoVex_ListOf_OneNadlan_Kelet_Control1);
            this.tabPage_Nadlan.Location = new System.Drawing.Point(4, 22);
            this.tabPage_Nadlan.Margin = new System.Windows.Forms.Padding(2);
            this.tabPage_Nadlan.Name = "tabPage_Nadlan";
            this.tabPage_Nadlan.Padding = new System.Windows.Forms.Padding(2);
            this.tabPage_Nadlan.Size = new System.Drawing.Size(1262, 418);
            this.tabPage_Nadlan.TabIndex = 6;
            this.tabPage_Nadlan.Text = "נדל\"ן";
            this.tabPage_Nadlan.UseVisualStyleBackColor = true;
            // 
            // t_BH_WiseRet_FennoVex_ListOf_OneNadlan_Kelet_Control1
            // 
            this.t_BH_WiseRet_FennoVex_ListOf_OneNadlan_Kelet_Control1.AutoSize = true;
            this.t_BH_WiseRet_FennoVex_ListOf_OneNadlan_Kelet_Control1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.t_BH_WiseRet_FennoVex_ListOf_OneNadlan_Kelet_Control1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t_BH_WiseRet_FennoVex_ListOf_OneNadlan_Kelet_Control1.Location = new System.Drawing.Point(2, 2);
            this.t_BH_WiseRet_FennoVex_ListOf_OneNadlan_Kelet_Control1.Name = "t_BH_WiseRet_FennoVex_ListOf_OneNadlan_Kelet_Control1";
            this.t_BH_WiseRet_FennoVex_ListOf_OneNadlan_Kelet_Control1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.t_BH_WiseRet_FennoVex_ListOf_OneNadlan_Kelet_Control1.Size = new System.Drawing.Size(1258, 414);
            this.t_BH_WiseRet_FennoVex_ListOf_OneNadlan_Kelet_Control1.TabIndex = 0;
            // 
            // tabPage_Menayot
            // 
            this.tabPage_Menayot.Controls.Add(this.Menayot);
            this.tabPage_Menayot.Location = new System.Drawing.Point(4, 22);
            this.tabPage_Menayot.Margin = new System.Windows.Forms.Padding(2);
            this.tabPage_Menayot.Name = "tabPage_Menayot";
            this.tabPage_Menayot.Padding = new System.Windows.Forms.Padding(2);
            this.tabPage_Menayot.Size = new System.Drawing.Size(1262, 418);
            this.tabPage_Menayot.TabIndex = 5;
            this.tabPage_Menayot.Text = "תיק ניירות ערך";
            this.tabPage_Menayot.UseVisualStyleBackColor = true;
            // 
            // Menayot
            // 
            this.Menayot.AutoSize = true;
            this.Menayot.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Menayot.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Menayot.Location = new System.Drawing.Point(2, 2);
            this.Menayot.Name = "Menayot";
            this.Menayot.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.Menayot.Size = new System.Drawing.Size(1258, 414);
            this.Menayot.TabIndex = 0;
            // 
            // tabPage_PolisotFinansiot
            // 
            this.tabPage_PolisotFinansiot.Controls.Add(this.t_BH_WiseRet_FennoVex_HonAndFinance_PolisaFinansit_Kelet_Control1);
            this.tabPage_PolisotFinansiot.Location = new System.Drawing.Point(4, 22);
            this.tabPage_PolisotFinansiot.Margin = new System.Windows.Forms.Padding(2);
            this.tabPage_PolisotFinansiot.Name = "tabPage_PolisotFinansiot";
            this.tabPage_PolisotFinansiot.Padding = new System.Windows.Forms.Padding(2);
            this.tabPage_PolisotFinansiot.Size = new System.Drawing.Size(1262, 418);
            this.tabPage_PolisotFinansiot.TabIndex = 8;
            this.tabPage_PolisotFinansiot.Text = "פוליסות פיננסיות";
            this.tabPage_PolisotFinansiot.UseVisualStyleBackColor = true;
            // 
            // t_BH_WiseRet_FennoVex_HonAndFinance_PolisaFinansit_Kelet_Control1
            // 
            this.t_BH_WiseRet_FennoVex_HonAndFinance_PolisaFinansit_Kelet_Control1.AutoScroll = true;
            this.t_BH_WiseRet_FennoVex_HonAndFinance_PolisaFinansit_Kelet_Control1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t_BH_WiseRet_FennoVex_HonAndFinance_PolisaFinansit_Kelet_Control1.Location = new System.Drawing.Point(2, 2);
            this.t_BH_WiseRet_FennoVex_HonAndFinance_PolisaFinansit_Kelet_Control1.Name = "t_BH_WiseRet_FennoVex_HonAndFinance_PolisaFinansit_Kelet_Control1";
            this.t_BH_WiseRet_FennoVex_HonAndFinance_PolisaFinansit_Kelet_Control1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.t_BH_WiseRet_FennoVex_HonAndFinance_PolisaFinansit_Kelet_Control1.Size = new System.Drawing.Size(1258, 414);
            this.t_BH_WiseRet_FennoVex_HonAndFinance_PolisaFinansit_Kelet_Control1.TabIndex = 0;
            // 
            // tabPage_KupatKemelLehashkaah
            // 
            this.tabPage_KupatKemelLehashkaah.Controls.Add(this.t_BH_WiseRet_FennoVex_HonAndFinance_KupatKemelLehashkaah_Kelet_Control1);
            this.tabPage_KupatKemelLehashkaah.Location = new System.Drawing.Point(4, 22);
            this.tabPage_KupatKemelLehashkaah.Margin = new System.Windows.Forms.Padding(2);
            this.tabPage_KupatKemelLehashkaah.Name = "tabPage_KupatKemelLehashkaah";
            this.tabPage_KupatKemelLehashkaah.Padding = new System.Windows.Forms.Padding(2);
            this.tabPage_KupatKemelLehashkaah.Size = new System.Drawing.Size(1262, 418);
            this.tabPage_KupatKemelLehashkaah.TabIndex = 9;
            this.tabPage_KupatKemelLehashkaah.Text = "קופות גמל להשקעה";
            this.tabPage_KupatKemelLehashkaah.UseVisualStyleBackColor = true;
            // 
            // t_BH_WiseRet_FennoVex_HonAndFinance_KupatKemelLehashkaah_Kelet_Control1
            // 
            this.t_BH_WiseRet_FennoVex_HonAndFinance_KupatKemelLehashkaah_Kelet_Control1.AutoScroll = true;
            this.t_BH_WiseRet_FennoVex_HonAndFinance_KupatKemelLehashkaah_Kelet_Control1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t_BH_WiseRet_FennoVex_HonAndFinance_KupatKemelLehashkaah_Kelet_Control1.Location = new System.Drawing.Point(2, 2);
            this.t_BH_WiseRet_FennoVex_HonAndFinance_KupatKemelLehashkaah_Kelet_Control1.Name = "t_BH_WiseRet_FennoVex_HonAndFinance_KupatKemelLehashkaah_Kelet_Control1";
            this.t_BH_WiseRet_FennoVex_HonAndFinance_KupatKemelLehashkaah_Kelet_Control1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.t_BH_WiseRet_FennoVex_HonAndFinance_KupatKemelLehashkaah_Kelet_Control1.Size = new System.Drawing.Size(1258, 414);
            this.t_BH_WiseRet_FennoVex_HonAndFinance_KupatKemelLehashkaah_Kelet_Control1.TabIndex = 0;
            // 
            // tabPage_PizuiimPturimOverTikra
            // 
            this.tabPage_PizuiimPturimOverTikra.Controls.Add(this.t_BH_WiseRet_FennoVex_HonAndFinance_PizuiimPturimOverTikra_Kelet_Control1);
            this.tabPage_PizuiimPturimOverTikra.Location = new System.Drawing.Point(4, 22);
            this.tabPage_PizuiimPturimOverTikra.Margin = new System.Windows.Forms.Padding(2);
            this.tabPage_PizuiimPturimOverTikra.Name = "tabPage_PizuiimPturimOverTikra";
            this.tabPage_PizuiimPturimOverTikra.Padding = new System.Windows.Forms.Padding(2);
            this.tabPage_PizuiimPturimOverTikra.Size = new System.Drawing.Size(1262, 418);
            this.tabPage_PizuiimPturimOverTikra.TabIndex = 10;
            this.tabPage_PizuiimPturimOverTikra.Text = "פיצויים פטורים מעל תקרה";
            this.tabPage_PizuiimPturimOverTikra.UseVisualStyleBackColor = true;
            // 
            // t_BH_WiseRet_FennoVex_HonAndFinance_PizuiimPturimOverTikra_Kelet_Control1
            // 
            this.t_BH_WiseRet_FennoVex_HonAndFinance_PizuiimPturimOverTikra_Kelet_Control1.AutoScroll = true;
            this.t_BH_WiseRet_FennoVex_HonAndFinance_PizuiimPturimOverTikra_Kelet_Control1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t_BH_WiseRet_FennoVex_HonAndFinance_PizuiimPturimOverTikra_Kelet_Control1.Location = new System.Drawing.Point(2, 2);
            this.t_BH_WiseRet_FennoVex_HonAndFinance_PizuiimPturimOverTikra_Kelet_Control1.Name = "t_BH_WiseRet_FennoVex_HonAndFinance_PizuiimPturimOverTikra_Kelet_Control1";
            this.t_BH_WiseRet_FennoVex_HonAndFinance_PizuiimPturimOverTikra_Kelet_Control1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.t_BH_WiseRet_FennoVex_HonAndFinance_PizuiimPturimOverTikra_Kelet_Control1.Size = new System.Drawing.Size(1258, 414);
            this.t_BH_WiseRet_FennoVex_HonAndFinance_PizuiimPturimOverTikra_Kelet_Control1.TabIndex = 0;
            // 
            // tabPage_Inheritance
            // 
            this.tabPage_Inheritance.Controls.Add(this.t_BH_WiseRet_FennoVex_ListOf_OneInheritance_Kelet_Control1);
            this.tabPage_Inheritance.Location = new System.Drawing.Point(4, 22);
            this.tabPage_Inheritance.Margin = new System.Windows.Forms.Padding(2);
            this.tabPage_Inheritance.Name = "tabPage_Inheritance";
            this.tabPage_Inheritance.Padding = new System.Windows.Forms.Padding(2);
            this.tabPage_Inheritance.Size = new System.Drawing.Size(1262, 418);
            this.tabPage_Inheritance.TabIndex = 7;
            this.tabPage_Inheritance.Text = "ירושות לקבל";
            this.tabPage_Inheritance.UseVisualStyleBackColor = true;
            // 
            // t_BH_WiseRet_FennoVex_ListOf_OneInheritance_Kelet_Control1
            // 
            this.t_BH_WiseRet_FennoVex_ListOf_OneInheritance_Kelet_Control1.AutoSize = true;
            this.t_BH_WiseRet_FennoVex_ListOf_OneInheritance_Kelet_Control1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.t_BH_WiseRet_FennoVex_ListOf_OneInheritance_Kelet_Control1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t_BH_WiseRet_FennoVex_ListOf_OneInheritance_Kelet_Control1.Location = new System.Drawing.Point(2, 2);
            this.t_BH_WiseRet_FennoVex_ListOf_OneInheritance_Kelet_Control1.Name = "t_BH_WiseRet_FennoVex_ListOf_OneInheritance_Kelet_Control1";
            this.t_BH_WiseRet_FennoVex_ListOf_OneInheritance_Kelet_Control1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.t_BH_WiseRet_FennoVex_ListOf_OneInheritance_Kelet_Control1.Size = new System.Drawing.Size(1258, 414);
            this.t_BH_WiseRet_FennoVex_ListOf_OneInheritance_Kelet_Control1.TabIndex = 0;
            // 
            // tabPage_Rikuz
            // 
            this.tabPage_Rikuz.Controls.Add(this.tabControl2);
            this.tabPage_Rikuz.Location = new System.Drawing.Point(4, 22);
            this.tabPage_Rikuz.Margin = new System.Windows.Forms.Padding(2);
            this.tabPage_Rikuz.Name = "tabPage_Rikuz";
            this.tabPage_Rikuz.Padding = new System.Windows.Forms.Padding(2);
            this.tabPage_Rikuz.Size = new System.Drawing.Size(1262, 418);
            this.tabPage_Rikuz.TabIndex = 12;
            this.tabPage_Rikuz.Text = "tabPage5";
            this.tabPage_Rikuz.UseVisualStyleBackColor = true;
            // 
            // tabControl2
            // 
            this.tabControl2.Controls.Add(this.tabPage6);
            this.tabControl2.Controls.Add(this.tabPage2_Charts);
            this.tabControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControl2.Location = new System.Drawing.Point(2, 2);
            this.tabControl2.Margin = new System.Windows.Forms.Padding(2);
            this.tabControl2.Name = "tabControl2";
            this.tabControl2.RightToLeftLayout = true;
            this.tabControl2.SelectedIndex = 0;
            this.tabControl2.Size = new System.Drawing.Size(1258, 414);
            this.tabControl2.TabIndex = 2;
            // 
            // tabPage6
            // 
            this.tabPage6.Controls.Add(this.bH_VerticalGroup2);
            this.tabPage6.Location = new System.Drawing.Point(4, 22);
            this.tabPage6.Margin = new System.Windows.Forms.Padding(2);
            this.tabPage6.Name = "tabPage6";
            this.tabPage6.Padding = new System.Windows.Forms.Padding(2);
            this.tabPage6.Size = new System.Drawing.Size(1250, 388);
            this.tabPage6.TabIndex = 0;
            this.tabPage6.Text = "טבלה מספרית\r\n";
            this.tabPage6.UseVisualStyleBackColor = true;
            // 
            // bH_VerticalGroup2
            // 
            this.bH_VerticalGroup2.AutoScroll = true;
            this.bH_VerticalGroup2.Controls.Add(this.t_BH_NehasimFinansiimForReport_Kelet_Control1);
            this.bH_VerticalGroup2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup2.Location = new System.Drawing.Point(2, 2);
            this.bH_VerticalGroup2.Margin = new System.Windows.Forms.Padding(2);
            this.bH_VerticalGroup2.MinimumSize = new System.Drawing.Size(16, 12);
            this.bH_VerticalGroup2.Name = "bH_VerticalGroup2";
            this.bH_VerticalGroup2.Size = new System.Drawing.Size(1246, 384);
            this.bH_VerticalGroup2.TabIndex = 0;
            // 
            // t_BH_NehasimFinansiimForReport_Kelet_Control1
            // 
            this.t_BH_NehasimFinansiimForReport_Kelet_Control1.AutoScroll = true;
            this.t_BH_NehasimFinansiimForReport_Kelet_Control1.AutoSize = true;
            this.t_BH_NehasimFinansiimForReport_Kelet_Control1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.t_BH_NehasimFinansiimForReport_Kelet_Control1.Location = new System.Drawing.Point(529, 2);
            this.t_BH_NehasimFinansiimForReport_Kelet_Control1.Margin = new System.Windows.Forms.Padding(2);
            this.t_BH_NehasimFinansiimForReport_Kelet_Control1.Name = "t_BH_NehasimFinansiimForReport_Kelet_Control1";
            this.t_BH_NehasimFinansiimForReport_Kelet_Control1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.t_BH_NehasimFinansiimForReport_Kelet_Control1.Size = new System.Drawing.Size(715, 136);
            this.t_BH_NehasimFinansiimForReport_Kelet_Control1.TabIndex = 0;
            // 
            // tabPage2_Charts
            // 
            this.tabPage2_Charts.Controls.Add(this.tabControl_Charts_Finance);
            this.tabPage2_Charts.Location = new System.Drawing.Point(4, 22);
            this.tabPage2_Charts.Margin = new System.Windows.Forms.Padding(2);
            this.tabPage2_Charts.Name = "tabPage2_Charts";
            this.tabPage2_Charts.Padding = new System.Windows.Forms.Padding(2);
            this.tabPage2_Charts.Size = new System.Drawing.Size(1250, 388);
            this.tabPage2_Charts.TabIndex = 1;
            this.tabPage2_Charts.Text = "המחשת הנכסים\r\n";
            this.tabPage2_Charts.UseVisualStyleBackColor = true;
            // 
            // tabControl_Charts_Finance
            // 
            this.tabControl_Charts_Finance.Controls.Add(this.tabPage_ZvirotDisributionByNehesTypes);
            this.tabControl_Charts_Finance.Controls.Add(this.tabPage_NadlanDisribution);
            this.tabControl_Charts_Finance.Controls.Add(this.tabPage_MenayotAssetAllocation);
            this.tabControl_Charts_Finance.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControl_Charts_Finance.Location = new System.Drawing.Point(2, 2);
            this.tabControl_Charts_Finance.Margin = new System.Windows.Forms.Padding(2);
            this.tabControl_Charts_Finance.Name = "tabControl_Charts_Finance";
            this.tabControl_Charts_Finance.RightToLeftLayout = true;
            this.tabControl_Charts_Finance.SelectedIndex = 0;
            this.tabControl_Charts_Finance.Size = new System.Drawing.Size(1246, 384);
            this.tabControl_Charts_Finance.TabIndex = 1;
            // 
            // tabPage_ZvirotDisributionByNehesTypes
            // 
            this.tabPage_ZvirotDisributionByNehesTypes.Controls.Add(this.t_BH_Pelet_PieGraph_Pelet_Control_ZvirotDisributionByNehesTypes);
            this.tabPage_ZvirotDisributionByNehesTypes.Location = new System.Drawing.Point(4, 22);
            this.tabPage_ZvirotDisributionByNehesTypes.Margin = new System.Windows.Forms.Padding(2);
            this.tabPage_ZvirotDisributionByNehesTypes.Name = "tabPage_ZvirotDisributionByNehesTypes";
            this.tabPage_ZvirotDisributionByNehesTypes.Padding = new System.Windows.Forms.Padding(2);
            this.tabPage_ZvirotDisributionByNehesTypes.Size = new System.Drawing.Size(1238, 358);
            this.tabPage_ZvirotDisributionByNehesTypes.TabIndex = 0;
            this.tabPage_ZvirotDisributionByNehesTypes.Text = "ZvirotDisributionByNehesTypes";
            this.tabPage_ZvirotDisributionByNehesTypes.UseVisualStyleBackColor = true;
            // 
            // t_BH_Pelet_PieGraph_Pelet_Control_ZvirotDisributionByNehesTypes
            // 
            this.t_BH_Pelet_PieGraph_Pelet_Control_ZvirotDisributionByNehesTypes.AutoScroll = true;
            this.t_BH_Pelet_PieGraph_Pelet_Control_ZvirotDisributionByNehesTypes.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t_BH_Pelet_PieGraph_Pelet_Control_ZvirotDisributionByNehesTypes.Location = new System.Drawing.Point(2, 2);
            this.t_BH_Pelet_PieGraph_Pelet_Control_ZvirotDisributionByNehesTypes.Margin = new System.Windows.Forms.Padding(2);
            this.t_BH_Pelet_PieGraph_Pelet_Control_ZvirotDisributionByNehesTypes.Name = "t_BH_Pelet_PieGraph_Pelet_Control_ZvirotDisributionByNehesTypes";
            this.t_BH_Pelet_PieGraph_Pelet_Control_ZvirotDisributionByNehesTypes.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.t_BH_Pelet_PieGraph_Pelet_Control_ZvirotDisributionByNehesTypes.Size = new System.Drawing.Size(1234, 354);
            this.t_BH_Pelet_PieGraph_Pelet_Control_ZvirotDisributionByNehesTypes.TabIndex = 0;
            // 
            // tabPage_NadlanDisribution
            // 
            this.tabPage_NadlanDisribution.Controls.Add(this.t_BH_Pelet_PieGraph_Pelet_Control_NadlanDisribution);
            this.tabPage_NadlanDisribution.Location = new System.Drawing.Point(4, 22);
            this.tabPage_NadlanDisribution.Margin = new System.Windows.Forms.Padding(2);
            this.tabPage_NadlanDisribution.Name = "tabPage_NadlanDisribution";
            this.tabPage_NadlanDisribution.Padding = new System.Windows.Forms.Padding(2);
            this.tabPage_NadlanDisribution.Size = new System.Drawing.Size(180, 44);
            this.tabPage_NadlanDisribution.TabIndex = 1;
            this.tabPage_NadlanDisribution.Text = "NadlanDisribution";
            this.tabPage_NadlanDisribution.UseVisualStyleBackColor = true;
            // 
            // t_BH_Pelet_PieGraph_Pelet_Control_NadlanDisribution
            // 
            this.t_BH_Pelet_PieGraph_Pelet_Control_NadlanDisribution.AutoScroll = true;
            this.t_BH_Pelet_PieGraph_Pelet_Control_NadlanDisribution.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t_BH_Pelet_PieGraph_Pelet_Control_NadlanDisribution.Location = new System.Drawing.Point(2, 2);
            this.t_BH_Pelet_PieGraph_Pelet_Control_NadlanDisribution.Margin = new System.Windows.Forms.Padding(2);
            this.t_BH_Pelet_PieGraph_Pelet_Control_NadlanDisribution.Name = "t_BH_Pelet_PieGraph_Pelet_Control_NadlanDisribution";
            this.t_BH_Pelet_PieGraph_Pelet_Control_NadlanDisribution.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.t_BH_Pelet_PieGraph_Pelet_Control_NadlanDisribution.Size = new System.Drawing.Size(176, 40);
            this.t_BH_Pelet_PieGraph_Pelet_Control_NadlanDisribution.TabIndex = 0;
            // 
            // tabPage_MenayotAssetAllocation
            // 
            this.tabPage_MenayotAssetAllocation.Controls.Add(this.t_BH_Pelet_PieGraph_Pelet_Control_MenayotAssetAllocation);
            this.tabPage_MenayotAssetAllocation.Location = new System.Drawing.Point(4, 22);
            this.tabPage_MenayotAssetAllocation.Margin = new System.Windows.Forms.Padding(2);
            this.tabPage_MenayotAssetAllocation.Name = "tabPage_MenayotAssetAllocation";
            this.tabPage_MenayotAssetAllocation.Padding = new System.Windows.Forms.Padding(2);
            this.tabPage_MenayotAssetAllocation.Size = new System.Drawing.Size(180, 44);
            this.tabPage_MenayotAssetAllocation.TabIndex = 2;
            this.tabPage_MenayotAssetAllocation.Text = "MenayotAssetAllocation";
            this.tabPage_MenayotAssetAllocation.UseVisualStyleBackColor = true;
            // 
            // t_BH_Pelet_PieGraph_Pelet_Control_MenayotAssetAllocation
            // 
            this.t_BH_Pelet_PieGraph_Pelet_Control_MenayotAssetAllocation.AutoScroll = true;
            this.t_BH_Pelet_PieGraph_Pelet_Control_MenayotAssetAllocation.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t_BH_Pelet_PieGraph_Pelet_Control_MenayotAssetAllocation.Location = new System.Drawing.Point(2, 2);
            this.t_BH_Pelet_PieGraph_Pelet_Control_MenayotAssetAllocation.Margin = new System.Windows.Forms.Padding(2);
            this.t_BH_Pelet_PieGraph_Pelet_Control_MenayotAssetAllocation.Name = "t_BH_Pelet_PieGraph_Pelet_Control_MenayotAssetAllocation";
            this.t_BH_Pelet_PieGraph_Pelet_Control_MenayotAssetAllocation.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.t_BH_Pelet_PieGraph_Pelet_Control_MenayotAssetAllocation.Size = new System.Drawing.Size(176, 40);
            this.t_BH_Pelet_PieGraph_Pelet_Control_MenayotAssetAllocation.TabIndex = 0;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.tabControl1);
            this.panel1.Controls.Add(this.splitter1);
            this.panel1.Controls.Add(this.panel_ExpertsInfo);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Location = new System.Drawing.Point(0, 44);
            this.panel1.Margin = new System.Windows.Forms.Padding(2);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(1270, 564);
            this.panel1.TabIndex = 1;
            // 
            // splitter1
            // 
            this.splitter1.BackColor = System.Drawing.Color.Black;
            this.splitter1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.splitter1.Location = new System.Drawing.Point(0, 444);
            this.splitter1.Margin = new System.Windows.Forms.Padding(2);
            this.splitter1.Name = "splitter1";
            this.splitter1.Size = new System.Drawing.Size(1270, 2);
            this.splitter1.TabIndex = 1;
            this.splitter1.TabStop = false;
            // 
            // panel_ExpertsInfo
            // 
            this.panel_ExpertsInfo.Controls.Add(this.tabControl3);
            this.panel_ExpertsInfo.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel_ExpertsInfo.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.panel_ExpertsInfo.Location = new System.Drawing.Point(0, 446);
            this.panel_ExpertsInfo.Margin = new System.Windows.Forms.Padding(2);
            this.panel_ExpertsInfo.MinimumSize = new System.Drawing.Size(0, 118);
            this.panel_ExpertsInfo.Name = "panel_ExpertsInfo";
            this.panel_ExpertsInfo.Size = new System.Drawing.Size(1270, 118);
            this.panel_ExpertsInfo.TabIndex = 1;
            // 
            // tabControl3
            // 
            this.tabControl3.Controls.Add(this.PrevoiuosPizuiim_Not_UnderRezefKizva_Till2008);
            this.tabControl3.Controls.Add(this.PrevoiuosPizuiim_Not_UnderRezefKizva_From2008);
            this.tabControl3.Controls.Add(this.tabPage_MimushCurrentPizuiim);
            this.tabControl3.Controls.Add(this.tabPage_Experts_TagmulimHon_Till2008);
            this.tabControl3.Controls.Add(this.tabPage_Experts_TagmulimKizva_Till1997_2000);
            this.tabControl3.Controls.Add(this.tabPage_Experts_KerenHishtalmut);
            this.tabControl3.Controls.Add(this.tabPage_Experts_Pikadon);
            this.tabControl3.Controls.Add(this.tabPage_Experts_Save);
            this.tabControl3.Controls.Add(this.tabPage_Experts_Nadlan);
            this.tabControl3.Controls.Add(this.tabPage_Experts_Menayot);
            this.tabControl3.Controls.Add(this.tabPage_Experts_PolisotFinansiot);
            this.tabControl3.Controls.Add(this.tabPage_Experts_KupatKemelLehashkaah);
            this.tabControl3.Controls.Add(this.tabPage_Experts_PizuiimPturimOverTikra);
            this.tabControl3.Controls.Add(this.tabPage_Experts_Inheritance);
            this.tabControl3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControl3.Location = new System.Drawing.Point(0, 0);
            this.tabControl3.Margin = new System.Windows.Forms.Padding(2);
            this.tabControl3.Name = "tabControl3";
            this.tabControl3.RightToLeftLayout = true;
            this.tabControl3.SelectedIndex = 0;
            this.tabControl3.ShowToolTips = true;
            this.tabControl3.Size = new System.Drawing.Size(1270, 118);
            this.tabControl3.TabIndex = 17;
            // 
            // PrevoiuosPizuiim_Not_UnderRezefKizva_Till2008
            // 
            this.PrevoiuosPizuiim_Not_UnderRezefKizva_Till2008.Controls.Add(this.t_BH_WiseRet_ListOfOne_FennoVex_HonAndFinance_ExpertsInfo_Subject_PrevoiuosPizuiim_Not_UnderRezefKizva_Actual_Kelet_Control_Till_2008);
            this.PrevoiuosPizuiim_Not_UnderRezefKizva_Till2008.Location = new System.Drawing.Point(4, 24);
            this.PrevoiuosPizuiim_Not_UnderRezefKizva_Till2008.Margin = new System.Windows.Forms.Padding(2);
            this.PrevoiuosPizuiim_Not_UnderRezefKizva_Till2008.Name = "PrevoiuosPizuiim_Not_UnderRezefKizva_Till2008";
            this.PrevoiuosPizuiim_Not_UnderRezefKizva_Till2008.Padding = new System.Windows.Forms.Padding(2);
            this.PrevoiuosPizuiim_Not_UnderRezefKizva_Till2008.Size = new System.Drawing.Size(1262, 90);
            this.PrevoiuosPizuiim_Not_UnderRezefKizva_Till2008.TabIndex = 11;
            this.PrevoiuosPizuiim_Not_UnderRezefKizva_Till2008.Text = "PrevoiuosPizuiim_Not_UnderRezefKizva_Until2008";
            this.PrevoiuosPizuiim_Not_UnderRezefKizva_Till2008.UseVisualStyleBackColor = true;
            // 
            // t_BH_WiseRet_ListOfOne_FennoVex_HonAndFinance_ExpertsInfo_Subject_PrevoiuosPizuiim_Not_UnderRezefKizva_Actual_Kelet_Control_Till_2008
            // 
            this.t_BH_WiseRet_ListOfOne_FennoVex_HonAndFinance_ExpertsInfo_Subject_PrevoiuosPizuiim_Not_UnderRezefKizva_Actual_Kelet_Control_Till_2008.AutoScroll = true;
            this.t_BH_WiseRet_ListOfOne_FennoVex_HonAndFinance_ExpertsInfo_Subject_PrevoiuosPizuiim_Not_UnderRezefKizva_Actual_Kelet_Control_Till_2008.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t_BH_WiseRet_ListOfOne_FennoVex_HonAndFinance_ExpertsInfo_Subject_PrevoiuosPizuiim_Not_UnderRezefKizva_Actual_Kelet_Control_Till_2008.Location = new System.Drawing.Point(2, 2);
            this.t_BH_WiseRet_ListOfOne_FennoVex_HonAndFinance_ExpertsInfo_Subject_PrevoiuosPizuiim_Not_UnderRezefKizva_Actual_Kelet_Control_Till_2008.Margin = new System.Windows.Forms.Padding(4);
            this.t_BH_WiseRet_ListOfOne_FennoVex_HonAndFinance_ExpertsInfo_Subject_PrevoiuosPizuiim_Not_UnderRezefKizva_Actual_Kelet_Control_Till_2008.Name = "t_BH_WiseRet_ListOfOne_FennoVex_HonAndFinance_ExpertsInfo_Subject_PrevoiuosPizuiim_Not_UnderRezefKizva_Actual_Kelet_Control_Till_2008";
            this.t_BH_WiseRet_ListOfOne_FennoVex_HonAndFinance_ExpertsInfo_Subject_PrevoiuosPizuiim_Not_UnderRezefKizva_Actual_Kelet_Control_Till_2008.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.t_BH_WiseRet_ListOfOne_FennoVex_HonAndFinance_ExpertsInfo_Subject_PrevoiuosPizuiim_Not_UnderRezefKizva_Actual_Kelet_Control_Till_2008.Size = new System.Drawing.Size(1258, 86);
            this.t_BH_WiseRet_ListOfOne_FennoVex_HonAndFinance_ExpertsInfo_Subject_PrevoiuosPizuiim_Not_UnderRezefKizva_Actual_Kelet_Control_Till_2008.TabIndex = 1;
            // 
            // PrevoiuosPizuiim_Not_UnderRezefKizva_From2008
            // 
            this.PrevoiuosPizuiim_Not_UnderRezefKizva_From2008.Controls.Add(this.t_BH_WiseRet_ListOfOne_FennoVex_HonAndFinance_ExpertsInfo_Subject_PrevoiuosPizuiim_Not_UnderRezefKizva_Actual_Kelet_Control_From_2008);
            this.PrevoiuosPizuiim_Not_UnderRezefKizva_From2008.Location = new System.Drawing.Point(4, 24);
            this.PrevoiuosPizuiim_Not_UnderRezefKizva_From2008.Margin = new System.Windows.Forms.Padding(2);
            this.PrevoiuosPizuiim_Not_UnderRezefKizva_From2008.Name = "PrevoiuosPizuiim_Not_UnderRezefKizva_From2008";
            this.PrevoiuosPizuiim_Not_UnderRezefKizva_From2008.Padding = new System.Windows.Forms.Padding(2);
            this.PrevoiuosPizuiim_Not_UnderRezefKizva_From2008.Size = new System.Drawing.Size(1262, 90);
            this.PrevoiuosPizuiim_Not_UnderRezefKizva_From2008.TabIndex = 12;
            this.PrevoiuosPizuiim_Not_UnderRezefKizva_From2008.Text = "PrevoiuosPizuiim_Not_UnderRezefKizva_From2008";
            this.PrevoiuosPizuiim_Not_UnderRezefKizva_From2008.UseVisualStyleBackColor = true;
            // 
            // t_BH_WiseRet_ListOfOne_FennoVex_HonAndFinance_ExpertsInfo_Subject_PrevoiuosPizuiim_Not_UnderRezefKizva_Actual_Kelet_Control_From_2008
            // 
            this.t_BH_WiseRet_ListOfOne_FennoVex_HonAndFinance_ExpertsInfo_Subject_PrevoiuosPizuiim_Not_UnderRezefKizva_Actual_Kelet_Control_From_2008.AutoScroll = true;
            this.t_BH_WiseRet_ListOfOne_FennoVex_HonAndFinance_ExpertsInfo_Subject_PrevoiuosPizuiim_Not_UnderRezefKizva_Actual_Kelet_Control_From_2008.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t_BH_WiseRet_ListOfOne_FennoVex_HonAndFinance_ExpertsInfo_Subject_PrevoiuosPizuiim_Not_UnderRezefKizva_Actual_Kelet_Control_From_2008.Location = new System.Drawing.Point(2, 2);
            this.t_BH_WiseRet_ListOfOne_FennoVex_HonAndFinance_ExpertsInfo_Subject_PrevoiuosPizuiim_Not_UnderRezefKizva_Actual_Kelet_Control_From_2008.Margin = new System.Windows.Forms.Padding(4);
            this.t_BH_WiseRet_ListOfOne_FennoVex_HonAndFinance_ExpertsInfo_Subject_PrevoiuosPizuiim_Not_UnderRezefKizva_Actual_Kelet_Control_From_2008.Name = "t_BH_WiseRet_ListOfOne_FennoVex_HonAndFinance_ExpertsInfo_Subject_PrevoiuosPizuiim_Not_UnderRezefKizva_Actual_Kelet_Control_From_2008";
            this.t_BH_WiseRet_ListOfOne_FennoVex_HonAndFinance_ExpertsInfo_Subject_PrevoiuosPizuiim_Not_UnderRezefKizva_Actual_Kelet_Control_From_2008.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.t_BH_WiseRet_ListOfOne_FennoVex_HonAndFinance_ExpertsInfo_Subject_PrevoiuosPizuiim_Not_UnderRezefKizva_Actual_Kelet_Control_From_2008.Size = new System.Drawing.Size(1258, 86);
            this.t_BH_WiseRet_ListOfOne_FennoVex_HonAndFinance_ExpertsInfo_Subject_PrevoiuosPizuiim_Not_UnderRezefKizva_Actual_Kelet_Control_From_2008.TabIndex = 1;
            // 
            // tabPage_MimushCurrentPizuiim
            // 
            this.tabPage_MimushCurrentPizuiim.Controls.Add(this.t_BH_WiseRet_ListOfOne_FennoVex_HonAndFinance_ExpertsInfo_Subject_MimushCurrentPizuiim);
            this.tabPage_MimushCurrentPizuiim.Location = new System.Drawing.Point(4, 24);
            this.tabPage_MimushCurrentPizuiim.Name = "tabPage_MimushCurrentPizuiim";
            this.tabPage_MimushCurrentPizuiim.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage_MimushCurrentPizuiim.Size = new System.Drawing.Size(1262, 90);
            this.tabPage_MimushCurrentPizuiim.TabIndex = 17;
            this.tabPage_MimushCurrentPizuiim.Text = "MimushCurrentPizuiim";
            this.tabPage_MimushCurrentPizuiim.UseVisualStyleBackColor = true;
            // 
            // t_BH_WiseRet_ListOfOne_FennoVex_HonAndFinance_ExpertsInfo_Subject_MimushCurrentPizuiim
            // 
            this.t_BH_WiseRet_ListOfOne_FennoVex_HonAndFinance_ExpertsInfo_Subject_MimushCurrentPizuiim.AutoScroll = true;
            this.t_BH_WiseRet_ListOfOne_FennoVex_HonAndFinance_ExpertsInfo_Subject_MimushCurrentPizuiim.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t_BH_WiseRet_ListOfOne_FennoVex_HonAndFinance_ExpertsInfo_Subject_MimushCurrentPizuiim.Location = new System.Drawing.Point(3, 3);
            this.t_BH_WiseRet_ListOfOne_FennoVex_HonAndFinance_ExpertsInfo_Subject_MimushCurrentPizuiim.Name = "t_BH_WiseRet_ListOfOne_FennoVex_HonAndFinance_ExpertsInfo_Subject_MimushCurrentPizuiim";
            this.t_BH_WiseRet_ListOfOne_FennoVex_HonAndFinance_ExpertsInfo_Subject_MimushCurrentPizuiim.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.t_BH_WiseRet_ListOfOne_FennoVex_HonAndFinance_ExpertsInfo_Subject_MimushCurrentPizuiim.Size = new System.Drawing.Size(1256, 84);
            this.t_BH_WiseRet_ListOfOne_FennoVex_HonAndFinance_ExpertsInfo_Subject_MimushCurrentPizuiim.TabIndex = 0;
            // 
            // tabPage_Experts_TagmulimHon_Till2008
            // 
            this.tabPage_Experts_TagmulimHon_Till2008.Controls.Add(this.t_BH_WiseRet_ListOfOne_FennoVex_HonAndFinance_ExpertsInfo_Subject_Kelet_Control__TagmulimHon__Till2008);
            this.tabPage_Experts_TagmulimHon_Till2008.Location = new System.Drawing.Point(4, 24);
            this.tabPage_Experts_TagmulimHon_Till2008.Margin = new System.Windows.Forms.Padding(2);
            this.tabPage_Experts_TagmulimHon_Till2008.Name = "tabPage_Experts_TagmulimHon_Till2008";
            this.tabPage_Experts_TagmulimHon_Till2008.Padding = new System.Windows.Forms.Padding(2);
            this.tabPage_Experts_TagmulimHon_Till2008.Size = new System.Drawing.Size(1262, 90);
            this.tabPage_Experts_TagmulimHon_Till2008.TabIndex = 0;
            this.tabPage_Experts_TagmulimHon_Till2008.Text = "גמל הוניות עד 2008";
            this.tabPage_Experts_TagmulimHon_Till2008.UseVisualStyleBackColor = true;
            // 
            // t_BH_WiseRet_ListOfOne_FennoVex_HonAndFinance_ExpertsInfo_Subject_Kelet_Control__TagmulimHon__Till2008
            // 
            this.t_BH_WiseRet_ListOfOne_FennoVex_HonAndFinance_ExpertsInfo_Subject_Kelet_Control__TagmulimHon__Till2008.AutoScroll = true;
            this.t_BH_WiseRet_ListOfOne_FennoVex_HonAndFinance_ExpertsInfo_Subject_Kelet_Control__TagmulimHon__Till2008.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t_BH_WiseRet_ListOfOne_FennoVex_HonAndFinance_ExpertsInfo_Subject_Kelet_Control__TagmulimHon__Till2008.Location = new System.Drawing.Point(2, 2);
            this.t_BH_WiseRet_ListOfOne_FennoVex_HonAndFinance_ExpertsInfo_Subject_Kelet_Control__TagmulimHon__Till2008.Name = "t_BH_WiseRet_ListOfOne_FennoVex_HonAndFinance_ExpertsInfo_Subject_Kelet_Control__TagmulimHon__Till2008";
            this.t_BH_WiseRet_ListOfOne_FennoVex_HonAndFinance_ExpertsInfo_Subject_Kelet_Control__TagmulimHon__Till2008.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.t_BH_WiseRet_ListOfOne_FennoVex_HonAndFinance_ExpertsInfo_Subject_Kelet_Control__TagmulimHon__Till2008.Size = new System.Drawing.Size(1258, 86);
            this.t_BH_WiseRet_ListOfOne_FennoVex_HonAndFinance_ExpertsInfo_Subject_Kelet_Control__TagmulimHon__Till2008.TabIndex = 0;
            // 
            // tabPage_Experts_TagmulimKizva_Till1997_2000
            // 
            this.tabPage_Experts_TagmulimKizva_Till1997_2000.Controls.Add(this.t_BH_WiseRet_ListOfOne_FennoVex_HonAndFinance_ExpertsInfo_TagmulimKizva_Till1997_2000_Kelet_Control__TagmulimKizva_Till1997_2000);
            this.tabPage_Experts_TagmulimKizva_Till1997_2000.Location = new System.Drawing.Point(4, 24);
            this.tabPage_Experts_TagmulimKizva_Till1997_2000.Margin = new System.Windows.Forms.Padding(2);
            this.tabPage_Experts_TagmulimKizva_Till1997_2000.Name = "tabPage_Experts_TagmulimKizva_Till1997_2000";
            this.tabPage_Experts_TagmulimKizva_Till1997_2000.Padding = new System.Windows.Forms.Padding(2);
            this.tabPage_Experts_TagmulimKizva_Till1997_2000.Size = new System.Drawing.Size(1262, 90);
            this.tabPage_Experts_TagmulimKizva_Till1997_2000.TabIndex = 1;
            this.tabPage_Experts_TagmulimKizva_Till1997_2000.Text = "גמל קצבה עד 1997/2000";
            this.tabPage_Experts_TagmulimKizva_Till1997_2000.UseVisualStyleBackColor = true;
            // 
            // t_BH_WiseRet_ListOfOne_FennoVex_HonAndFinance_ExpertsInfo_TagmulimKizva_Till1997_2000_Kelet_Control__TagmulimKizva_Till1997_2000
            // 
            this.t_BH_WiseRet_ListOfOne_FennoVex_HonAndFinance_ExpertsInfo_TagmulimKizva_Till1997_2000_Kelet_Control__TagmulimKizva_Till1997_2000.AutoScroll = true;
            this.t_BH_WiseRet_ListOfOne_FennoVex_HonAndFinance_ExpertsInfo_TagmulimKizva_Till1997_2000_Kelet_Control__TagmulimKizva_Till1997_2000.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t_BH_WiseRet_ListOfOne_FennoVex_HonAndFinance_ExpertsInfo_TagmulimKizva_Till1997_2000_Kelet_Control__TagmulimKizva_Till1997_2000.Location = new System.Drawing.Point(2, 2);
            this.t_BH_WiseRet_ListOfOne_FennoVex_HonAndFinance_ExpertsInfo_TagmulimKizva_Till1997_2000_Kelet_Control__TagmulimKizva_Till1997_2000.Margin = new System.Windows.Forms.Padding(2);
            this.t_BH_WiseRet_ListOfOne_FennoVex_HonAndFinance_ExpertsInfo_TagmulimKizva_Till1997_2000_Kelet_Control__TagmulimKizva_Till1997_2000.Name = "t_BH_WiseRet_ListOfOne_FennoVex_HonAndFinance_ExpertsInfo_TagmulimKizva_Till1997_2000_Kelet_Control__TagmulimKizva_Till1997_2000";
            this.t_BH_WiseRet_ListOfOne_FennoVex_HonAndFinance_ExpertsInfo_TagmulimKizva_Till1997_2000_Kelet_Control__TagmulimKizva_Till1997_2000.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.t_BH_WiseRet_ListOfOne_FennoVex_HonAndFinance_ExpertsInfo_TagmulimKizva_Till1997_2000_Kelet_Control__TagmulimKizva_Till1997_2000.Size = new System.Drawing.Size(1258, 86);
            this.t_BH_WiseRet_ListOfOne_FennoVex_HonAndFinance_ExpertsInfo_TagmulimKizva_Till1997_2000_Kelet_Control__TagmulimKizva_Till1997_2000.TabIndex = 0;
            // 
            // tabPage_Experts_KerenHishtalmut
            // 
            this.tabPage_Experts_KerenHishtalmut.Controls.Add(this.t_BH_WiseRet_ListOfOne_FennoVex_HonAndFinance_ExpertsInfo_Subject_Kelet_Control__KerenHishtalmut);
            this.tabPage_Experts_KerenHishtalmut.Location = new System.Drawing.Point(4, 24);
            this.tabPage_Experts_KerenHishtalmut.Margin = new System.Windows.Forms.Padding(2);
            this.tabPage_Experts_KerenHishtalmut.Name = "tabPage_Experts_KerenHishtalmut";
            this.tabPage_Experts_KerenHishtalmut.Padding = new System.Windows.Forms.Padding(2);
            this.tabPage_Experts_KerenHishtalmut.Size = new System.Drawing.Size(1262, 90);
            this.tabPage_Experts_KerenHishtalmut.TabIndex = 2;
            this.tabPage_Experts_KerenHishtalmut.Text = "קרן השתלמות";
            this.tabPage_Experts_KerenHishtalmut.UseVisualStyleBackColor = true;
            // 
            // t_BH_WiseRet_ListOfOne_FennoVex_HonAndFinance_ExpertsInfo_Subject_Kelet_Control__KerenHishtalmut
            // 
            this.t_BH_WiseRet_ListOfOne_FennoVex_HonAndFinance_ExpertsInfo_Subject_Kelet_Control__KerenHishtalmut.AutoScroll = true;
            this.t_BH_WiseRet_ListOfOne_FennoVex_HonAndFinance_ExpertsInfo_Subject_Kelet_Control__KerenHishtalmut.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t_BH_WiseRet_ListOfOne_FennoVex_HonAndFinance_ExpertsInfo_Subject_Kelet_Control__KerenHishtalmut.Location = new System.Drawing.Point(2, 2);
            this.t_BH_WiseRet_ListOfOne_FennoVex_HonAndFinance_ExpertsInfo_Subject_Kelet_Control__KerenHishtalmut.Margin = new System.Windows.Forms.Padding(4);
            this.t_BH_WiseRet_ListOfOne_FennoVex_HonAndFinance_ExpertsInfo_Subject_Kelet_Control__KerenHishtalmut.Name = "t_BH_WiseRet_ListOfOne_FennoVex_HonAndFinance_ExpertsInfo_Subject_Kelet_Control__KerenHishtalmut";
            this.t_BH_WiseRet_ListOfOne_FennoVex_HonAndFinance_ExpertsInfo_Subject_Kelet_Control__KerenHishtalmut.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.t_BH_WiseRet_ListOfOne_FennoVex_HonAndFinance_ExpertsInfo_Subject_Kelet_Control__KerenHishtalmut.Size = new System.Drawing.Size(1258, 86);
            this.t_BH_WiseRet_ListOfOne_FennoVex_HonAndFinance_ExpertsInfo_Subject_Kelet_Control__KerenHishtalmut.TabIndex = 1;
            // 
            // tabPage_Experts_Pikadon
            // 
            this.tabPage_Experts_Pikadon.Controls.Add(this.t_BH_WiseRet_ListOfOne_FennoVex_HonAndFinance_ExpertsInfo_Subject_Kelet_Control__Pikadon);
            this.tabPage_Experts_Pikadon.Location = new System.Drawing.Point(4, 24);
            this.tabPage_Experts_Pikadon.Margin = new System.Windows.Forms.Padding(2);
            this.tabPage_Experts_Pikadon.Name = "tabPage_Experts_Pikadon";
            this.tabPage_Experts_Pikadon.Padding = new System.Windows.Forms.Padding(2);
            this.tabPage_Experts_Pikadon.Size = new System.Drawing.Size(1262, 90);
            this.tabPage_Experts_Pikadon.TabIndex = 3;
            this.tabPage_Experts_Pikadon.Text = "פיקדונות";
            this.tabPage_Experts_Pikadon.UseVisualStyleBackColor = true;
            // 
            // t_BH_WiseRet_ListOfOne_FennoVex_HonAndFinance_ExpertsInfo_Subject_Kelet_Control__Pikadon
            // 
            this.t_BH_WiseRet_ListOfOne_FennoVex_HonAndFinance_ExpertsInfo_Subject_Kelet_Control__Pikadon.AutoScroll = true;
            this.t_BH_WiseRet_ListOfOne_FennoVex_HonAndFinance_ExpertsInfo_Subject_Kelet_Control__Pikadon.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t_BH_WiseRet_ListOfOne_FennoVex_HonAndFinance_ExpertsInfo_Subject_Kelet_Control__Pikadon.Location = new System.Drawing.Point(2, 2);
            this.t_BH_WiseRet_ListOfOne_FennoVex_HonAndFinance_ExpertsInfo_Subject_Kelet_Control__Pikadon.Margin = new System.Windows.Forms.Padding(4);
            this.t_BH_WiseRet_ListOfOne_FennoVex_HonAndFinance_ExpertsInfo_Subject_Kelet_Control__Pikadon.Name = "t_BH_WiseRet_ListOfOne_FennoVex_HonAndFinance_ExpertsInfo_Subject_Kelet_Control__Pikadon";
            this.t_BH_WiseRet_ListOfOne_FennoVex_HonAndFinance_ExpertsInfo_Subject_Kelet_Control__Pikadon.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.t_BH_WiseRet_ListOfOne_FennoVex_HonAndFinance_ExpertsInfo_Subject_Kelet_Control__Pikadon.Size = new System.Drawing.Size(1258, 86);
            this.t_BH_WiseRet_ListOfOne_FennoVex_HonAndFinance_ExpertsInfo_Subject_Kelet_Control__Pikadon.TabIndex = 1;
            // 
            // tabPage_Experts_Save
            // 
            this.tabPage_Experts_Save.Controls.Add(this.t_BH_WiseRet_ListOfOne_FennoVex_HonAndFinance_ExpertsInfo_Subject_Kelet_Control__Save);
            this.tabPage_Experts_Save.Location = new System.Drawing.Point(4, 24);
            this.tabPage_Experts_Save.Margin = new System.Windows.Forms.Padding(2);
            this.tabPage_Experts_Save.Name = "tabPage_Experts_Save";
            this.tabPage_Experts_Save.Padding = new System.Windows.Forms.Padding(2);
            this.tabPage_Experts_Save.Size = new System.Drawing.Size(1262, 90);
            this.tabPage_Experts_Save.TabIndex = 4;
            this.tabPage_Experts_Save.Text = "תוכניות חיסכון";
            this.tabPage_Experts_Save.UseVisualStyleBackColor = true;
            // 
            // t_BH_WiseRet_ListOfOne_FennoVex_HonAndFinance_ExpertsInfo_Subject_Kelet_Control__Save
            // 
            this.t_BH_WiseRet_ListOfOne_FennoVex_HonAndFinance_ExpertsInfo_Subject_Kelet_Control__Save.AutoScroll = true;
            this.t_BH_WiseRet_ListOfOne_FennoVex_HonAndFinance_ExpertsInfo_Subject_Kelet_Control__Save.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t_BH_WiseRet_ListOfOne_FennoVex_HonAndFinance_ExpertsInfo_Subject_Kelet_Control__Save.Location = new System.Drawing.Point(2, 2);
            this.t_BH_WiseRet_ListOfOne_FennoVex_HonAndFinance_ExpertsInfo_Subject_Kelet_Control__Save.Margin = new System.Windows.Forms.Padding(4);
            this.t_BH_WiseRet_ListOfOne_FennoVex_HonAndFinance_ExpertsInfo_Subject_Kelet_Control__Save.Name = "t_BH_WiseRet_ListOfOne_FennoVex_HonAndFinance_ExpertsInfo_Subject_Kelet_Control__Save";
            this.t_BH_WiseRet_ListOfOne_FennoVex_HonAndFinance_ExpertsInfo_Subject_Kelet_Control__Save.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.t_BH_WiseRet_ListOfOne_FennoVex_HonAndFinance_ExpertsInfo_Subject_Kelet_Control__Save.Size = new System.Drawing.Size(1258, 86);
            this.t_BH_WiseRet_ListOfOne_FennoVex_HonAndFinance_ExpertsInfo_Subject_Kelet_Control__Save.TabIndex = 1;
            // 
            // tabPage_Experts_Nadlan
            // 
            this.tabPage_Experts_Nadlan.Controls.Add(this.t_BH_WiseRet_ListOfOne_FennoVex_HonAndFinance_ExpertsInfo_Subject_Kelet_Control__Nadlan);
            this.tabPage_Experts_Nadlan.Location = new System.Drawing.Point(4, 24);
            this.tabPage_Experts_Nadlan.Margin = new System.Windows.Forms.Padding(2);
            this.tabPage_Experts_Nadlan.Name = "tabPage_Experts_Nadlan";
            this.tabPage_Experts_Nadlan.Padding = new System.Windows.Forms.Padding(2);
            this.tabPage_Experts_Nadlan.Size = new System.Drawing.Size(1262, 90);
            this.tabPage_Experts_Nadlan.TabIndex = 6;
            this.tabPage_Experts_Nadlan.Text = "נדל\"ן";
            this.tabPage_Experts_Nadlan.UseVisualStyleBackColor = true;
            // 
            // t_BH_WiseRet_ListOfOne_FennoVex_HonAndFinance_ExpertsInfo_Subject_Kelet_Control__Nadlan
            // 
            this.t_BH_WiseRet_ListOfOne_FennoVex_HonAndFinance_ExpertsInfo_Subject_Kelet_Control__Nadlan.AutoScroll = true;
            this.t_BH_WiseRet_ListOfOne_FennoVex_HonAndFinance_ExpertsInfo_Subject_Kelet_Control__Nadlan.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t_BH_WiseRet_ListOfOne_FennoVex_HonAndFinance_ExpertsInfo_Subject_Kelet_Control__Nadlan.Location = new System.Drawing.Point(2, 2);
            this.t_BH_WiseRet_ListOfOne_FennoVex_HonAndFinance_ExpertsInfo_Subject_Kelet_Control__Nadlan.Margin = new System.Windows.Forms.Padding(4);
            this.t_BH_WiseRet_ListOfOne_FennoVex_HonAndFinance_ExpertsInfo_Subject_Kelet_Control__Nadlan.Name = "t_BH_WiseRet_ListOfOne_FennoVex_HonAndFinance_ExpertsInfo_Subject_Kelet_Control__Nadlan";
            this.t_BH_WiseRet_ListOfOne_FennoVex_HonAndFinance_ExpertsInfo_Subject_Kelet_Control__Nadlan.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.t_BH_WiseRet_ListOfOne_FennoVex_HonAndFinance_ExpertsInfo_Subject_Kelet_Control__Nadlan.Size = new System.Drawing.Size(1258, 86);
            this.t_BH_WiseRet_ListOfOne_FennoVex_HonAndFinance_ExpertsInfo_Subject_Kelet_Control__Nadlan.TabIndex = 1;
            // 
            // tabPage_Experts_Menayot
            // 
            this.tabPage_Experts_Menayot.Controls.Add(this.t_BH_WiseRet_ListOfOne_FennoVex_HonAndFinance_ExpertsInfo_Subject_Kelet_Control__Menayot);
            this.tabPage_Experts_Menayot.Location = new System.Drawing.Point(4, 24);
            this.tabPage_Experts_Menayot.Margin = new System.Windows.Forms.Padding(2);
            this.tabPage_Experts_Menayot.Name = "tabPage_Experts_Menayot";
            this.tabPage_Experts_Menayot.Padding = new System.Windows.Forms.Padding(2);
            this.tabPage_Experts_Menayot.Size = new System.Drawing.Size(1262, 90);
            this.tabPage_Experts_Menayot.TabIndex = 5;
            this.tabPage_Experts_Menayot.Text = "תיק ניירות ערך";
            this.tabPage_Experts_Menayot.UseVisualStyleBackColor = true;
            // 
            // t_BH_WiseRet_ListOfOne_FennoVex_HonAndFinance_ExpertsInfo_Subject_Kelet_Control__Menayot
            // 
            this.t_BH_WiseRet_ListOfOne_FennoVex_HonAndFinance_ExpertsInfo_Subject_Kelet_Control__Menayot.AutoScroll = true;
            this.t_BH_WiseRet_ListOfOne_FennoVex_HonAndFinance_ExpertsInfo_Subject_Kelet_Control__Menayot.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t_BH_WiseRet_ListOfOne_FennoVex_HonAndFinance_ExpertsInfo_Subject_Kelet_Control__Menayot.Location = new System.Drawing.Point(2, 2);
            this.t_BH_WiseRet_ListOfOne_FennoVex_HonAndFinance_ExpertsInfo_Subject_Kelet_Control__Menayot.Margin = new System.Windows.Forms.Padding(4);
            this.t_BH_WiseRet_ListOfOne_FennoVex_HonAndFinance_ExpertsInfo_Subject_Kelet_Control__Menayot.Name = "t_BH_WiseRet_ListOfOne_FennoVex_HonAndFinance_ExpertsInfo_Subject_Kelet_Control__Menayot";
            this.t_BH_WiseRet_ListOfOne_FennoVex_HonAndFinance_ExpertsInfo_Subject_Kelet_Control__Menayot.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.t_BH_WiseRet_ListOfOne_FennoVex_HonAndFinance_ExpertsInfo_Subject_Kelet_Control__Menayot.Size = new System.Drawing.Size(1258, 86);
            this.t_BH_WiseRet_ListOfOne_FennoVex_HonAndFinance_ExpertsInfo_Subject_Kelet_Control__Menayot.TabIndex = 1;
            // 
            // tabPage_Experts_PolisotFinansiot
            // 
            this.tabPage_Experts_PolisotFinansiot.Controls.Add(this.t_BH_WiseRet_ListOfOne_FennoVex_HonAndFinance_ExpertsInfo_Subject_Kelet_Control__PolisotFinansiot);
            this.tabPage_Experts_PolisotFinansiot.Location = new System.Drawing.Point(4, 24);
            this.tabPage_Experts_PolisotFinansiot.Margin = new System.Windows.Forms.Padding(2);
            this.tabPage_Experts_PolisotFinansiot.Name = "tabPage_Experts_PolisotFinansiot";
            this.tabPage_Experts_PolisotFinansiot.Padding = new System.Windows.Forms.Padding(2);
            this.tabPage_Experts_PolisotFinansiot.Size = new System.Drawing.Size(1262, 90);
            this.tabPage_Experts_PolisotFinansiot.TabIndex = 8;
            this.tabPage_Experts_PolisotFinansiot.Text = "פוליסות פיננסיות";
            this.tabPage_Experts_PolisotFinansiot.UseVisualStyleBackColor = true;
            // 
            // t_BH_WiseRet_ListOfOne_FennoVex_HonAndFinance_ExpertsInfo_Subject_Kelet_Control__PolisotFinansiot
            // 
            this.t_BH_WiseRet_ListOfOne_FennoVex_HonAndFinance_ExpertsInfo_Subject_Kelet_Control__PolisotFinansiot.AutoScroll = true;
            this.t_BH_WiseRet_ListOfOne_FennoVex_HonAndFinance_ExpertsInfo_Subject_Kelet_Control__PolisotFinansiot.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t_BH_WiseRet_ListOfOne_FennoVex_HonAndFinance_ExpertsInfo_Subject_Kelet_Control__PolisotFinansiot.Location = new System.Drawing.Point(2, 2);
            this.t_BH_WiseRet_ListOfOne_FennoVex_HonAndFinance_ExpertsInfo_Subject_Kelet_Control__PolisotFinansiot.Margin = new System.Windows.Forms.Padding(4);
            this.t_BH_WiseRet_ListOfOne_FennoVex_HonAndFinance_ExpertsInfo_Subject_Kelet_Control__PolisotFinansiot.Name = "t_BH_WiseRet_ListOfOne_FennoVex_HonAndFinance_ExpertsInfo_Subject_Kelet_Control__PolisotFinansiot";
            this.t_BH_WiseRet_ListOfOne_FennoVex_HonAndFinance_ExpertsInfo_Subject_Kelet_Control__PolisotFinansiot.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.t_BH_WiseRet_ListOfOne_FennoVex_HonAndFinance_ExpertsInfo_Subject_Kelet_Control__PolisotFinansiot.Size = new System.Drawing.Size(1258, 86);
            this.t_BH_WiseRet_ListOfOne_FennoVex_HonAndFinance_ExpertsInfo_Subject_Kelet_Control__PolisotFinansiot.TabIndex = 1;
            // 
            // tabPage_Experts_KupatKemelLehashkaah
            // 
            this.tabPage_Experts_KupatKemelLehashkaah.Controls.Add(this.t_BH_WiseRet_ListOfOne_FennoVex_HonAndFinance_ExpertsInfo_Subject_Kelet_Control__KupatKemelLehashkaah);
            this.tabPage_Experts_KupatKemelLehashkaah.Location = new System.Drawing.Point(4, 24);
            this.tabPage_Experts_KupatKemelLehashkaah.Margin = new System.Windows.Forms.Padding(2);
            this.tabPage_Experts_KupatKemelLehashkaah.Name = "tabPage_Experts_KupatKemelLehashkaah";
            this.tabPage_Experts_KupatKemelLehashkaah.Padding = new System.Windows.Forms.Padding(2);
            this.tabPage_Experts_KupatKemelLehashkaah.Size = new System.Drawing.Size(1262, 90);
            this.tabPage_Experts_KupatKemelLehashkaah.TabIndex = 9;
            this.tabPage_Experts_KupatKemelLehashkaah.Text = "קופות גמל להשקעה";
            this.tabPage_Experts_KupatKemelLehashkaah.UseVisualStyleBackColor = true;
            // 
            // t_BH_WiseRet_ListOfOne_FennoVex_HonAndFinance_ExpertsInfo_Subject_Kelet_Control__KupatKemelLehashkaah
            // 
            this.t_BH_WiseRet_ListOfOne_FennoVex_HonAndFinance_ExpertsInfo_Subject_Kelet_Control__KupatKemelLehashkaah.AutoScroll = true;
            this.t_BH_WiseRet_ListOfOne_FennoVex_HonAndFinance_ExpertsInfo_Subject_Kelet_Control__KupatKemelLehashkaah.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t_BH_WiseRet_ListOfOne_FennoVex_HonAndFinance_ExpertsInfo_Subject_Kelet_Control__KupatKemelLehashkaah.Location = new System.Drawing.Point(2, 2);
            this.t_BH_WiseRet_ListOfOne_FennoVex_HonAndFinance_ExpertsInfo_Subject_Kelet_Control__KupatKemelLehashkaah.Margin = new System.Windows.Forms.Padding(4);
            this.t_BH_WiseRet_ListOfOne_FennoVex_HonAndFinance_ExpertsInfo_Subject_Kelet_Control__KupatKemelLehashkaah.Name = "t_BH_WiseRet_ListOfOne_FennoVex_HonAndFinance_ExpertsInfo_Subject_Kelet_Control__KupatKemelLehashkaah";
            this.t_BH_WiseRet_ListOfOne_FennoVex_HonAndFinance_ExpertsInfo_Subject_Kelet_Control__KupatKemelLehashkaah.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.t_BH_WiseRet_ListOfOne_FennoVex_HonAndFinance_ExpertsInfo_Subject_Kelet_Control__KupatKemelLehashkaah.Size = new System.Drawing.Size(1258, 86);
            this.t_BH_WiseRet_ListOfOne_FennoVex_HonAndFinance_ExpertsInfo_Subject_Kelet_Control__KupatKemelLehashkaah.TabIndex = 1;
            // 
            // tabPage_Experts_PizuiimPturimOverTikra
            // 
            this.tabPage_Experts_PizuiimPturimOverTikra.Controls.Add(this.t_BH_WiseRet_ListOfOne_FennoVex_HonAndFinance_ExpertsInfo_Subject_Kelet_Control__PizuiimPturimOverTikra);
            this.tabPage_Experts_PizuiimPturimOverTikra.Location = new System.Drawing.Point(4, 24);
            this.tabPage_Experts_PizuiimPturimOverTikra.Margin = new System.Windows.Forms.Padding(2);
            this.tabPage_Experts_PizuiimPturimOverTikra.Name = "tabPage_Experts_PizuiimPturimOverTikra";
            this.tabPage_Experts_PizuiimPturimOverTikra.Padding = new System.Windows.Forms.Padding(2);
            this.tabPage_Experts_PizuiimPturimOverTikra.Size = new System.Drawing.Size(1262, 90);
            this.tabPage_Experts_PizuiimPturimOverTikra.TabIndex = 10;
            this.tabPage_Experts_PizuiimPturimOverTikra.Text = "פיצויים פטורים מעל תקרה";
            this.tabPage_Experts_PizuiimPturimOverTikra.UseVisualStyleBackColor = true;
            // 
            // t_BH_WiseRet_ListOfOne_FennoVex_HonAndFinance_ExpertsInfo_Subject_Kelet_Control__PizuiimPturimOverTikra
            // 
            this.t_BH_WiseRet_ListOfOne_FennoVex_HonAndFinance_ExpertsInfo_Subject_Kelet_Control__PizuiimPturimOverTikra.AutoScroll = true;
            this.t_BH_WiseRet_ListOfOne_FennoVex_HonAndFinance_ExpertsInfo_Subject_Kelet_Control__PizuiimPturimOverTikra.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t_BH_WiseRet_ListOfOne_FennoVex_HonAndFinance_ExpertsInfo_Subject_Kelet_Control__PizuiimPturimOverTikra.Location = new System.Drawing.Point(2, 2);
            this.t_BH_WiseRet_ListOfOne_FennoVex_HonAndFinance_ExpertsInfo_Subject_Kelet_Control__PizuiimPturimOverTikra.Margin = new System.Windows.Forms.Padding(4);
            this.t_BH_WiseRet_ListOfOne_FennoVex_HonAndFinance_ExpertsInfo_Subject_Kelet_Control__PizuiimPturimOverTikra.Name = "t_BH_WiseRet_ListOfOne_FennoVex_HonAndFinance_ExpertsInfo_Subject_Kelet_Control__PizuiimPturimOverTikra";
            this.t_BH_WiseRet_ListOfOne_FennoVex_HonAndFinance_ExpertsInfo_Subject_Kelet_Control__PizuiimPturimOverTikra.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.t_BH_WiseRet_ListOfOne_FennoVex_HonAndFinance_ExpertsInfo_Subject_Kelet_Control__PizuiimPturimOverTikra.Size = new System.Drawing.Size(1258, 86);
            this.t_BH_WiseRet_ListOfOne_FennoVex_HonAndFinance_ExpertsInfo_Subject_Kelet_Control__PizuiimPturimOverTikra.TabIndex = 1;
            // 
            // tabPage_Experts_Inheritance
            // 
            this.tabPage_Experts_Inheritance.Controls.Add(this.t_BH_WiseRet_ListOfOne_FennoVex_HonAndFinance_ExpertsInfo_Subject_Kelet_Control__Inheritance);
            this.tabPage_Experts_Inheritance.Location = new System.Drawing.Point(4, 24);
            this.tabPage_Experts_Inheritance.Margin = new System.Windows.Forms.Padding(2);
            this.tabPage_Experts_Inheritance.Name = "tabPage_Experts_Inheritance";
            this.tabPage_Experts_Inheritance.Padding = new System.Windows.Forms.Padding(2);
            this.tabPage_Experts_Inheritance.Size = new System.Drawing.Size(1262, 90);
            this.tabPage_Experts_Inheritance.TabIndex = 7;
            this.tabPage_Experts_Inheritance.Text = "ירושות לקבל";
            this.tabPage_Experts_Inheritance.UseVisualStyleBackColor = true;
            // 
            // t_BH_WiseRet_ListOfOne_FennoVex_HonAndFinance_ExpertsInfo_Subject_Kelet_Control__Inheritance
            // 
            this.t_BH_WiseRet_ListOfOne_FennoVex_HonAndFinance_ExpertsInfo_Subject_Kelet_Control__Inheritance.AutoScroll = true;
            this.t_BH_WiseRet_ListOfOne_FennoVex_HonAndFinance_ExpertsInfo_Subject_Kelet_Control__Inheritance.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t_BH_WiseRet_ListOfOne_FennoVex_HonAndFinance_ExpertsInfo_Subject_Kelet_Control__Inheritance.Location = new System.Drawing.Point(2, 2);
            this.t_BH_WiseRet_ListOfOne_FennoVex_HonAndFinance_ExpertsInfo_Subject_Kelet_Control__Inheritance.Margin = new System.Windows.Forms.Padding(4);
            this.t_BH_WiseRet_ListOfOne_FennoVex_HonAndFinance_ExpertsInfo_Subject_Kelet_Control__Inheritance.Name = "t_BH_WiseRet_ListOfOne_FennoVex_HonAndFinance_ExpertsInfo_Subject_Kelet_Control__Inheritance";
            this.t_BH_WiseRet_ListOfOne_FennoVex_HonAndFinance_ExpertsInfo_Subject_Kelet_Control__Inheritance.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.t_BH_WiseRet_ListOfOne_FennoVex_HonAndFinance_ExpertsInfo_Subject_Kelet_Control__Inheritance.Size = new System.Drawing.Size(1258, 86);
            this.t_BH_WiseRet_ListOfOne_FennoVex_HonAndFinance_ExpertsInfo_Subject_Kelet_Control__Inheritance.TabIndex = 1;
            // 
            // T_BH_WiseRet_FennoVex_HonAndFinance_Kelet_Control
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.bH_VerticalGroup9);
            this.Controls.Add(this.bH_VerticalGroup_ButtonPanel);
            this.Margin = new System.Windows.Forms.Padding(2);
            this.Name = "T_BH_WiseRet_FennoVex_HonAndFinance_Kelet_Control";
            this.Size = new System.Drawing.Size(1270, 640);
            this.bH_VerticalGroup9.ResumeLayout(false);
            this.bH_VerticalGroup9.PerformLayout();
            this.bH_VerticalGroup1.ResumeLayout(false);
            this.bH_VerticalGroup1.PerformLayout();
            this.bH_VerticalGroup3.ResumeLayout(false);
            this.bH_VerticalGroup3.PerformLayout();
            this.bH_VerticalGroup_ButtonPanel.ResumeLayout(false);
            this.bH_VerticalGroup_ButtonPanel.PerformLayout();
            this.tabControl1.ResumeLayout(false);
            this.tabPage_MimushPrevoiuosPizuiim_Not_UnderRezefKizva_Till2008.ResumeLayout(false);
            this.tabPage_MimushPrevoiuosPizuiim_Not_UnderRezefKizva_From2008.ResumeLayout(false);
            this.tabPage_CurrentMaasik_Pizuuum_After_Hithashbenut.ResumeLayout(false);
            this.tabPage_TagmulimHon_Till2008.ResumeLayout(false);
            this.tabPage_TagmulimKizva_Till1997_2000.ResumeLayout(false);
            this.tabPage_KerenHishtalmut.ResumeLayout(false);
            this.tabPage_Pikadon.ResumeLayout(false);
            this.tabPage_Pikadon.PerformLayout();
            this.tabPage_Save.ResumeLayout(false);
            this.tabPage_Save.PerformLayout();
            this.tabPage_Nadlan.ResumeLayout(false);
            this.tabPage_Nadlan.PerformLayout();
            this.tabPage_Menayot.ResumeLayout(false);
            this.tabPage_Menayot.PerformLayout();
            this.tabPage_PolisotFinansiot.ResumeLayout(false);
            this.tabPage_KupatKemelLehashkaah.ResumeLayout(false);
            this.tabPage_PizuiimPturimOverTikra.ResumeLayout(false);
            this.tabPage_Inheritance.ResumeLayout(false);
            this.tabPage_Inheritance.PerformLayout();
            this.tabPage_Rikuz.ResumeLayout(false);
            this.tabControl2.ResumeLayout(false);
            this.tabPage6.ResumeLayout(false);
            this.tabPage6.PerformLayout();
            this.bH_VerticalGroup2.ResumeLayout(false);
            this.bH_VerticalGroup2.PerformLayout();
            this.tabPage2_Charts.ResumeLayout(false);
            this.tabControl_Charts_Finance.ResumeLayout(false);
            this.tabPage_ZvirotDisributionByNehesTypes.ResumeLayout(false);
            this.tabPage_NadlanDisribution.ResumeLayout(false);
            this.tabPage_MenayotAssetAllocation.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.panel_ExpertsInfo.ResumeLayout(false);
            this.tabControl3.ResumeLayout(false);
            this.PrevoiuosPizuiim_Not_UnderRezefKizva_Till2008.ResumeLayout(false);
            this.PrevoiuosPizuiim_Not_UnderRezefKizva_From2008.ResumeLayout(false);
            this.tabPage_MimushCurrentPizuiim.ResumeLayout(false);
            this.tabPage_Experts_TagmulimHon_Till2008.ResumeLayout(false);
            this.tabPage_Experts_TagmulimKizva_Till1997_2000.ResumeLayout(false);
            this.tabPage_Experts_KerenHishtalmut.ResumeLayout(false);
            this.tabPage_Experts_Pikadon.ResumeLayout(false);
            this.tabPage_Experts_Save.ResumeLayout(false);
            this.tabPage_Experts_Nadlan.ResumeLayout(false);
            this.tabPage_Experts_Menayot.ResumeLayout(false);
            this.tabPage_Experts_PolisotFinansiot.ResumeLayout(false);
            this.tabPage_Experts_KupatKemelLehashkaah.ResumeLayout(false);
            this.tabPage_Experts_PizuiimPturimOverTikra.ResumeLayout(false);
            this.tabPage_Experts_Inheritance.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion

        /// <summary>
        /// Builds the whole control tree from the designer code. No data exists yet, so LinkData
        /// must run before SetDataToUI, GetDataFromUI, BindGuiToData or any click handler, all of
        /// which dereference _data.
        /// </summary>
        public T_BH_WiseRet_FennoVex_HonAndFinance_Kelet_Control()
        {
            InitializeComponent();

            InitCombos();
        }

        private void InitCombos()
        {
        }
        /// <summary>
        /// The data object behind the whole screen; it is null until LinkData assigns it, and the
        /// header links, tab captions and both buttons all read and write it.
        /// </summary>
        BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_10.T_BH_WiseRet_FennoVex_HonAndFinance_Kelet _data;
        /// <summary>
        /// Keeps the given object and links each sub-control to its slice in the same order the
        /// tabs appear. Most slices pass their Details or Data member, but PolisaFinansit,
        /// KupatKemelLehashkaah and PizuiimPturimOverTikra are passed whole, matching the types
        /// that BindGuiToData names for them. Calling it again with another object relinks every
        /// sub-control, so one screen instance can be reused for a new data object.
        /// </summary>
        public void LinkData(BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_10.T_BH_WiseRet_FennoVex_HonAndFinance_Kelet data)
        {
            _data = data;

            t_BH_WiseRet_FennoVex_HonAndFinance_PrevoiuosPizuiim_Not_UnderRezefKizva_Actual_Kelet_Control_Till_2008.LinkData(
                 _data.PrevoiuosPizuiim_Not_UnderRezefKizva_Till2008.Details);

            t_BH_WiseRet_FennoVex_HonAndFinance_PrevoiuosPizuiim_Not_UnderRezefKizva_Actual_Kelet_Control_After_2008.LinkData(
      _data.PrevoiuosPizuiim_Not_UnderRezefKizva_From2008.Details);


            t_BH_WiseRet_SimpleGuiLevelMeshihaHadPeamitKadin_Tagmulim_Kelet_Control1.LinkData(
                _data.TagmulimHon_Till2008.Details);

            // The current-employer tab reuses the PrevoiuosPizuiim editor type, but it is fed
            // MimushCurrentPizuiim.Details.
            t_BH_WiseRet_FennoVex_HonAndFinance_PrevoiuosPizuiim_Not_UnderRezefKizva_Actual_Kelet_Control1.LinkData(
        _data.MimushCurrentPizuiim.Details);


          t_BH_WiseRet_SimpleGuiLevelMeshihaHadPeamitKadin_Tagmulim_Kelet_Control2.LinkData(
                _data.TagmulimKizva_Till1997_2000.Details);

            t_BH_WiseRet_SimpleGuiLevel_KerenHishtalmutEvent_Details_Kelet_Control1.LinkData(
                _data.KerenHishtalmut.Details);

            Pikadon.LinkData(_data.Pikadon.Data);

            Save.LinkData(_data.Save.Data);

            Menayot.LinkData(_data.Menayot.Data);

            t_BH_WiseRet_FennoVex_ListOf_OneNadlan_Kelet_Control1.LinkData(
                _data.Nadlan.Data);

            t_BH_WiseRet_FennoVex_HonAndFinance_PolisaFinansit_Kelet_Control1.LinkData(
                _data.PolisaFinansit );

            t_BH_WiseRet_FennoVex_HonAndFinance_KupatKemelLehashkaah_Kelet_Control1.LinkData(
          _data.KupatKemelLehashkaah);

            t_BH_WiseRet_FennoVex_HonAndFinance_PizuiimPturimOverTikra_Kelet_Control1.LinkData(
              _data.PizuiimPturimOverTikra);

            t_BH_WiseRet_FennoVex_ListOf_OneInheritance_Kelet_Control1.LinkData(
                _data.Inheritance.Data );

            // The report table and the three pie charts all read from
            // NehasimFinansiimForReport.Details_ReadOnly. They appear in GetDataFromUI only
            // through the report control's UpdateDataFromUI, the charts never appear there, and
            // none of the four is registered in BindGuiToData.
            t_BH_NehasimFinansiimForReport_Kelet_Control1.LinkData(_data.NehasimFinansiimForReport.Details_ReadOnly);
            // Each pie chart also receives the chart tab control and its own page, in addition to
            // its data series.
            t_BH_Pelet_PieGraph_Pelet_Control_ZvirotDisributionByNehesTypes.LinkData(_data.NehasimFinansiimForReport.Details_ReadOnly.ZvirotDisributionByNehesTypes, tabControl_Charts_Finance, tabPage_ZvirotDisributionByNehesTypes);
            t_BH_Pelet_PieGraph_Pelet_Control_NadlanDisribution.LinkData(_data.NehasimFinansiimForReport.Details_ReadOnly.NadlanDisribution, tabControl_Charts_Finance, tabPage_NadlanDisribution);
            t_BH_Pelet_PieGraph_Pelet_Control_MenayotAssetAllocation.LinkData(_data.NehasimFinansiimForReport.Details_ReadOnly.MenayotAssetAllocation, tabControl_Charts_Finance, tabPage_MenayotAssetAllocation);
          

            // Expert controls are linked whatever the value of Lt_Show_ExpertsInfo, so switching
            // the panel on later needs no relinking, only a UI refresh.
            t_BH_WiseRet_ListOfOne_FennoVex_HonAndFinance_ExpertsInfo_Subject_PrevoiuosPizuiim_Not_UnderRezefKizva_Actual_Kelet_Control_Till_2008.LinkData(_data.ExpertsInfo.PrevoiuosPizuiim_Not_UnderRezefKizva_Till2008);
            t_BH_WiseRet_ListOfOne_FennoVex_HonAndFinance_ExpertsInfo_Subject_PrevoiuosPizuiim_Not_UnderRezefKizva_Actual_Kelet_Control_From_2008.LinkData(_data.ExpertsInfo.PrevoiuosPizuiim_Not_UnderRezefKizva_From2008);

            t_BH_WiseRet_ListOfOne_FennoVex_HonAndFinance_ExpertsInfo_Subject_MimushCurrentPizuiim.LinkData(_data.ExpertsInfo.MimushCurrentPizuiim);

            t_BH_WiseRet_ListOfOne_FennoVex_HonAndFinance_ExpertsInfo_Subject_Kelet_Control__TagmulimHon__Till2008.LinkData(_data.ExpertsInfo.TagmulimHon_Till2008);
            t_BH_WiseRet_ListOfOne_FennoVex_HonAndFinance_ExpertsInfo_TagmulimKizva_Till1997_2000_Kelet_Control__TagmulimKizva_Till1997_2000.LinkData(_data.ExpertsInfo.TagmulimKizva_Till1997_2000);
            t_BH_WiseRet_ListOfOne_FennoVex_HonAndFinance_ExpertsInfo_Subject_Kelet_Control__KerenHishtalmut.LinkData(_data.ExpertsInfo.KerenHishtalmut);
            t_BH_WiseRet_ListOfOne_FennoVex_HonAndFinance_ExpertsInfo_Subject_Kelet_Control__Pikadon.LinkData(_data.ExpertsInfo.Pikadon);
            t_BH_WiseRet_ListOfOne_FennoVex_HonAndFinance_ExpertsInfo_Subject_Kelet_Control__Save.LinkData(_data.ExpertsInfo.Save);
            t_BH_WiseRet_ListOfOne_FennoVex_HonAndFinance_ExpertsInfo_Subject_Kelet_Control__Menayot.LinkData(_data.ExpertsInfo.Menayot);
            t_BH_WiseRet_ListOfOne_FennoVex_HonAndFinance_ExpertsInfo_Subject_Kelet_Control__Nadlan.LinkData(_data.ExpertsInfo.Nadlan);
            t_BH_WiseRet_ListOfOne_FennoVex_HonAndFinance_ExpertsInfo_Subject_Kelet_Control__PolisotFinansiot.LinkData(_data.ExpertsInfo.PolisaFinansit);
            t_BH_WiseRet_ListOfOne_FennoVex_HonAndFinance_ExpertsInfo_Subject_Kelet_Control__KupatKemelLehashkaah.LinkData(_data.ExpertsInfo.KupatKemelLehashkaah);
            t_BH_WiseRet_ListOfOne_FennoVex_HonAndFinance_ExpertsInfo_Subject_Kelet_Control__PizuiimPturimOverTikra.LinkData(_data.ExpertsInfo.PizuiimPturimOverTikra);
            t_BH_WiseRet_ListOfOne_FennoVex_HonAndFinance_ExpertsInfo_Subject_Kelet_Control__Inheritance.LinkData(_data.ExpertsInfo.Inheritance);
        }


        /// <summary>
        /// Adds nothing to the base initialisation; it is kept as an override point.
        /// </summary>
        protected override void InitControls()
        {
            base.InitControls();
        }
     
        /// <summary>
        /// Reads edits back from every main-tab sub-control into the data slices linked in
        /// LinkData, in the same order as SetDataToUI. The chart controls are not read, because
        /// their data is the read-only report output.
        /// </summary>
        protected override void GetDataFromUI()
        {

            t_BH_WiseRet_FennoVex_HonAndFinance_PrevoiuosPizuiim_Not_UnderRezefKizva_Actual_Kelet_Control_Till_2008.UpdateDataFromUI();
            t_BH_WiseRet_FennoVex_HonAndFinance_PrevoiuosPizuiim_Not_UnderRezefKizva_Actual_Kelet_Control_After_2008.UpdateDataFromUI();
            t_BH_WiseRet_SimpleGuiLevelMeshihaHadPeamitKadin_Tagmulim_Kelet_Control1.UpdateDataFromUI();
            t_BH_WiseRet_FennoVex_HonAndFinance_PrevoiuosPizuiim_Not_UnderRezefKizva_Actual_Kelet_Control1.UpdateDataFromUI();

            t_BH_WiseRet_SimpleGuiLevelMeshihaHadPeamitKadin_Tagmulim_Kelet_Control2.UpdateDataFromUI();

            t_BH_WiseRet_SimpleGuiLevel_KerenHishtalmutEvent_Details_Kelet_Control1.UpdateDataFromUI();

            Pikadon.UpdateDataFromUI();

            Save.UpdateDataFromUI();

            Menayot.UpdateDataFromUI();

            t_BH_WiseRet_FennoVex_ListOf_OneNadlan_Kelet_Control1.UpdateDataFromUI();

            t_BH_WiseRet_FennoVex_HonAndFinance_PolisaFinansit_Kelet_Control1.UpdateDataFromUI();

            t_BH_WiseRet_FennoVex_HonAndFinance_KupatKemelLehashkaah_Kelet_Control1.UpdateDataFromUI();

            t_BH_WiseRet_FennoVex_HonAndFinance_PizuiimPturimOverTikra_Kelet_Control1.UpdateDataFromUI();

            t_BH_WiseRet_FennoVex_ListOf_OneInheritance_Kelet_Control1.UpdateDataFromUI();

            t_BH_NehasimFinansiimForReport_Kelet_Control1.UpdateDataFromUI();

            // Expert controls are read back only while the panel is shown (flag equal to 1). With
            // the panel hidden, their stored data keeps whatever it held when the flag was last 1.
            if (_data.Lt_Show_ExpertsInfo == 1)
            {
                t_BH_WiseRet_ListOfOne_FennoVex_HonAndFinance_ExpertsInfo_Subject_PrevoiuosPizuiim_Not_UnderRezefKizva_Actual_Kelet_Control_Till_2008.UpdateDataFromUI();
                t_BH_WiseRet_ListOfOne_FennoVex_HonAndFinance_ExpertsInfo_Subject_PrevoiuosPizuiim_Not_UnderRezefKizva_Actual_Kelet_Control_From_2008.UpdateDataFromUI();

                t_BH_WiseRet_ListOfOne_FennoVex_HonAndFinance_ExpertsInfo_Subject_MimushCurrentPizuiim.UpdateDataFromUI();

                t_BH_WiseRet_ListOfOne_FennoVex_HonAndFinance_ExpertsInfo_Subject_Kelet_Control__TagmulimHon__Till2008.UpdateDataFromUI();
                t_BH_WiseRet_ListOfOne_FennoVex_HonAndFinance_ExpertsInfo_TagmulimKizva_Till1997_2000_Kelet_Control__TagmulimKizva_Till1997_2000.UpdateDataFromUI();
                t_BH_WiseRet_ListOfOne_FennoVex_HonAndFinance_ExpertsInfo_Subject_Kelet_Control__KerenHishtalmut.UpdateDataFromUI();
                t_BH_WiseRet_ListOfOne_FennoVex_HonAndFinance_ExpertsInfo_Subject_Kelet_Control__Pikadon.UpdateDataFromUI();
                t_BH_WiseRet_ListOfOne_FennoVex_HonAndFinance_ExpertsInfo_Subject_Kelet_Control__Save.UpdateDataFromUI();
                t_BH_WiseRet_ListOfOne_FennoVex_HonAndFinance_ExpertsInfo_Subject_Kelet_Control__Menayot.UpdateDataFromUI();
                t_BH_WiseRet_ListOfOne_FennoVex_HonAndFinance_ExpertsInfo_Subject_Kelet_Control__Nadlan.UpdateDataFromUI();
                t_BH_WiseRet_ListOfOne_FennoVex_HonAndFinance_ExpertsInfo_Subject_Kelet_Control__PolisotFinansiot.UpdateDataFromUI();
                t_BH_WiseRet_ListOfOne_FennoVex_HonAndFinance_ExpertsInfo_Subject_Kelet_Control__KupatKemelLehashkaah.UpdateDataFromUI();
                t_BH_WiseRet_ListOfOne_FennoVex_HonAndFinance_ExpertsInfo_Subject_Kelet_Control__PizuiimPturimOverTikra.UpdateDataFromUI();
                t_BH_WiseRet_ListOfOne_FennoVex_HonAndFinance_ExpertsInfo_Subject_Kelet_Control__Inheritance.UpdateDataFromUI();
            }
        }

        /// <summary>
        /// Refreshes the screen from _data: header links first, then every main sub-control, then
        /// the main tab captions, and last the expert captions and contents, which are updated only
        /// when the flag is 1. A tab whose S_LeshonitName is null or empty gets a blank caption,
        /// since the value is assigned unchecked.
        /// </summary>
        protected override void SetDataToUI()
        {
            // An empty or null address both disables the link and swaps its caption, so the click
            // handler, which passes the address to Process.Start unchecked, cannot be reached from
            // the UI in that state.
            if (string.IsNullOrEmpty(_data.S_YoutubeAddress))
            {
                bH_LinkLabelWeb_YouTube.Text = "סרטון בהכנה";
                bH_LinkLabelWeb_YouTube.Enabled = false;
            }
            else
            {
                bH_LinkLabelWeb_YouTube.Text = "סרטון הדרכה למסך";
                bH_LinkLabelWeb_YouTube.Enabled = true;
            }

            // The caption tells the user what a click will do: with flag 1 (panel shown) it offers
            // to hide, and with any other value it offers to show.
            bH_LinkLabelWeb_ShowExpertsInfo.Text = _data.Lt_Show_ExpertsInfo == 1
                 ? "הסתר מידע עזר מתקדם למומחים בחלק התחתון של המסך"
                : "הצג מידע עזר מתקדם למומחים בחלק התחתון של המסך";

            // The panel and the splitter are shown together only when the flag equals exactly 1; 0
            // or any other value hides both, which lets the main tab control grow into the freed
            // space.
            panel_ExpertsInfo.Visible = _data.Lt_Show_ExpertsInfo == 1;
            splitter1.Visible =  _data.Lt_Show_ExpertsInfo == 1;

    

            // A "-" keeps the help label from collapsing to nothing when no help text is supplied.
            S_Descrition.Text = string.IsNullOrEmpty(_data.S_HelpString) ? "-" : _data.S_HelpString;

              
            t_BH_WiseRet_FennoVex_HonAndFinance_PrevoiuosPizuiim_Not_UnderRezefKizva_Actual_Kelet_Control_Till_2008.UpdateUIFromData();
            t_BH_WiseRet_FennoVex_HonAndFinance_PrevoiuosPizuiim_Not_UnderRezefKizva_Actual_Kelet_Control_After_2008.UpdateUIFromData();
         
            t_BH_WiseRet_SimpleGuiLevelMeshihaHadPeamitKadin_Tagmulim_Kelet_Control1.UpdateUIFromData();

            t_BH_WiseRet_FennoVex_HonAndFinance_PrevoiuosPizuiim_Not_UnderRezefKizva_Actual_Kelet_Control1.UpdateUIFromData();

            t_BH_WiseRet_SimpleGuiLevelMeshihaHadPeamitKadin_Tagmulim_Kelet_Control2.UpdateUIFromData();

            t_BH_WiseRet_SimpleGuiLevel_KerenHishtalmutEvent_Details_Kelet_Control1.UpdateUIFromData();

            Pikadon.UpdateUIFromData();

            Save.UpdateUIFromData();

            Menayot.UpdateUIFromData();

            t_BH_WiseRet_FennoVex_ListOf_OneNadlan_Kelet_Control1.UpdateUIFromData();

            t_BH_WiseRet_FennoVex_HonAndFinance_PolisaFinansit_Kelet_Control1.UpdateUIFromData();

            t_BH_WiseRet_FennoVex_HonAndFinance_KupatKemelLehashkaah_Kelet_Control1.UpdateUIFromData();

            t_BH_WiseRet_FennoVex_HonAndFinance_PizuiimPturimOverTikra_Kelet_Control1.UpdateUIFromData();

            t_BH_WiseRet_FennoVex_ListOf_OneInheritance_Kelet_Control1.UpdateUIFromData();

            t_BH_NehasimFinansiimForReport_Kelet_Control1.UpdateUIFromData();
            // The charts refresh after the report table, using the same Details_ReadOnly object
            // both of them were linked to.
            t_BH_Pelet_PieGraph_Pelet_Control_ZvirotDisributionByNehesTypes.UpdateUIFromData();
            t_BH_Pelet_PieGraph_Pelet_Control_NadlanDisribution.UpdateUIFromData();
            t_BH_Pelet_PieGraph_Pelet_Control_MenayotAssetAllocation.UpdateUIFromData();
    

            // Tab captions come from the data, which overrides the fixed designer texts, including
            // the summary page's placeholder caption.
            tabPage_MimushPrevoiuosPizuiim_Not_UnderRezefKizva_Till2008.Text =  _data.PrevoiuosPizuiim_Not_UnderRezefKizva_Till2008.S_LeshonitName;
            tabPage_MimushPrevoiuosPizuiim_Not_UnderRezefKizva_From2008.Text = _data.PrevoiuosPizuiim_Not_UnderRezefKizva_From2008.S_LeshonitName;
            
            tabPage_CurrentMaasik_Pizuuum_After_Hithashbenut.Text = _data.MimushCurrentPizuiim.S_LeshonitName;

            tabPage_TagmulimHon_Till2008.Text = _data.TagmulimHon_Till2008.S_LeshonitName;
            tabPage_TagmulimKizva_Till1997_2000.Text = _data.TagmulimKizva_Till1997_2000.S_LeshonitName;
            tabPage_KerenHishtalmut.Text = _data.KerenHishtalmut.S_LeshonitName;
            tabPage_Pikadon.Text = _data.Pikadon.S_LeshonitName;
            tabPage_Save.Text = _data.Save.S_LeshonitName;
            tabPage_Nadlan.Text = _data.Nadlan.S_LeshonitName;
            tabPage_Menayot.Text = _data.Menayot.S_LeshonitName;
            tabPage_PolisotFinansiot.Text = _data.PolisaFinansit.S_LeshonitName;
            tabPage_KupatKemelLehashkaah.Text = _data.KupatKemelLehashkaah.S_LeshonitName;
            tabPage_PizuiimPturimOverTikra.Text = _data.PizuiimPturimOverTikra.S_LeshonitName;
            tabPage_Inheritance.Text = _data.Inheritance.S_LeshonitName;
            tabPage_Rikuz.Text = _data.NehasimFinansiimForReport.S_LeshonitName;

            // While the expert panel is hidden, its captions and controls are not refreshed, so
            // they may show stale values until the flag returns to 1 and this method runs again.
            if (_data.Lt_Show_ExpertsInfo == 1)
            {
                PrevoiuosPizuiim_Not_UnderRezefKizva_Till2008.Text = _data.ExpertsInfo.PrevoiuosPizuiim_Not_UnderRezefKizva_Till2008.S_LeshonitName;
                PrevoiuosPizuiim_Not_UnderRezefKizva_From2008.Text = _data.ExpertsInfo.PrevoiuosPizuiim_Not_UnderRezefKizva_From2008.S_LeshonitName;
                tabPage_MimushCurrentPizuiim.Text = _data.ExpertsInfo.MimushCurrentPizuiim.S_LeshonitName;
                tabPage_Experts_TagmulimHon_Till2008.Text = _data.ExpertsInfo.TagmulimHon_Till2008.S_LeshonitName;
                tabPage_Experts_TagmulimKizva_Till1997_2000.Text = _data.ExpertsInfo.TagmulimKizva_Till1997_2000.S_LeshonitName;
                tabPage_Experts_KerenHishtalmut.Text = _data.ExpertsInfo.KerenHishtalmut.S_LeshonitName;
                tabPage_Experts_Pikadon.Text = _data.ExpertsInfo.Pikadon.S_LeshonitName;
                tabPage_Experts_Save.Text = _data.ExpertsInfo.Save.S_LeshonitName;
                tabPage_Experts_Nadlan.Text = _data.ExpertsInfo.Nadlan.S_LeshonitName;
                tabPage_Experts_Menayot.Text = _data.ExpertsInfo.Menayot.S_LeshonitName;
                tabPage_Experts_PolisotFinansiot.Text = _data.ExpertsInfo.PolisaFinansit.S_LeshonitName;
                tabPage_Experts_KupatKemelLehashkaah.Text = _data.ExpertsInfo.KupatKemelLehashkaah.S_LeshonitName;
                tabPage_Experts_PizuiimPturimOverTikra.Text = _data.ExpertsInfo.PizuiimPturimOverTikra.S_LeshonitName;
                tabPage_Experts_Inheritance.Text = _data.ExpertsInfo.Inheritance.S_LeshonitName;

                t_BH_WiseRet_ListOfOne_FennoVex_HonAndFinance_ExpertsInfo_Subject_PrevoiuosPizuiim_Not_UnderRezefKizva_Actual_Kelet_Control_Till_2008.UpdateUIFromData();
                t_BH_WiseRet_ListOfOne_FennoVex_HonAndFinance_ExpertsInfo_Subject_PrevoiuosPizuiim_Not_UnderRezefKizva_Actual_Kelet_Control_From_2008.UpdateUIFromData();
                t_BH_WiseRet_ListOfOne_FennoVex_HonAndFinance_ExpertsInfo_Subject_MimushCurrentPizuiim.UpdateUIFromData();
                t_BH_WiseRet_ListOfOne_FennoVex_HonAndFinance_ExpertsInfo_Subject_Kelet_Control__TagmulimHon__Till2008.UpdateUIFromData();
                t_BH_WiseRet_ListOfOne_FennoVex_HonAndFinance_ExpertsInfo_TagmulimKizva_Till1997_2000_Kelet_Control__TagmulimKizva_Till1997_2000.UpdateUIFromData();
                t_BH_WiseRet_ListOfOne_FennoVex_HonAndFinance_ExpertsInfo_Subject_Kelet_Control__KerenHishtalmut.UpdateUIFromData();
                t_BH_WiseRet_ListOfOne_FennoVex_HonAndFinance_ExpertsInfo_Subject_Kelet_Control__Pikadon.UpdateUIFromData();
                t_BH_WiseRet_ListOfOne_FennoVex_HonAndFinance_ExpertsInfo_Subject_Kelet_Control__Save.UpdateUIFromData();
                t_BH_WiseRet_ListOfOne_FennoVex_HonAndFinance_ExpertsInfo_Subject_Kelet_Control__Menayot.UpdateUIFromData();
                t_BH_WiseRet_ListOfOne_FennoVex_HonAndFinance_ExpertsInfo_Subject_Kelet_Control__Nadlan.UpdateUIFromData();
                t_BH_WiseRet_ListOfOne_FennoVex_HonAndFinance_ExpertsInfo_Subject_Kelet_Control__PolisotFinansiot.UpdateUIFromData();
                t_BH_WiseRet_ListOfOne_FennoVex_HonAndFinance_ExpertsInfo_Subject_Kelet_Control__KupatKemelLehashkaah.UpdateUIFromData();
                t_BH_WiseRet_ListOfOne_FennoVex_HonAndFinance_ExpertsInfo_Subject_Kelet_Control__PizuiimPturimOverTikra.UpdateUIFromData();
                t_BH_WiseRet_ListOfOne_FennoVex_HonAndFinance_ExpertsInfo_Subject_Kelet_Control__Inheritance.UpdateUIFromData();
            }
        }
        /// <summary>
        /// Registers each editable sub-control with the base binding mechanism under the name taken
        /// from a lambda over _data. Because the member is given as an expression instead of a
        /// string literal, renaming a data property is caught at compile time. The report table and
        /// the charts are not registered here.
        /// </summary>
        protected override void BindGuiToData()
        {

            // The generic argument is the declared type of the bound member; for example, the
            // Till_2008 and After_2008 controls and ...Control1 all use the PrevoiuosPizuiim
            // Actual type, matching the Details objects passed to them in LinkData.
            BindGui(t_BH_WiseRet_FennoVex_HonAndFinance_PrevoiuosPizuiim_Not_UnderRezefKizva_Actual_Kelet_Control_Till_2008, BindUtils.NameOf<BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_8.T_BH_WiseRet_FennoVex_HonAndFinance_PrevoiuosPizuiim_Not_UnderRezefKizva_Actual_Kelet>(() =>  _data.PrevoiuosPizuiim_Not_UnderRezefKizva_Till2008.Details));
            BindGui(t_BH_WiseRet_FennoVex_HonAndFinance_PrevoiuosPizuiim_Not_UnderRezefKizva_Actual_Kelet_Control_After_2008, BindUtils.NameOf<BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_8.T_BH_WiseRet_FennoVex_HonAndFinance_PrevoiuosPizuiim_Not_UnderRezefKizva_Actual_Kelet>(() =>  _data.PrevoiuosPizuiim_Not_UnderRezefKizva_From2008.Details));
            BindGui(t_BH_WiseRet_SimpleGuiLevelMeshihaHadPeamitKadin_Tagmulim_Kelet_Control1, BindUtils.NameOf<BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_8.T_BH_WiseRet_SimpleGuiLevelMeshihaHadPeamitKadin_Tagmulim_Kelet>(() => _data.TagmulimHon_Till2008.Details));
            BindGui(t_BH_WiseRet_FennoVex_HonAndFinance_PrevoiuosPizuiim_Not_UnderRezefKizva_Actual_Kelet_Control1, BindUtils.NameOf<BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_8.T_BH_WiseRet_FennoVex_HonAndFinance_PrevoiuosPizuiim_Not_UnderRezefKizva_Actual_Kelet>(() => _data.MimushCurrentPizuiim.Details));
            BindGui(t_BH_WiseRet_SimpleGuiLevelMeshihaHadPeamitKadin_Tagmulim_Kelet_Control2, BindUtils.NameOf<BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_8.T_BH_WiseRet_SimpleGuiLevelMeshihaHadPeamitKadin_Tagmulim_Kelet>(() => _data.TagmulimKizva_Till1997_2000.Details));
            BindGui(t_BH_WiseRet_SimpleGuiLevel_KerenHishtalmutEvent_Details_Kelet_Control1, BindUtils.NameOf<BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_8.T_BH_WiseRet_SimpleGuiLevel_KerenHishtalmutEvent_Details_Kelet>(() => _data.KerenHishtalmut.Details));
            // Pikadon, Save and Menayot bind with one shared list type, each through its own Data
            // member.
            BindGui(Pikadon, BindUtils.NameOf<BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_7.T_BH_WiseRet_FennoVex_ListOf_OnePikadonOrSaveOrMenayot_Kelet>(() => _data.Pikadon.Data));
            BindGui(Save, BindUtils.NameOf<BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_7.T_BH_WiseRet_FennoVex_ListOf_OnePikadonOrSaveOrMenayot_Kelet>(() => _data.Save.Data));
            BindGui(Menayot, BindUtils.NameOf<BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_7.T_BH_WiseRet_FennoVex_ListOf_OnePikadonOrSaveOrMenayot_Kelet>(() => _data.Menayot.Data));
            BindGui(t_BH_WiseRet_FennoVex_ListOf_OneNadlan_Kelet_Control1, BindUtils.NameOf<BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_7.T_BH_WiseRet_FennoVex_ListOf_OneNadlan_Kelet>(() => _data.Nadlan.Data));
            BindGui(t_BH_WiseRet_FennoVex_HonAndFinance_PolisaFinansit_Kelet_Control1, BindUtils.NameOf<BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_9.T_BH_WiseRet_FennoVex_HonAndFinance_PolisaFinansit_Kelet>(() => _data.PolisaFinansit ));
            BindGui(t_BH_WiseRet_FennoVex_HonAndFinance_KupatKemelLehashkaah_Kelet_Control1, BindUtils.NameOf<BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_9.T_BH_WiseRet_FennoVex_HonAndFinance_KupatKemelLehashkaah_Kelet>(() => _data.KupatKemelLehashkaah));
            BindGui(t_BH_WiseRet_FennoVex_HonAndFinance_PizuiimPturimOverTikra_Kelet_Control1, BindUtils.NameOf<BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_9.T_BH_WiseRet_FennoVex_HonAndFinance_PizuiimPturimOverTikra_Kelet>(() => _data.PizuiimPturimOverTikra));
            BindGui(t_BH_WiseRet_FennoVex_ListOf_OneInheritance_Kelet_Control1, BindUtils.NameOf<BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_7.T_BH_WiseRet_FennoVex_ListOf_OneInheritance_Kelet>(() => _data.Inheritance.Data ));
            // Expert controls are bound whatever the value of the flag, just as in LinkData; only
            // refresh and read-back depend on the flag.
            BindGui(t_BH_WiseRet_ListOfOne_FennoVex_HonAndFinance_ExpertsInfo_Subject_PrevoiuosPizuiim_Not_UnderRezefKizva_Actual_Kelet_Control_Till_2008, BindUtils.NameOf<BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4.T_BH_WiseRet_ListOfOne_FennoVex_HonAndFinance_ExpertsInfo_Subject_Kelet>(() => _data.ExpertsInfo.PrevoiuosPizuiim_Not_UnderRezefKizva_Till2008));
            BindGui(t_BH_WiseRet_ListOfOne_FennoVex_HonAndFinance_ExpertsInfo_Subject_PrevoiuosPizuiim_Not_UnderRezefKizva_Actual_Kelet_Control_From_2008, BindUtils.NameOf<BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4.T_BH_WiseRet_ListOfOne_FennoVex_HonAndFinance_ExpertsInfo_Subject_Kelet>(() => _data.ExpertsInfo.PrevoiuosPizuiim_Not_UnderRezefKizva_From2008));

            BindGui(t_BH_WiseRet_ListOfOne_FennoVex_HonAndFinance_ExpertsInfo_Subject_MimushCurrentPizuiim, BindUtils.NameOf<BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4.T_BH_WiseRet_ListOfOne_FennoVex_HonAndFinance_ExpertsInfo_Subject_Kelet>(() => _data.ExpertsInfo.MimushCurrentPizuiim));

            BindGui(t_BH_WiseRet_ListOfOne_FennoVex_HonAndFinance_ExpertsInfo_Subject_Kelet_Control__TagmulimHon__Till2008, BindUtils.NameOf<BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4.T_BH_WiseRet_ListOfOne_FennoVex_HonAndFinance_ExpertsInfo_Subject_Kelet>(() => _data.ExpertsInfo.TagmulimHon_Till2008));
            // The only binding whose type is not the generic expert Subject type, matching the
            // dedicated control field for this subject.
            BindGui(t_BH_WiseRet_ListOfOne_FennoVex_HonAndFinance_ExpertsInfo_TagmulimKizva_Till1997_2000_Kelet_Control__TagmulimKizva_Till1997_2000, BindUtils.NameOf<BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4.T_BH_WiseRet_ListOfOne_FennoVex_HonAndFinance_ExpertsInfo_TagmulimKizva_Till1997_2000_Kelet>(() => _data.ExpertsInfo.TagmulimKizva_Till1997_2000));
            BindGui(t_BH_WiseRet_ListOfOne_FennoVex_HonAndFinance_ExpertsInfo_Subject_Kelet_Control__KerenHishtalmut, BindUtils.NameOf<BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4.T_BH_WiseRet_ListOfOne_FennoVex_HonAndFinance_ExpertsInfo_Subject_Kelet>(() => _data.ExpertsInfo.KerenHishtalmut));
            BindGui(t_BH_WiseRet_ListOfOne_FennoVex_HonAndFinance_ExpertsInfo_Subject_Kelet_Control__Pikadon, BindUtils.NameOf<BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4.T_BH_WiseRet_ListOfOne_FennoVex_HonAndFinance_ExpertsInfo_Subject_Kelet>(() => _data.ExpertsInfo.Pikadon));
            BindGui(t_BH_WiseRet_ListOfOne_FennoVex_HonAndFinance_ExpertsInfo_Subject_Kelet_Control__Save, BindUtils.NameOf<BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4.T_BH_WiseRet_ListOfOne_FennoVex_HonAndFinance_ExpertsInfo_Subject_Kelet>(() => _data.ExpertsInfo.Save));
            BindGui(t_BH_WiseRet_ListOfOne_FennoVex_HonAndFinance_ExpertsInfo_Subject_Kelet_Control__Menayot, BindUtils.NameOf<BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4.T_BH_WiseRet_ListOfOne_FennoVex_HonAndFinance_ExpertsInfo_Subject_Kelet>(() => _data.ExpertsInfo.Menayot));
            BindGui(t_BH_WiseRet_ListOfOne_FennoVex_HonAndFinance_ExpertsInfo_Subject_Kelet_Control__Nadlan, BindUtils.NameOf<BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4.T_BH_WiseRet_ListOfOne_FennoVex_HonAndFinance_ExpertsInfo_Subject_Kelet>(() => _data.ExpertsInfo.Nadlan));
            BindGui(t_BH_WiseRet_ListOfOne_FennoVex_HonAndFinance_ExpertsInfo_Subject_Kelet_Control__PolisotFinansiot, BindUtils.NameOf<BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4.T_BH_WiseRet_ListOfOne_FennoVex_HonAndFinance_ExpertsInfo_Subject_Kelet>(() => _data.ExpertsInfo.PolisaFinansit));
            BindGui(t_BH_WiseRet_ListOfOne_FennoVex_HonAndFinance_ExpertsInfo_Subject_Kelet_Control__KupatKemelLehashkaah, BindUtils.NameOf<BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4.T_BH_WiseRet_ListOfOne_FennoVex_HonAndFinance_ExpertsInfo_Subject_Kelet>(() => _data.ExpertsInfo.KupatKemelLehashkaah));
            BindGui(t_BH_WiseRet_ListOfOne_FennoVex_HonAndFinance_ExpertsInfo_Subject_Kelet_Control__PizuiimPturimOverTikra, BindUtils.NameOf<BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4.T_BH_WiseRet_ListOfOne_FennoVex_HonAndFinance_ExpertsInfo_Subject_Kelet>(() => _data.ExpertsInfo.PizuiimPturimOverTikra));
            BindGui(t_BH_WiseRet_ListOfOne_FennoVex_HonAndFinance_ExpertsInfo_Subject_Kelet_Control__Inheritance, BindUtils.NameOf<BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4.T_BH_WiseRet_ListOfOne_FennoVex_HonAndFinance_ExpertsInfo_Subject_Kelet>(() => _data.ExpertsInfo.Inheritance));
        }

        /// <summary>
        /// Opens HonAndFinance.pdf from the BH_FennoVex_WiseRetDoc folder under the application
        /// base directory. Process.Start hands the path to the shell's default handler, and it
        /// throws if the file or an associated viewer is missing.
        /// </summary>
        private void linkLabel_Help_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // The nested Path.Combine calls produce base directory, then the folder name, then the
            // file name; with a base of C:\App\ this gives
            // C:\App\BH_FennoVex_WiseRetDoc\HonAndFinance.pdf.
            var file = Path.Combine(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "BH_FennoVex_WiseRetDoc"), "HonAndFinance.pdf");
            Process.Start(file);
        }

        /// <summary>
        /// The same lookup as the help link, in the same folder, but for Contact.pdf.
        /// </summary>
        private void linkLabel_Contact_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            var file = Path.Combine(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "BH_FennoVex_WiseRetDoc"), "Contact.pdf");
            Process.Start(file);
        }

        /// <summary>
        /// Shows or hides the header help text. The text itself comes from SetDataToUI, so toggling
        /// before the first refresh shows the designer's default wording.
        /// </summary>
        private void linkLabel1_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            S_Descrition.Visible = ! S_Descrition.Visible;
        }

        /// <summary>
        /// Reachable only while the link is enabled, which SetDataToUI allows just for a non-empty
        /// S_YoutubeAddress; the address is handed to the shell as given.
        /// </summary>
        private void bH_LinkLabelWeb_YouTube_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            Process.Start(_data.S_YoutubeAddress);
        }


        /// <summary>
        /// Marks the run as a continue (option 1), then calls the shared post-screen routine on the
        /// MainCallerModule singleton. Edits are not pulled from the UI here first; GetDataFromUI
        /// runs only when the base class calls it.
        /// </summary>
        private void buttonContinue_Click(object sender, EventArgs e)
        {
            _data.Lt_ContinueRefereshOption = 1;
            MainCallerModule.Instance.P_BH_WiseRet_FennoVex_WiseRet_ExecuteAfterHonAndFinance_Call();
        }

        /// <summary>
        /// The same call as buttonContinue, but with Lt_ContinueRefereshOption set to 0 just before
        /// it. This value is the only thing this class sets differently between the two buttons.
        /// </summary>
        private void bH_ButtonWeb1_Click(object sender, EventArgs e)
        {
            _data.Lt_ContinueRefereshOption = 0;
            MainCallerModule.Instance.P_BH_WiseRet_FennoVex_WiseRet_ExecuteAfterHonAndFinance_Call();
        }

        /// <summary>
        /// Flips the expert-panel flag and asks the base class to refresh the UI from data. Within
        /// this class the flag is read in SetDataToUI and GetDataFromUI, so the panel, the
        /// splitter, the link caption and the expert read-back all follow the new value.
        /// </summary>
        private void bH_LinkLabelWeb1_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // 1 - x swaps 0 and 1: 1 becomes 0 (hide) and 0 becomes 1 (show). Any other starting
            // value becomes a value other than 1, so the panel stays hidden after the click.
            _data.Lt_Show_ExpertsInfo = 1 - _data.Lt_Show_ExpertsInfo;
            UpdateUIFromData();
        }
    }
}
