/*
 * Displays one T_BH_WiseRet_OneUsingTagmulimHonEvent_Kelet record in a WinForms user control built
 * on BH_ControlsBase. LinkData stores the record and sets the context, which shows one of two
 * group boxes and fills the combo's list. It then hands three sub-records to nested child
 * controls. SetDataToUI and GetDataFromUI copy values between the record and the controls in
 * opposite directions and have each child do the same, while BindGuiToData pairs controls with
 * property paths. The details panel is toggled by the local link or by MainCallerModule.Instance's
 * show/hide event, and both paths go through the record's Aux_Lt_ShowDetails flag.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WizeRet_Gui.Components.T_BH_WiseRet_Events_Kelet_Controls.AzivatAvoda.Instructions;

namespace BH_WizeRet_Gui.Components.T_BH_WiseRet_Events_Kelet_Controls.AzivatAvoda.SubControls.TagmulimHon
{
    /// <summary>
    /// LinkData must run before the data-copy methods or the link handler, because _data stays null
    /// after construction.
    /// </summary>
    public class T_BH_WiseRet_OneUsingTagmulimHonEvent_Kelet_Control : BH_ControlsBase
    {
        /// <summary>
        /// Details and Summary each make one of groupBox_Yeud and groupBox_Pirot_Tashlumim visible
        /// and the other hidden. None changes neither box and assigns no combo list.
        /// </summary>
        [DefaultValue(GuiContext.None)]
        public enum GuiContext
        {
            None,
            Details,
            Summary
        }

        private BH_VerticalGroup bH_VerticalGroup5;
        private GroupBox groupBox_Pirot_Tashlumim;
        private T_BH_WiseRet_ListOfOneAmountMeshihatTagmulimHonInProgram_Kelet_Control t_BH_WiseRet_ListOfOneAmountMeshihatTagmulimHonInProgram_Kelet_Control1;
        private GroupBox group_BoxPtorExistanceLimitation;
        private BH_VerticalGroup bH_VerticalGroup6;
        private BH_ComboBox Lt_HonMimushDate_PtorExistanceLimitation;
        private BH_VerticalGroup bH_VerticalGroup_Details;
        private GroupBox groupBox_ProgramDetails;
        private BH_VerticalGroup bH_VerticalGroup1;
        private BH_VerticalGroup bH_VerticalGroup2;
        private Label label13;
        private BH_TextBox S_GeneralDescription;
        private BH_VerticalGroup bH_VerticalGroup3;
        private Label label10;
        private BH_TextBox S_KupatGemelInsurancePensia_Family_ReadOnly;
        private Label label11;
        private BH_TextBox S_Company_ReadOnly;
        private Label label12;
        private BH_TextBox S_MisparPolisaOrHeshbon_ReadOnly;
        private GroupBox groupBox2;
        private BH_VerticalGroup bh_VerticalGroup7;
        private BH_VerticalGroup bH_VerticalGroup10;
        private Label label1;
        private BH_NumEdit NumDb_ZviratTagmulim_Total_ReadOnly;
        private Label label2;
        private BH_DateTimePicker NumDt_SaveInformationDate_ReadOnly;
        private BH_VerticalGroup bH_VerticalGroup11;
        private GroupBox groupBox5;
        private BH_VerticalGroup bH_VerticalGroup13;
        private BH_NumEdit NumDb_ZviratTagmulim_AmountForMeshihaHadPeamit_Kadin_ReadOnly;
        private GroupBox groupBox6;
        private BH_VerticalGroup bH_VerticalGroup14;
        private BH_NumEdit NumDb_ZviratTagmulim_AmountForMeshihaHadPeamit_SheloKadin_ReadOnly;
        private LinkLabel linkLabel_DetailsShow;
        private BH_VerticalGroup bH_VerticalGroup_FunctionalDetails;
        private GroupBox groupBox_Yeud;
        private T_BH_ListOfOneMimushNehesFinancy_Usage_Kelet_Control t_BH_ListOfOneMimushNehesFinancy_Usage_Kelet_Control1;
        private BH_VerticalGroup bH_VerticalGroup17;
        private BH_VerticalGroup bH_VerticalGroup18;
        private T_BH_OneMimushNehesFinancy_PostUsageCalculatedData_Kelet_Control t_BH_OneMimushNehesFinancy_PostUsageCalculatedData_Kelet_Control1;
        private BH_VerticalGroup bH_VerticalGroup8;
        private BH_VerticalGroup bH_VerticalGroup12;
        private BH_VerticalGroup bH_VerticalGroup16;

        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Starts at None, so the InitCombos call in the constructor assigns no list to the combo.
        /// </summary>
        private GuiContext _guiContext;
        /// <summary>
        /// Null until LinkData. UpdateDetailsMode and ShowDetailsEvent return early while it is
        /// null.
        /// </summary>
        private T_BH_WiseRet_OneUsingTagmulimHonEvent_Kelet _data;

        /// <summary>
        /// Every assignment, even of the current value, reruns initGuiContext and so reassigns the
        /// combo's DataSource.
        /// </summary>
        public GuiContext guiContext
        {
            get { return _guiContext; }
            set
            {
                _guiContext = value;
                initGuiContext();
            }
        }

        public T_BH_WiseRet_OneUsingTagmulimHonEvent_Kelet_Control()
        {
            InitializeComponent();
            InitCombos();
            // The singleton's event keeps a reference to this control. Dispose removes the handler
            // so the event no longer calls into a disposed control.
            MainCallerModule.Instance.OnShowHideDetailsEvent += ShowDetailsEvent;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing) MainCallerModule.Instance.OnShowHideDetailsEvent -= ShowDetailsEvent;
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the layout tree. bH_VerticalGroup5 stacks the program box, the show/hide link,
        /// the details panel and the functional panel. The functional panel holds the combo above
        /// bH_VerticalGroup8, which places groupBox_Pirot_Tashlumim and groupBox_Yeud beside the
        /// post-usage child control. Layout is suspended on the containers first and resumed at the
        /// end.
        /// </summary>
        private void InitializeComponent()
        {
            this.bH_VerticalGroup5 = new BH_VerticalGroup();
            this.groupBox_ProgramDetails = new GroupBox();
            this.bH_VerticalGroup1 = new BH_VerticalGroup();
            this.bH_VerticalGroup2 = new BH_VerticalGroup();
            this.label13 = new Label();
            this.S_GeneralDescription = new BH_TextBox();
            this.bH_VerticalGroup3 = new BH_VerticalGroup();
            this.label10 = new Label();
            this.S_KupatGemelInsurancePensia_Family_ReadOnly = new BH_TextBox();
            this.label11 = new Label();
            this.S_Company_ReadOnly = new BH_TextBox();
            this.label12 = new Label();
            this.S_MisparPolisaOrHeshbon_ReadOnly = new BH_TextBox();
            this.linkLabel_DetailsShow = new LinkLabel();
            this.bH_VerticalGroup_Details = new BH_VerticalGroup();
            this.groupBox2 = new GroupBox();
            this.bh_VerticalGroup7 = new BH_VerticalGroup();
            this.bH_VerticalGroup10 = new BH_VerticalGroup();
            this.label1 = new Label();
            this.NumDb_ZviratTagmulim_Total_ReadOnly = new BH_NumEdit();
            this.label2 = new Label();
            this.NumDt_SaveInformationDate_ReadOnly = new BH_DateTimePicker();
            this.bH_VerticalGroup11 = new BH_VerticalGroup();
            this.groupBox5 = new GroupBox();
            this.bH_VerticalGroup13 = new BH_VerticalGroup();
            this.NumDb_ZviratTagmulim_AmountForMeshihaHadPeamit_Kadin_ReadOnly = new BH_NumEdit();
            this.groupBox6 = new GroupBox();
            this.bH_VerticalGroup14 = new BH_VerticalGroup();
            this.NumDb_ZviratTagmulim_AmountForMeshihaHadPeamit_SheloKadin_ReadOnly = new BH_NumEdit();
            this.bH_VerticalGroup_FunctionalDetails = new BH_VerticalGroup();
            this.group_BoxPtorExistanceLimitation = new GroupBox();
            this.bH_VerticalGroup6 = new BH_VerticalGroup();
            this.Lt_HonMimushDate_PtorExistanceLimitation = new BH_ComboBox();
            this.bH_VerticalGroup8 = new BH_VerticalGroup();
            this.bH_VerticalGroup12 = new BH_VerticalGroup();
            this.groupBox_Pirot_Tashlumim = new GroupBox();
            this.bH_VerticalGroup18 = new BH_VerticalGroup();
            this.t_BH_WiseRet_ListOfOneAmountMeshihatTagmulimHonInProgram_Kelet_Control1 = new T_BH_WiseRet_ListOfOneAmountMeshihatTagmulimHonInProgram_Kelet_Control();
            this.groupBox_Yeud = new GroupBox();
            this.bH_VerticalGroup17 = new BH_VerticalGroup();
            this.t_BH_ListOfOneMimushNehesFinancy_Usage_Kelet_Control1 = new T_BH_ListOfOneMimushNehesFinancy_Usage_Kelet_Control();
            this.bH_VerticalGroup16 = new BH_VerticalGroup();
            this.t_BH_OneMimushNehesFinancy_PostUsageCalculatedData_Kelet_Control1 = new T_BH_OneMimushNehesFinancy_PostUsageCalculatedData_Kelet_Control();
            this.bH_VerticalGroup5.SuspendLayout();
            this.groupBox_ProgramDetails.SuspendLayout();
            this.bH_VerticalGroup1.SuspendLayout();
            this.bH_VerticalGroup2.SuspendLayout();
            this.bH_VerticalGroup3.SuspendLayout();
            this.bH_VerticalGroup_Details.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.bh_VerticalGroup7.SuspendLayout();
            this.bH_VerticalGroup10.SuspendLayout();
            this.bH_VerticalGroup11.SuspendLayout();
            this.groupBox5.SuspendLayout();
            this.bH_VerticalGroup13.SuspendLayout();
            this.groupBox6.SuspendLayout();
            this.bH_VerticalGroup14.SuspendLayout();
            this.bH_VerticalGroup_FunctionalDetails.SuspendLayout();
            this.group_BoxPtorExistanceLimitation.SuspendLayout();
            this.bH_VerticalGroup6.SuspendLayout();
            this.bH_VerticalGroup8.SuspendLayout();
            this.bH_VerticalGroup12.SuspendLayout();
            this.groupBox_Pirot_Tashlumim.SuspendLayout();
            this.bH_VerticalGroup18.SuspendLayout();
            this.groupBox_Yeud.SuspendLayout();
            this.bH_VerticalGroup17.SuspendLayout();
            this.bH_VerticalGroup16.SuspendLayout();
            this.SuspendLayout();
            // 
            // bH_VerticalGroup5
            // 
            this.bH_VerticalGroup5.Controls.Add(this.groupBox_ProgramDetails);
            this.bH_VerticalGroup5.Controls.Add(this.linkLabel_DetailsShow);
            this.bH_VerticalGroup5.Controls.Add(this.bH_VerticalGroup_Details);
            this.bH_VerticalGroup5.Controls.Add(this.bH_VerticalGroup_FunctionalDetails);
            this.bH_VerticalGroup5.Location = new System.Drawing.Point(3, 3);
            this.bH_VerticalGroup5.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup5.Name = "bH_VerticalGroup5";
            this.bH_VerticalGroup5.Size = new System.Drawing.Size(1525, 1680);
            this.bH_VerticalGroup5.TabIndex = 2;
            // 
            // groupBox_ProgramDetails
            // 
            this.groupBox_ProgramDetails.AutoSize = true;
            this.groupBox_ProgramDetails.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.groupBox_ProgramDetails.Controls.Add(this.bH_VerticalGroup1);
            this.groupBox_ProgramDetails.Location = new System.Drawing.Point(131, 3);
            this.groupBox_ProgramDetails.Name = "groupBox_ProgramDetails";
            this.groupBox_ProgramDetails.Size = new System.Drawing.Size(1391, 109);
            this.groupBox_ProgramDetails.TabIndex = 0;
            this.groupBox_ProgramDetails.TabStop = false;
            this.groupBox_ProgramDetails.Text = "פרטי התוכנית";
            // 
            // bH_VerticalGroup1
            // 
            this.bH_VerticalGroup1.Controls.Add(this.bH_VerticalGroup2);
            this.bH_VerticalGroup1.Controls.Add(this.bH_VerticalGroup3);
            this.bH_VerticalGroup1.Dock = DockStyle.Fill;
            this.bH_VerticalGroup1.Location = new System.Drawing.Point(3, 16);
            this.bH_VerticalGroup1.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup1.Name = "bH_VerticalGroup1";
            this.bH_VerticalGroup1.Size = new System.Drawing.Size(1385, 90);
            this.bH_VerticalGroup1.TabIndex = 11;
            // 
            // bH_VerticalGroup2
            // 
            this.bH_VerticalGroup2.Controls.Add(this.label13);
            this.bH_VerticalGroup2.Controls.Add(this.S_GeneralDescription);
            this.bH_VerticalGroup2.FlowDirection = FlowDirection.LeftToRight;
            this.bH_VerticalGroup2.Location = new System.Drawing.Point(3, 3);
            this.bH_VerticalGroup2.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup2.Name = "bH_VerticalGroup2";
            this.bH_VerticalGroup2.Size = new System.Drawing.Size(1379, 26);
            this.bH_VerticalGroup2.TabIndex = 0;
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(1309, 0);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(67, 13);
            this.label13.TabIndex = 0;
            this.label13.Text = "תיאור כללי";
            // 
            // S_GeneralDescription
            // 
            this.bH_VerticalGroup2.SetFlowBreak(this.S_GeneralDescription, true);
            this.S_GeneralDescription.Location = new System.Drawing.Point(3, 3);
            this.S_GeneralDescription.Name = "S_GeneralDescription";
            this.S_GeneralDescription.ReadOnly = true;
            this.S_GeneralDescription.SelectedBhValue = "123456789012345678901234567890";
            this.S_GeneralDescription.Size = new System.Drawing.Size(1300, 20);
            this.S_GeneralDescription.TabIndex = 0;
            this.S_GeneralDescription.Text = "123456789012345678901234567890";
            // 
            // bH_VerticalGroup3
            // 
            this.bH_VerticalGroup3.Controls.Add(this.label10);
            this.bH_VerticalGroup3.Controls.Add(this.S_KupatGemelInsurancePensia_Family_ReadOnly);
            this.bH_VerticalGroup3.Controls.Add(this.label11);
            this.bH_VerticalGroup3.Controls.Add(this.S_Company_ReadOnly);
            this.bH_VerticalGroup3.Controls.Add(this.label12);
            this.bH_VerticalGroup3.Controls.Add(this.S_MisparPolisaOrHeshbon_ReadOnly);
            this.bH_VerticalGroup3.Dock = DockStyle.Fill;
            this.bH_VerticalGroup3.FlowDirection = FlowDirection.LeftToRight;
            this.bH_VerticalGroup3.Location = new System.Drawing.Point(3, 35);
            this.bH_VerticalGroup3.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup3.Name = "bH_VerticalGroup3";
            this.bH_VerticalGroup3.Size = new System.Drawing.Size(1379, 52);
            this.bH_VerticalGroup3.TabIndex = 0;
            this.bH_VerticalGroup3.WrapContents = true;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(1312, 0);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(64, 13);
            this.label10.TabIndex = 0;
            this.label10.Text = "סוג תוכנית";
            // 
            // S_KupatGemelInsurancePensia_Family_ReadOnly
            // 
            this.S_KupatGemelInsurancePensia_Family_ReadOnly.Location = new System.Drawing.Point(976, 3);
            this.S_KupatGemelInsurancePensia_Family_ReadOnly.Name = "S_KupatGemelInsurancePensia_Family_ReadOnly";
            this.S_KupatGemelInsurancePensia_Family_ReadOnly.ReadOnly = true;
            this.S_KupatGemelInsurancePensia_Family_ReadOnly.Size = new System.Drawing.Size(330, 20);
            this.S_KupatGemelInsurancePensia_Family_ReadOnly.TabIndex = 0;
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(936, 0);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(34, 13);
            this.label11.TabIndex = 0;
            this.label11.Text = "חברה";
            // 
            // S_Company_ReadOnly
            // 
            this.bH_VerticalGroup3.SetFlowBreak(this.S_Company_ReadOnly, true);
            this.S_Company_ReadOnly.Location = new System.Drawing.Point(600, 3);
            this.S_Company_ReadOnly.Name = "S_Company_ReadOnly";
            this.S_Company_ReadOnly.ReadOnly = true;
            this.S_Company_ReadOnly.Size = new System.Drawing.Size(330, 20);
            this.S_Company_ReadOnly.TabIndex = 0;
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(1270, 26);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(106, 13);
            this.label12.TabIndex = 0;
            this.label12.Text = "מספר פוליסה/עמית";
            // 
            // S_MisparPolisaOrHeshbon_ReadOnly
            // 
            this.bH_VerticalGroup3.SetFlowBreak(this.S_MisparPolisaOrHeshbon_ReadOnly, true);
            this.S_MisparPolisaOrHeshbon_ReadOnly.Location = new System.Drawing.Point(1078, 29);
            this.S_MisparPolisaOrHeshbon_ReadOnly.Name = "S_MisparPolisaOrHeshbon_ReadOnly";
            this.S_MisparPolisaOrHeshbon_ReadOnly.ReadOnly = true;
            this.S_MisparPolisaOrHeshbon_ReadOnly.Size = new System.Drawing.Size(186, 20);
            this.S_MisparPolisaOrHeshbon_ReadOnly.TabIndex = 0;
            // 
            // linkLabel_DetailsShow
            // 
            this.linkLabel_DetailsShow.AutoSize = true;
            this.linkLabel_DetailsShow.Location = new System.Drawing.Point(1460, 115);
            this.linkLabel_DetailsShow.Name = "linkLabel_DetailsShow";
            this.linkLabel_DetailsShow.Size = new System.Drawing.Size(62, 13);
            this.linkLabel_DetailsShow.TabIndex = 0;
            this.linkLabel_DetailsShow.TabStop = true;
            this.linkLabel_DetailsShow.Text = "הצג פרטים";
            this.linkLabel_DetailsShow.LinkClicked += new LinkLabelLinkClickedEventHandler(this.linkLabel_DetailsShow_LinkClicked);
            // 
            // bH_VerticalGroup_Details
            // 
            this.bH_VerticalGroup_Details.Controls.Add(this.groupBox2);
            this.bH_VerticalGroup_Details.Location = new System.Drawing.Point(1092, 131);
            this.bH_VerticalGroup_Details.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup_Details.Name = "bH_VerticalGroup_Details";
            this.bH_VerticalGroup_Details.Size = new System.Drawing.Size(430, 114);
            this.bH_VerticalGroup_Details.TabIndex = 0;
            // 
            // groupBox2
            // 
            this.groupBox2.AutoSize = true;
            this.groupBox2.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.groupBox2.Controls.Add(this.bh_VerticalGroup7);
            this.groupBox2.Dock = DockStyle.Fill;
            this.groupBox2.Location = new System.Drawing.Point(3, 3);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(424, 108);
            this.groupBox2.TabIndex = 0;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "חלוקה ושימוש אפשרי בצבירת תגמולים בהון במועד החישוב";
            // 
            // bh_VerticalGroup7
            // 
            this.bh_VerticalGroup7.Controls.Add(this.bH_VerticalGroup10);
            this.bh_VerticalGroup7.Controls.Add(this.bH_VerticalGroup11);
            this.bh_VerticalGroup7.Dock = DockStyle.Fill;
            this.bh_VerticalGroup7.Location = new System.Drawing.Point(3, 16);
            this.bh_VerticalGroup7.MinimumSize = new System.Drawing.Size(30, 20);
            this.bh_VerticalGroup7.Name = "bh_VerticalGroup7";
            this.bh_VerticalGroup7.Size = new System.Drawing.Size(418, 89);
            this.bh_VerticalGroup7.TabIndex = 0;
            // 
            // bH_VerticalGroup10
            // 
            this.bH_VerticalGroup10.Controls.Add(this.label1);
            this.bH_VerticalGroup10.Controls.Add(this.NumDb_ZviratTagmulim_Total_ReadOnly);
            this.bH_VerticalGroup10.Controls.Add(this.label2);
            this.bH_VerticalGroup10.Controls.Add(this.NumDt_SaveInformationDate_ReadOnly);
            this.bH_VerticalGroup10.Dock = DockStyle.Fill;
            this.bH_VerticalGroup10.FlowDirection = FlowDirection.LeftToRight;
            this.bH_VerticalGroup10.Location = new System.Drawing.Point(3, 3);
            this.bH_VerticalGroup10.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup10.Name = "bH_VerticalGroup10";
            this.bH_VerticalGroup10.Size = new System.Drawing.Size(412, 26);
            this.bH_VerticalGroup10.TabIndex = 0;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(346, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(63, 13);
            this.label1.TabIndex = 0;
            this.label1.Text = "סך הצבירה";
            // 
            // NumDb_ZviratTagmulim_Total_ReadOnly
            // 
            this.NumDb_ZviratTagmulim_Total_ReadOnly.Location = new System.Drawing.Point(240, 3);
            this.NumDb_ZviratTagmulim_Total_ReadOnly.Name = "NumDb_ZviratTagmulim_Total_ReadOnly";
            this.NumDb_ZviratTagmulim_Total_ReadOnly.ReadOnly = true;
            this.NumDb_ZviratTagmulim_Total_ReadOnly.SelectedBhValueDouble = 0D;
            this.NumDb_ZviratTagmulim_Total_ReadOnly.Size = new System.Drawing.Size(100, 20);
            this.NumDb_ZviratTagmulim_Total_ReadOnly.TabIndex = 0;
            this.NumDb_ZviratTagmulim_Total_ReadOnly.Text = "00.00";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(115, 0);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(119, 13);
            this.label2.TabIndex = 0;
            this.label2.Text = "תאריך נכונות הצבירה";
            // 
            // NumDt_SaveInformationDate_ReadOnly
            // 
            this.NumDt_SaveInformationDate_ReadOnly.Location = new System.Drawing.Point(9, 3);
            this.NumDt_SaveInformationDate_ReadOnly.Name = "NumDt_SaveInformationDate_ReadOnly";
            this.NumDt_SaveInformationDate_ReadOnly.ReadOnly = true;
            this.NumDt_SaveInformationDate_ReadOnly.Size = new System.Drawing.Size(100, 20);
            this.NumDt_SaveInformationDate_ReadOnly.TabIndex = 0;
            this.NumDt_SaveInformationDate_ReadOnly.Value = new DateTime(2012, 10, 17, 17, 50, 26, 0);
            // 
            // bH_VerticalGroup11
            // 
            this.bH_VerticalGroup11.Controls.Add(this.groupBox5);
            this.bH_VerticalGroup11.Controls.Add(this.groupBox6);
            this.bH_VerticalGroup11.Dock = DockStyle.Fill;
            this.bH_VerticalGroup11.FlowDirection = FlowDirection.LeftToRight;
            this.bH_VerticalGroup11.Location = new System.Drawing.Point(3, 35);
            this.bH_VerticalGroup11.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup11.Name = "bH_VerticalGroup11";
            this.bH_VerticalGroup11.Size = new System.Drawing.Size(412, 51);
            this.bH_VerticalGroup11.TabIndex = 0;
            // 
            // groupBox5
            // 
            this.groupBox5.AutoSize = true;
            this.groupBox5.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.groupBox5.Controls.Add(this.bH_VerticalGroup13);
            this.groupBox5.Location = new System.Drawing.Point(209, 3);
            this.groupBox5.MinimumSize = new System.Drawing.Size(200, 0);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(200, 45);
            this.groupBox5.TabIndex = 0;
            this.groupBox5.TabStop = false;
            this.groupBox5.Text = "למשיכה חד פעמית כדין";
            // 
            // bH_VerticalGroup13
            // 
            this.bH_VerticalGroup13.Controls.Add(this.NumDb_ZviratTagmulim_AmountForMeshihaHadPeamit_Kadin_ReadOnly);
            this.bH_VerticalGroup13.Dock = DockStyle.Fill;
            this.bH_VerticalGroup13.Location = new System.Drawing.Point(3, 16);
            this.bH_VerticalGroup13.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup13.Name = "bH_VerticalGroup13";
            this.bH_VerticalGroup13.Size = new System.Drawing.Size(194, 26);
            this.bH_VerticalGroup13.TabIndex = 0;
            // 
            // NumDb_ZviratTagmulim_AmountForMeshihaHadPeamit_Kadin_ReadOnly
            // 
            this.NumDb_ZviratTagmulim_AmountForMeshihaHadPeamit_Kadin_ReadOnly.Location = new System.Drawing.Point(91, 3);
            this.NumDb_ZviratTagmulim_AmountForMeshihaHadPeamit_Kadin_ReadOnly.Name = "NumDb_ZviratTagmulim_AmountForMeshihaHadPeamit_Kadin_ReadOnly";
            this.NumDb_ZviratTagmulim_AmountForMeshihaHadPeamit_Kadin_ReadOnly.ReadOnly = true;
            this.NumDb_ZviratTagmulim_AmountForMeshihaHadPeamit_Kadin_ReadOnly.SelectedBhValueDouble = 0D;
            this.NumDb_ZviratTagmulim_AmountForMeshihaHadPeamit_Kadin_ReadOnly.Size = new System.Drawing.Size(100, 20);
            this.NumDb_ZviratTagmulim_AmountForMeshihaHadPeamit_Kadin_ReadOnly.TabIndex = 0;
            this.NumDb_ZviratTagmulim_AmountForMeshihaHadPeamit_Kadin_ReadOnly.Text = "00.00";
            // 
            // groupBox6
            // 
            this.groupBox6.AutoSize = true;
            this.groupBox6.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.groupBox6.Controls.Add(this.bH_VerticalGroup14);
            this.groupBox6.Location = new System.Drawing.Point(3, 3);
            this.groupBox6.MinimumSize = new System.Drawing.Size(200, 0);
            this.groupBox6.Name = "groupBox6";
            this.groupBox6.Size = new System.Drawing.Size(200, 45);
            this.groupBox6.TabIndex = 0;
            this.groupBox6.TabStop = false;
            this.groupBox6.Text = "למשיכה חד פעמית שלא כדין";
            // 
            // bH_VerticalGroup14
            // 
            this.bH_VerticalGroup14.Controls.Add(this.NumDb_ZviratTagmulim_AmountForMeshihaHadPeamit_SheloKadin_ReadOnly);
            this.bH_VerticalGroup14.Dock = DockStyle.Fill;
            this.bH_VerticalGroup14.Location = new System.Drawing.Point(3, 16);
            this.bH_VerticalGroup14.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup14.Name = "bH_VerticalGroup14";
            this.bH_VerticalGroup14.Size = new System.Drawing.Size(194, 26);
            this.bH_VerticalGroup14.TabIndex = 0;
            // 
            // NumDb_ZviratTagmulim_AmountForMeshihaHadPeamit_SheloKadin_ReadOnly
            // 
            this.NumDb_ZviratTagmulim_AmountForMeshihaHadPeamit_SheloKadin_ReadOnly.Location = new System.Drawing.Point(91, 3);
            this.NumDb_ZviratTagmulim_AmountForMeshihaHadPeamit_SheloKadin_ReadOnly.Name = "NumDb_ZviratTagmulim_AmountForMeshihaHadPeamit_SheloKadin_ReadOnly";
            this.NumDb_ZviratTagmulim_AmountForMeshihaHadPeamit_SheloKadin_ReadOnly.ReadOnly = true;
            this.NumDb_ZviratTagmulim_AmountForMeshihaHadPeamit_SheloKadin_ReadOnly.SelectedBhValueDouble = 0D;
            this.NumDb_ZviratTagmulim_AmountForMeshihaHadPeamit_SheloKadin_ReadOnly.Size = new System.Drawing.Size(100, 20);
            this.NumDb_ZviratTagmulim_AmountForMeshihaHadPeamit_SheloKadin_ReadOnly.TabIndex = 0;
            this.NumDb_ZviratTagmulim_AmountForMeshihaHadPeamit_SheloKadin_ReadOnly.Text = "00.00";
            // 
            // bH_VerticalGroup_FunctionalDetails
            // 
            this.bH_VerticalGroup_FunctionalDetails.Controls.Add(this.group_BoxPtorExistanceLimitation);
            this.bH_VerticalGroup_FunctionalDetails.Controls.Add(this.bH_VerticalGroup8);
            this.bH_VerticalGroup_FunctionalDetails.Location = new System.Drawing.Point(3, 251);
            this.bH_VerticalGroup_FunctionalDetails.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup_FunctionalDetails.Name = "bH_VerticalGroup_FunctionalDetails";
            this.bH_VerticalGroup_FunctionalDetails.Size = new System.Drawing.Size(1519, 1426);
            this.bH_VerticalGroup_FunctionalDetails.TabIndex = 0;
            // 
            // group_BoxPtorExistanceLimitation
            // 
            this.group_BoxPtorExistanceLimitation.AutoSize = true;
            this.group_BoxPtorExistanceLimitation.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.group_BoxPtorExistanceLimitation.Controls.Add(this.bH_VerticalGroup6);
            this.group_BoxPtorExistanceLimitation.Location = new System.Drawing.Point(924, 3);
            this.group_BoxPtorExistanceLimitation.MinimumSize = new System.Drawing.Size(200, 0);
            this.group_BoxPtorExistanceLimitation.Name = "group_BoxPtorExistanceLimitation";
            this.group_BoxPtorExistanceLimitation.Size = new System.Drawing.Size(592, 46);
            this.group_BoxPtorExistanceLimitation.TabIndex = 0;
            this.group_BoxPtorExistanceLimitation.TabStop = false;
            this.group_BoxPtorExistanceLimitation.Text = "הגבלת מועד המשיכה לפי קיום פטור";
            // 
            // bH_VerticalGroup6
            // 
            this.bH_VerticalGroup6.Controls.Add(this.Lt_HonMimushDate_PtorExistanceLimitation);
            this.bH_VerticalGroup6.Dock = DockStyle.Fill;
            this.bH_VerticalGroup6.FlowDirection = FlowDirection.LeftToRight;
            this.bH_VerticalGroup6.Location = new System.Drawing.Point(3, 16);
            this.bH_VerticalGroup6.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup6.Name = "bH_VerticalGroup6";
            this.bH_VerticalGroup6.Size = new System.Drawing.Size(586, 27);
            this.bH_VerticalGroup6.TabIndex = 0;
            this.bH_VerticalGroup6.WrapContents = true;
            // 
            // Lt_HonMimushDate_PtorExistanceLimitation
            // 
            this.Lt_HonMimushDate_PtorExistanceLimitation.DataSource = null;
            this.bH_VerticalGroup6.SetFlowBreak(this.Lt_HonMimushDate_PtorExistanceLimitation, true);
            this.Lt_HonMimushDate_PtorExistanceLimitation.FormattingEnabled = true;
            this.Lt_HonMimushDate_PtorExistanceLimitation.Location = new System.Drawing.Point(3, 3);
            this.Lt_HonMimushDate_PtorExistanceLimitation.Name = "Lt_HonMimushDate_PtorExistanceLimitation";
            this.Lt_HonMimushDate_PtorExistanceLimitation.SelectedBhValue = -1;
            this.Lt_HonMimushDate_PtorExistanceLimitation.Size = new System.Drawing.Size(580, 21);
            this.Lt_HonMimushDate_PtorExistanceLimitation.TabIndex = 0;
            // 
            // bH_VerticalGroup8
            // 
            this.bH_VerticalGroup8.Controls.Add(this.bH_VerticalGroup12);
            this.bH_VerticalGroup8.Controls.Add(this.bH_VerticalGroup16);
            this.bH_VerticalGroup8.FlowDirection = FlowDirection.LeftToRight;
            this.bH_VerticalGroup8.Location = new System.Drawing.Point(3, 55);
            this.bH_VerticalGroup8.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup8.Name = "bH_VerticalGroup8";
            this.bH_VerticalGroup8.Size = new System.Drawing.Size(1513, 1368);
            this.bH_VerticalGroup8.TabIndex = 0;
            // 
            // bH_VerticalGroup12
            // 
            this.bH_VerticalGroup12.Controls.Add(this.groupBox_Pirot_Tashlumim);
            this.bH_VerticalGroup12.Controls.Add(this.groupBox_Yeud);
            this.bH_VerticalGroup12.Location = new System.Drawing.Point(292, 3);
            this.bH_VerticalGroup12.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup12.Name = "bH_VerticalGroup12";
            this.bH_VerticalGroup12.Size = new System.Drawing.Size(1218, 1362);
            this.bH_VerticalGroup12.TabIndex = 0;
            // 
            // groupBox_Pirot_Tashlumim
            // 
            this.groupBox_Pirot_Tashlumim.AutoSize = true;
            this.groupBox_Pirot_Tashlumim.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.groupBox_Pirot_Tashlumim.Controls.Add(this.bH_VerticalGroup18);
            this.groupBox_Pirot_Tashlumim.Location = new System.Drawing.Point(3, 3);
            this.groupBox_Pirot_Tashlumim.MinimumSize = new System.Drawing.Size(20, 20);
            this.groupBox_Pirot_Tashlumim.Name = "groupBox_Pirot_Tashlumim";
            this.groupBox_Pirot_Tashlumim.Size = new System.Drawing.Size(1212, 775);
            this.groupBox_Pirot_Tashlumim.TabIndex = 0;
            this.groupBox_Pirot_Tashlumim.TabStop = false;
            this.groupBox_Pirot_Tashlumim.Text = "פירוט אפשרות למשיכת תגמולים בהון והנחיות למשיכה";
            // 
            // bH_VerticalGroup18
            // 
            this.bH_VerticalGroup18.Controls.Add(this.t_BH_WiseRet_ListOfOneAmountMeshihatTagmulimHonInProgram_Kelet_Control1);
            this.bH_VerticalGroup18.Dock = DockStyle.Fill;
            this.bH_VerticalGroup18.Location = new System.Drawing.Point(3, 16);
            this.bH_VerticalGroup18.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup18.Name = "bH_VerticalGroup18";
            this.bH_VerticalGroup18.Size = new System.Drawing.Size(1206, 756);
            this.bH_VerticalGroup18.TabIndex = 1;
            // 
            // t_BH_WiseRet_ListOfOneAmountMeshihatTagmulimHonInProgram_Kelet_Control1
            // 
            this.t_BH_WiseRet_ListOfOneAmountMeshihatTagmulimHonInProgram_Kelet_Control1.AutoScroll = true;
            this.t_BH_WiseRet_ListOfOneAmountMeshihatTagmulimHonInProgram_Kelet_Control1.Location = new System.Drawing.Point(3, 3);
            this.t_BH_WiseRet_ListOfOneAmountMeshihatTagmulimHonInProgram_Kelet_Control1.Name = "t_BH_WiseRet_ListOfOneAmountMeshihatTagmulimHonInProgram_Kelet_Control1";
            this.t_BH_WiseRet_ListOfOneAmountMeshihatTagmulimHonInProgram_Kelet_Control1.RightToLeft = RightToLeft.Yes;
            this.t_BH_WiseRet_ListOfOneAmountMeshihatTagmulimHonInProgram_Kelet_Control1.Size = new System.Drawing.Size(1200, 750);
            this.t_BH_WiseRet_ListOfOneAmountMeshihatTagmulimHonInProgram_Kelet_Control1.TabIndex = 0;
            // 
            // groupBox_Yeud
            // 
            this.groupBox_Yeud.AutoSize = true;
            this.groupBox_Yeud.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.groupBox_Yeud.Controls.Add(this.bH_VerticalGroup17);
            this.groupBox_Yeud.Location = new System.Drawing.Point(3, 784);
            this.groupBox_Yeud.Name = "groupBox_Yeud";
            this.groupBox_Yeud.Size = new System.Drawing.Size(1212, 575);
            this.groupBox_Yeud.TabIndex = 0;
            this.groupBox_Yeud.TabStop = false;
            this.groupBox_Yeud.Text = "ייעוד ";
            // 
            // bH_VerticalGroup17
            // 
            this.bH_VerticalGroup17.Controls.Add(this.t_BH_ListOfOneMimushNehesFinancy_Usage_Kelet_Control1);
            this.bH_VerticalGroup17.Dock = DockStyle.Fill;
            this.bH_VerticalGroup17.Location = new System.Drawing.Point(3, 16);
            this.bH_VerticalGroup17.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup17.Name = "bH_VerticalGroup17";
            this.bH_VerticalGroup17.Size = new System.Drawing.Size(1206, 556);
            this.bH_VerticalGroup17.TabIndex = 1;
            // 
            // t_BH_ListOfOneMimushNehesFinancy_Usage_Kelet_Control1
            // 
            this.t_BH_ListOfOneMimushNehesFinancy_Usage_Kelet_Control1.Location = new System.Drawing.Point(3, 3);
            this.t_BH_ListOfOneMimushNehesFinancy_Usage_Kelet_Control1.Name = "t_BH_ListOfOneMimushNehesFinancy_Usage_Kelet_Control1";
            this.t_BH_ListOfOneMimushNehesFinancy_Usage_Kelet_Control1.RightToLeft = RightToLeft.Yes;
            this.t_BH_ListOfOneMimushNehesFinancy_Usage_Kelet_Control1.Size = new System.Drawing.Size(1200, 550);
            this.t_BH_ListOfOneMimushNehesFinancy_Usage_Kelet_Control1.TabIndex = 0;
            // 
            // bH_VerticalGroup16
            // 
            this.bH_VerticalGroup16.Controls.Add(this.t_BH_OneMimushNehesFinancy_PostUsageCalculatedData_Kelet_Control1);
            this.bH_VerticalGroup16.Location = new System.Drawing.Point(3, 3);
            this.bH_VerticalGroup16.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup16.Name = "bH_VerticalGroup16";
            this.bH_VerticalGroup16.Size = new System.Drawing.Size(283, 479);
            this.bH_VerticalGroup16.TabIndex = 0;
            // 
            // t_BH_OneMimushNehesFinancy_PostUsageCalculatedData_Kelet_Control1
            // 
            this.t_BH_OneMimushNehesFinancy_PostUsageCalculatedData_Kelet_Control1.AutoSize = true;
            this.t_BH_OneMimushNehesFinancy_PostUsageCalculatedData_Kelet_Control1.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.t_BH_OneMimushNehesFinancy_PostUsageCalculatedData_Kelet_Control1.Location = new System.Drawing.Point(3, 3);
            this.t_BH_OneMimushNehesFinancy_PostUsageCalculatedData_Kelet_Control1.Name = "t_BH_OneMimushNehesFinancy_PostUsageCalculatedData_Kelet_Control1";
            this.t_BH_OneMimushNehesFinancy_PostUsageCalculatedData_Kelet_Control1.RightToLeft = RightToLeft.Yes;
            this.t_BH_OneMimushNehesFinancy_PostUsageCalculatedData_Kelet_Control1.Size = new System.Drawing.Size(277, 473);
            this.t_BH_OneMimushNehesFinancy_PostUsageCalculatedData_Kelet_Control1.TabIndex = 0;
            // 
            // T_BH_WiseRet_OneUsingTagmulimHonEvent_Kelet_Control
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScroll = false;
            this.AutoSize = true;
            this.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Controls.Add(this.bH_VerticalGroup5);
            this.Name = "T_BH_WiseRet_OneUsingTagmulimHonEvent_Kelet_Control";
            this.Size = new System.Drawing.Size(1531, 1686);
            this.bH_VerticalGroup5.ResumeLayout(false);
            this.bH_VerticalGroup5.PerformLayout();
            this.groupBox_ProgramDetails.ResumeLayout(false);
            this.groupBox_ProgramDetails.PerformLayout();
            this.bH_VerticalGroup1.ResumeLayout(false);
            this.bH_VerticalGroup1.PerformLayout();
            this.bH_VerticalGroup2.ResumeLayout(false);
            this.bH_VerticalGroup2.PerformLayout();
            this.bH_VerticalGroup3.ResumeLayout(false);
            this.bH_VerticalGroup3.PerformLayout();
            this.bH_VerticalGroup_Details.ResumeLayout(false);
            this.bH_VerticalGroup_Details.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.bh_VerticalGroup7.ResumeLayout(false);
            this.bh_VerticalGroup7.PerformLayout();
            this.bH_VerticalGroup10.ResumeLayout(false);
            this.bH_VerticalGroup10.PerformLayout();
            this.bH_VerticalGroup11.ResumeLayout(false);
            this.bH_VerticalGroup11.PerformLayout();
            this.groupBox5.ResumeLayout(false);
            this.groupBox5.PerformLayout();
            this.bH_VerticalGroup13.ResumeLayout(false);
            this.bH_VerticalGroup13.PerformLayout();
            this.groupBox6.ResumeLayout(false);
            this.groupBox6.PerformLayout();
            this.bH_VerticalGroup14.ResumeLayout(false);
            this.bH_VerticalGroup14.PerformLayout();
            this.bH_VerticalGroup_FunctionalDetails.ResumeLayout(false);
            this.bH_VerticalGroup_FunctionalDetails.PerformLayout();
            this.group_BoxPtorExistanceLimitation.ResumeLayout(false);
            this.group_BoxPtorExistanceLimitation.PerformLayout();
            this.bH_VerticalGroup6.ResumeLayout(false);
            this.bH_VerticalGroup8.ResumeLayout(false);
            this.bH_VerticalGroup8.PerformLayout();
            this.bH_VerticalGroup12.ResumeLayout(false);
            this.bH_VerticalGroup12.PerformLayout();
            this.groupBox_Pirot_Tashlumim.ResumeLayout(false);
            this.groupBox_Pirot_Tashlumim.PerformLayout();
            this.bH_VerticalGroup18.ResumeLayout(false);
            this.groupBox_Yeud.ResumeLayout(false);
            this.groupBox_Yeud.PerformLayout();
            this.bH_VerticalGroup17.ResumeLayout(false);
            this.bH_VerticalGroup16.ResumeLayout(false);
            this.bH_VerticalGroup16.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private void linkLabel_DetailsShow_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Flips the flag between 0 and 1 (0 becomes 1, 1 becomes 0). Because the state lives
            // in the record, SetDataToUI later shows the same panel state.
            _data.Aux_Lt_ShowDetails = 1 - _data.Aux_Lt_ShowDetails;
            UpdateDetailsMode();
        }

        private void ShowDetailsEvent(object sender, MainCallerModule.ShowHideDetailsEventArgs e)
        {
            // The shared event can fire before LinkData, and without a record there is nowhere to
            // store the flag.
            if (_data == null) return;
            // The app-wide choice overwrites whatever the local link last set.
            _data.Aux_Lt_ShowDetails = e.ShowDetails ? 1 : 0;
            UpdateDetailsMode();
        }

        private void UpdateDetailsMode()
        {
            if (_data == null) return;
            // Only the value 1 shows the panel. 0 or any other value hides it and puts the link
            // back to its show caption.
            var showDetails = _data.Aux_Lt_ShowDetails == 1;
            bH_VerticalGroup_Details.Visible = showDetails;
            linkLabel_DetailsShow.Text = showDetails ? "הסתר פרטים" : "הצג פרטים";
        }

        private void InitCombos()
        {

            // Details and Summary get the same list. None leaves DataSource as it was: null from
            // the designer, or the list from an earlier context.
            if (_guiContext == GuiContext.Summary)
            {
                Lt_HonMimushDate_PtorExistanceLimitation.DataSource = BH_WizeRet_Gui.Components.ListsValues.UsingTagmulimHon_HonMimushDate_PtorExistanceLimitation;
            }

            if (_guiContext == GuiContext.Details)
            {
                Lt_HonMimushDate_PtorExistanceLimitation.DataSource = BH_WizeRet_Gui.Components.ListsValues.UsingTagmulimHon_HonMimushDate_PtorExistanceLimitation;
            }

            // Lets context changes refresh the details panel as well; this does nothing until
            // _data is set.
            UpdateDetailsMode();
        }

        public void LinkData(T_BH_WiseRet_OneUsingTagmulimHonEvent_Kelet data, GuiContext guiContext)
        {
            _data = data;
            // Set through the property, not the field, so that visibility and the combo list are
            // applied before the children are linked.
            this.guiContext = guiContext;

            // Each child receives its own sub-record. Later UpdateUIFromData and UpdateDataFromUI
            // calls on the children work on these objects.
            t_BH_OneMimushNehesFinancy_PostUsageCalculatedData_Kelet_Control1.LinkData(_data.PostEventCalculatedData);
            t_BH_WiseRet_ListOfOneAmountMeshihatTagmulimHonInProgram_Kelet_Control1.LinkData(_data.MeshihatTagmulimHonInProgram);

            // Summary gives the usage list AdditionalDetailsForAllManakim_TagmulimHon. Details and
            // None both give it SingleManak_TagmulimHon.
            if (_guiContext == GuiContext.Summary)
                t_BH_ListOfOneMimushNehesFinancy_Usage_Kelet_Control1.LinkData(_data.Usage, NehesFinancy_GuiContext.AdditionalDetailsForAllManakim_TagmulimHon);
            else
                t_BH_ListOfOneMimushNehesFinancy_Usage_Kelet_Control1.LinkData(_data.Usage, NehesFinancy_GuiContext.SingleManak_TagmulimHon);
        }

        private void initGuiContext()
        {
            switch (_guiContext)
            {
                case GuiContext.None:
                    break;
                case GuiContext.Details:
                    groupBox_Yeud.Visible = false;
                    groupBox_Pirot_Tashlumim.Visible = true;
                    break;
                case GuiContext.Summary:
                    groupBox_Yeud.Visible = true;
                    groupBox_Pirot_Tashlumim.Visible = false;
                    break;
            }

            // Runs for every context, including None, where no list is assigned.
            InitCombos();
        }

        protected override void InitControls()
        {
            base.InitControls();

        }

        /// <summary>
        /// Writes control values into the nested ProgramGeneralDetails and PreEventCalculatedData
        /// objects, has each child write back its own sub-record, and reads the combo selection
        /// last.
        /// </summary>
        protected override void GetDataFromUI()
        {
            _data.ProgramGeneralDetails.S_GeneralDescription = S_GeneralDescription.SelectedBhValue;
            _data.ProgramGeneralDetails.S_KupatGemelInsurancePensia_Family_ReadOnly = S_KupatGemelInsurancePensia_Family_ReadOnly.SelectedBhValue;
            _data.ProgramGeneralDetails.S_Company_ReadOnly = S_Company_ReadOnly.SelectedBhValue;
            _data.ProgramGeneralDetails.S_MisparPolisaOrHeshbon_ReadOnly = S_MisparPolisaOrHeshbon_ReadOnly.SelectedBhValue;


            // The three amounts are read as doubles and the date through SelectedBhValue, matching
            // the property types SetDataToUI writes from.
            _data.PreEventCalculatedData.NumDb_ZviratTagmulim_Total_ReadOnly = NumDb_ZviratTagmulim_Total_ReadOnly.SelectedBhValueDouble;
            _data.PreEventCalculatedData.NumDt_SaveInformationDate_ReadOnly = NumDt_SaveInformationDate_ReadOnly.SelectedBhValue;
            _data.PreEventCalculatedData.NumDb_ZviratTagmulim_AmountForMeshihaHadPeamit_Kadin_ReadOnly = NumDb_ZviratTagmulim_AmountForMeshihaHadPeamit_Kadin_ReadOnly.SelectedBhValueDouble;
            _data.PreEventCalculatedData.NumDb_ZviratTagmulim_AmountForMeshihaHadPeamit_SheloKadin_ReadOnly = NumDb_ZviratTagmulim_AmountForMeshihaHadPeamit_SheloKadin_ReadOnly.SelectedBhValueDouble;

            t_BH_OneMimushNehesFinancy_PostUsageCalculatedData_Kelet_Control1.UpdateDataFromUI();
            t_BH_WiseRet_ListOfOneAmountMeshihatTagmulimHonInProgram_Kelet_Control1.UpdateDataFromUI();
            t_BH_ListOfOneMimushNehesFinancy_Usage_Kelet_Control1.UpdateDataFromUI();

            _data.Lt_HonMimushDate_PtorExistanceLimitation = Lt_HonMimushDate_PtorExistanceLimitation.SelectedBhValue;

        }

        /// <summary>
        /// Pushes _data into the controls and children, then applies three visibility flags, each
        /// shown only when equal to 1. For example, Aux_Lt_ShowProgramDetails = 0 with
        /// Aux_Lt_ShowFunctionalDetails = 1 hides the program box but keeps the functional panel.
        /// </summary>
        protected override void SetDataToUI()
        {
            S_GeneralDescription.SelectedBhValue = _data.ProgramGeneralDetails.S_GeneralDescription;
            S_KupatGemelInsurancePensia_Family_ReadOnly.SelectedBhValue = _data.ProgramGeneralDetails.S_KupatGemelInsurancePensia_Family_ReadOnly;
            S_Company_ReadOnly.SelectedBhValue = _data.ProgramGeneralDetails.S_Company_ReadOnly;
            S_MisparPolisaOrHeshbon_ReadOnly.SelectedBhValue = _data.ProgramGeneralDetails.S_MisparPolisaOrHeshbon_ReadOnly;


            NumDb_ZviratTagmulim_Total_ReadOnly.SelectedBhValueDouble = _data.PreEventCalculatedData.NumDb_ZviratTagmulim_Total_ReadOnly;
            NumDt_SaveInformationDate_ReadOnly.SelectedBhValue = _data.PreEventCalculatedData.NumDt_SaveInformationDate_ReadOnly;
            NumDb_ZviratTagmulim_AmountForMeshihaHadPeamit_Kadin_ReadOnly.SelectedBhValueDouble = _data.PreEventCalculatedData.NumDb_ZviratTagmulim_AmountForMeshihaHadPeamit_Kadin_ReadOnly;
            NumDb_ZviratTagmulim_AmountForMeshihaHadPeamit_SheloKadin_ReadOnly.SelectedBhValueDouble = _data.PreEventCalculatedData.NumDb_ZviratTagmulim_AmountForMeshihaHadPeamit_SheloKadin_ReadOnly;

            t_BH_OneMimushNehesFinancy_PostUsageCalculatedData_Kelet_Control1.UpdateUIFromData();
            t_BH_WiseRet_ListOfOneAmountMeshihatTagmulimHonInProgram_Kelet_Control1.UpdateUIFromData();
            t_BH_ListOfOneMimushNehesFinancy_Usage_Kelet_Control1.UpdateUIFromData();

            // Relies on LinkData having already assigned the combo's list for Details or Summary.
            Lt_HonMimushDate_PtorExistanceLimitation.SelectedBhValue = _data.Lt_HonMimushDate_PtorExistanceLimitation;

            groupBox_ProgramDetails.Visible = _data.Aux_Lt_ShowProgramDetails == 1;
            // Goes through UpdateDetailsMode so that the link caption follows the panel's
            // visibility.
            UpdateDetailsMode();
            bH_VerticalGroup_FunctionalDetails.Visible = _data.Aux_Lt_ShowFunctionalDetails == 1;

        }

        /// <summary>
        /// Ties each control to the property path that BindUtils.NameOf derives from the lambda.
        /// The lambdas read _data only to name the path.
        /// </summary>
        protected override void BindGuiToData()
        {
            BindGui(S_GeneralDescription, BindUtils.NameOf(() => _data.ProgramGeneralDetails.S_GeneralDescription));
            BindGui(S_KupatGemelInsurancePensia_Family_ReadOnly, BindUtils.NameOf(() => _data.ProgramGeneralDetails.S_KupatGemelInsurancePensia_Family_ReadOnly));
            BindGui(S_Company_ReadOnly, BindUtils.NameOf(() => _data.ProgramGeneralDetails.S_Company_ReadOnly));
            BindGui(S_MisparPolisaOrHeshbon_ReadOnly, BindUtils.NameOf(() => _data.ProgramGeneralDetails.S_MisparPolisaOrHeshbon_ReadOnly));

            BindGui(NumDb_ZviratTagmulim_Total_ReadOnly, BindUtils.NameOf(() => _data.PreEventCalculatedData.NumDb_ZviratTagmulim_Total_ReadOnly));
            BindGui(NumDt_SaveInformationDate_ReadOnly, BindUtils.NameOf(() => _data.PreEventCalculatedData.NumDt_SaveInformationDate_ReadOnly));
            BindGui(NumDb_ZviratTagmulim_AmountForMeshihaHadPeamit_Kadin_ReadOnly, BindUtils.NameOf(() => _data.PreEventCalculatedData.NumDb_ZviratTagmulim_AmountForMeshihaHadPeamit_Kadin_ReadOnly));
            BindGui(NumDb_ZviratTagmulim_AmountForMeshihaHadPeamit_SheloKadin_ReadOnly, BindUtils.NameOf(() => _data.PreEventCalculatedData.NumDb_ZviratTagmulim_AmountForMeshihaHadPeamit_SheloKadin_ReadOnly));

            // The three child controls are bound to whole sub-records rather than single fields,
            // matching the objects LinkData handed them.
            BindGui(t_BH_OneMimushNehesFinancy_PostUsageCalculatedData_Kelet_Control1, BindUtils.NameOf(() => _data.PostEventCalculatedData));
            BindGui(t_BH_WiseRet_ListOfOneAmountMeshihatTagmulimHonInProgram_Kelet_Control1, BindUtils.NameOf(() => _data.MeshihatTagmulimHonInProgram));
            BindGui(t_BH_ListOfOneMimushNehesFinancy_Usage_Kelet_Control1, BindUtils.NameOf(() => _data.Usage));

            BindGui(Lt_HonMimushDate_PtorExistanceLimitation, BindUtils.NameOf(() => _data.Lt_HonMimushDate_PtorExistanceLimitation));

        }
    }
}
