/*
 * Shows one program record of type T_BH_OneKupatGemelRegila_Kelet as a right-to-left tabbed
 * WinForms editor built from many child controls. The constructor builds the layout and then fills
 * the combo lists and sets tab and panel visibility from BH_GuiLevels. LinkData stores the record
 * in _data and gives each child control the sub-object it edits. GetDataFromUI and SetDataToUI
 * then copy values in one direction or the other, delegating to each child and handling the three
 * interest fields on this form directly. BindGuiToData pairs each control with the property path
 * of its sub-object. All of these overrides dereference _data, so LinkData has to run before any
 * of them.
 */
namespace BH_WizeRet_Gui.Components.T_BH_ProgramKayam_Kelet_Controls.T_BH_KupatGemalProgram_Kelet_Controls {
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_10;
    using BH_WizeRet_Gui.Components.T_BH_ProgramKayam_Kelet_Controls.SharedControls;
    using BH_WizeRet_Gui.Components.Web.KizvaMukeretCalculationTable.Tabs;

    /// <summary>
    /// InitControls, GetDataFromUI, SetDataToUI and BindGuiToData override BH_ControlsBase hooks;
    /// when they are invoked is decided by the base class, not here.
    /// </summary>
    public class T_BH_OneKupatGemelRegila_Kelet_Control : BH_ControlsBase {
        private BH_TabControl bH_TabControl1;
        private System.Windows.Forms.TabPage tabPage4;
        private BH_VerticalGroup bH_VerticalGroup3;
        private T_BH_GeneralProgramKayam_Kelet_Control t_BH_GeneralProgramKayam_Kelet_Control1;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel2;
        private System.Windows.Forms.Label label7;
        /// <summary>
        /// Edited directly on this form rather than through a child; its int SelectedBhValue maps
        /// to _data.Interest.Lt_BrutoNeto, and the designer starts it at -1.
        /// </summary>
        private BH_ComboBox Lt_BrutoNeto;
        private System.Windows.Forms.Label label8;
        /// <summary>
        /// Double value copied to and from _data.Interest.NumDb_Interest; the designer starts it at
        /// 0.
        /// </summary>
        private BH_NumEdit NumDb_Interest;
        private System.Windows.Forms.Label label9;
        private BH_NumEdit NumDb_DmeiNihulZvira;
        private System.Windows.Forms.GroupBox groupBox1;
        private BH_VerticalGroup bH_VerticalGroup4;
        private T_BH_DateOption_Kelet_Control t_BH_DateOption_Kelet_Control1;
        private System.Windows.Forms.TabPage tabPage3;
        private BH_VerticalGroup bH_VerticalGroup1;
        private T_BH_ProgramSave_DateOption_Kelet_Control t_BH_ProgramSave_DateOption_Kelet_Control1;
        private System.Windows.Forms.TabPage tabPage1;
        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.TabPage tabPage5;
        private T_BH_TkufaDataInProgramKayam_Controls.T_BH_ListOfOneTkufaDataInProgramKayam_Kelet_Control t_BH_ListOfOneTkufaDataInProgramKayam_Kelet_Control1;
        private System.Windows.Forms.TabPage tabPage2;
        private BH_VerticalGroup bH_VerticalGroup2;
        /// <summary>
        /// Edits _data.CurrentSave for the non one-time program. The control of the same type on
        /// tabPage7 edits a different object, HadPeamiProgram.CurrentSave_ForNonAdifProgram.
        /// </summary>
        private T_BH_ProgramSave_NotAdif_Kelet_Control t_BH_ProgramSave_NotAdif_Kelet_Control1;
        private System.Windows.Forms.TabPage tabPage9;
        private System.Windows.Forms.TabControl tabControl2;
        private System.Windows.Forms.TabPage tabPage6;
        private BH_VerticalGroup bH_VerticalGroup5;
        private T_BH_TkufaDataInProgramKayam_Controls.T_BH_HafrashaDataInProgramKayam_HadPeami_Kelet_Control t_BH_HafrashaDataInProgramKayam_HadPeami_Kelet_Control1;
        private System.Windows.Forms.TabPage tabPage7;
        private BH_VerticalGroup bH_VerticalGroup6;
        private T_BH_ProgramSave_NotAdif_Kelet_Control t_BH_ProgramSave_NotAdif_Kelet_Control2;
        private System.Windows.Forms.TabPage tabPage_SimpleGuiLevel_GeneralProgramKayam;
        private BH_VerticalGroup bH_VerticalGroup9;
        private T_BH_SimpleGuiLevel_GeneralProgramKayam_Kelet_Control t_BH_SimpleGuiLevel_GeneralProgramKayam_Kelet_Control1;
        private System.Windows.Forms.TabPage tabPage_SimpleGuiLevel_SaveAmounts;
        private BH_VerticalGroup bH_VerticalGroup10;
        private T_BH_SimpleGuiLevel_SaveAmounts_Kelet_Control t_BH_SimpleGuiLevel_SaveAmounts_Kelet_Control1;
        private System.Windows.Forms.TabPage tabPage_AssetDetails;
        private BH_VerticalGroup bH_VerticalGroup11;
        private T_BH_ListOfOne_AssetComponent_Kelet_Control t_BH_ListOfOne_AssetComponent_Kelet_Control1;
        private T_BH_NiudDetails_Kelet_Control t_BH_NiudDetails_Kelet_Control1;
        /// <summary>
        /// Second instance of the same control type, placed on the summary tab; it is linked to
        /// General.SimpleGuiLevel_GeneralProgramKayam.NiudDetails, not to General.NiudDetails, so
        /// the two panels edit separate objects.
        /// </summary>
        private T_BH_NiudDetails_Kelet_Control t_BH_NiudDetails_Kelet_Control2;
        private System.Windows.Forms.TabPage tabPage8_Details_MeidaKizvaMukeret;
        private T_BH_Details_ForCalculatingKizvaMukeretFromTagmulim_Kelet_Control t_BH_Details_ForCalculatingKizvaMukeretFromTagmulim_Kelet_Control1;
        private System.Windows.Forms.TabPage tabPage_SimpleGuiLevel_FuturePrishaDetails;
        private BH_VerticalGroup bH_VerticalGroup15;
        private T_BH_SimpleGuiLevel_FuturePrishaDetails_Kelet_Conrol t_BH_SimpleGuiLevel_FuturePrishaDetails_Kelet_Conrol1;
        private System.Windows.Forms.TabPage tabPage_KizvaMukeretCalculationFullDetails;
        private BH_VerticalGroup bH_VerticalGroup8;
        private T_BH_KizvaMukeretCalculation_One_ProgramFullDetails_Kelet_Control_ForSinglePlan KizvaMukeretCalculationFullDetails;
        /// <summary>
        /// Null until LinkData assigns it; every data-moving override reads through it.
        /// </summary>
        private T_BH_OneKupatGemelRegila_Kelet _data;

        /// <summary>
        /// Child controls added to Controls are released by the base Control.Dispose; components is
        /// only the designer container for non-visual parts.
        /// </summary>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout. Pages are added to bH_TabControl1 in display order. tabPage1 and
        /// tabPage9 each hold a nested TabControl that splits period or deposit details from a
        /// total-savings page. Suspending layout first and resuming it at the end keeps sizes from
        /// being recomputed while properties are still being set.
        /// </summary>
        private void InitializeComponent() {
            this.bH_TabControl1 = new BH_WizeRet_Gui.Components.BH_TabControl();
            this.tabPage4 = new System.Windows.Forms.TabPage();
            this.bH_VerticalGroup3 = new BH_WizeRet_Gui.Components.BH_VerticalGroup();
            this.t_BH_GeneralProgramKayam_Kelet_Control1 = new BH_WizeRet_Gui.Components.T_BH_ProgramKayam_Kelet_Controls.SharedControls.T_BH_GeneralProgramKayam_Kelet_Control();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.flowLayoutPanel2 = new System.Windows.Forms.FlowLayoutPanel();
            this.label7 = new System.Windows.Forms.Label();
            this.Lt_BrutoNeto = new BH_WizeRet_Gui.Components.BH_ComboBox();
            this.label8 = new System.Windows.Forms.Label();
            this.NumDb_Interest = new BH_WizeRet_Gui.Components.BH_NumEdit();
            this.label9 = new System.Windows.Forms.Label();
            this.NumDb_DmeiNihulZvira = new BH_WizeRet_Gui.Components.BH_NumEdit();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.bH_VerticalGroup4 = new BH_WizeRet_Gui.Components.BH_VerticalGroup();
            this.t_BH_DateOption_Kelet_Control1 = new BH_WizeRet_Gui.Components.T_BH_DateOption_Kelet_Control();
            this.t_BH_NiudDetails_Kelet_Control1 = new BH_WizeRet_Gui.Components.T_BH_ProgramKayam_Kelet_Controls.SharedControls.T_BH_NiudDetails_Kelet_Control();
            this.tabPage_AssetDetails = new System.Windows.Forms.TabPage();
            this.bH_VerticalGroup11 = new BH_WizeRet_Gui.Components.BH_VerticalGroup();
            this.t_BH_ListOfOne_AssetComponent_Kelet_Control1 = new BH_WizeRet_Gui.Components.T_BH_ProgramKayam_Kelet_Controls.SharedControls.T_BH_ListOfOne_AssetComponent_Kelet_Control();
            this.tabPage3 = new System.Windows.Forms.TabPage();
            this.bH_VerticalGroup1 = new BH_WizeRet_Gui.Components.BH_VerticalGroup();
            this.t_BH_ProgramSave_DateOption_Kelet_Control1 = new BH_WizeRet_Gui.Components.T_BH_ProgramKayam_Kelet_Controls.SharedControls.T_BH_ProgramSave_DateOption_Kelet_Control();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabPage5 = new System.Windows.Forms.TabPage();
            this.t_BH_ListOfOneTkufaDataInProgramKayam_Kelet_Control1 = new BH_WizeRet_Gui.Components.T_BH_ProgramKayam_Kelet_Controls.T_BH_TkufaDataInProgramKayam_Controls.T_BH_ListOfOneTkufaDataInProgramKayam_Kelet_Control();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.bH_VerticalGroup2 = new BH_WizeRet_Gui.Components.BH_VerticalGroup();
            this.t_BH_ProgramSave_NotAdif_Kelet_Control1 = new BH_WizeRet_Gui.Components.T_BH_ProgramKayam_Kelet_Controls.SharedControls.T_BH_ProgramSave_NotAdif_Kelet_Control();
            this.tabPage9 = new System.Windows.Forms.TabPage();
            this.tabControl2 = new System.Windows.Forms.TabControl();
            this.tabPage6 = new System.Windows.Forms.TabPage();
            this.bH_VerticalGroup5 = new BH_WizeRet_Gui.Components.BH_VerticalGroup();
            this.t_BH_HafrashaDataInProgramKayam_HadPeami_Kelet_Control1 = new BH_WizeRet_Gui.Components.T_BH_ProgramKayam_Kelet_Controls.T_BH_TkufaDataInProgramKayam_Controls.T_BH_HafrashaDataInProgramKayam_HadPeami_Kelet_Control();
            this.tabPage7 = new System.Windows.Forms.TabPage();
            this.bH_VerticalGroup6 = new BH_WizeRet_Gui.Components.BH_VerticalGroup();
            this.t_BH_ProgramSave_NotAdif_Kelet_Control2 = new BH_WizeRet_Gui.Components.T_BH_ProgramKayam_Kelet_Controls.SharedControls.T_BH_ProgramSave_NotAdif_Kelet_Control();
            this.tabPage8_Details_MeidaKizvaMukeret = new System.Windows.Forms.TabPage();
            this.t_BH_Details_ForCalculatingKizvaMukeretFromTagmulim_Kelet_Control1 = new BH_WizeRet_Gui.Components.T_BH_ProgramKayam_Kelet_Controls.SharedControls.T_BH_Details_ForCalculatingKizvaMukeretFromTagmulim_Kelet_Control();
            this.tabPage_SimpleGuiLevel_GeneralProgramKayam = new System.Windows.Forms.TabPage();
            this.bH_VerticalGroup9 = new BH_WizeRet_Gui.Components.BH_VerticalGroup();
            this.t_BH_SimpleGuiLevel_GeneralProgramKayam_Kelet_Control1 = new BH_WizeRet_Gui.Components.T_BH_ProgramKayam_Kelet_Controls.SharedControls.T_BH_SimpleGuiLevel_GeneralProgramKayam_Kelet_Control();
            this.t_BH_NiudDetails_Kelet_Control2 = new BH_WizeRet_Gui.Components.T_BH_ProgramKayam_Kelet_Controls.SharedControls.T_BH_NiudDetails_Kelet_Control();
            this.tabPage_SimpleGuiLevel_SaveAmounts = new System.Windows.Forms.TabPage();
            this.bH_VerticalGroup10 = new BH_WizeRet_Gui.Components.BH_VerticalGroup();
            this.t_BH_SimpleGuiLevel_SaveAmounts_Kelet_Control1 = new BH_WizeRet_Gui.Components.T_BH_ProgramKayam_Kelet_Controls.SharedControls.T_BH_SimpleGuiLevel_SaveAmounts_Kelet_Control();
            this.tabPage_SimpleGuiLevel_FuturePrishaDetails = new System.Windows.Forms.TabPage();
            this.bH_VerticalGroup15 = new BH_WizeRet_Gui.Components.BH_VerticalGroup();
            this.t_BH_SimpleGuiLevel_FuturePrishaDetails_Kelet_Conrol1 = new BH_WizeRet_Gui.Components.T_BH_ProgramKayam_Kelet_Controls.SharedControls.T_BH_SimpleGuiLevel_FuturePrishaDetails_Kelet_Conrol();
            this.tabPage_KizvaMukeretCalculationFullDetails = new System.Windows.Forms.TabPage();
            this.bH_VerticalGroup8 = new BH_WizeRet_Gui.Components.BH_VerticalGroup();
            this.KizvaMukeretCalculationFullDetails = new BH_WizeRet_Gui.Components.Web.KizvaMukeretCalculationTable.Tabs.T_BH_KizvaMukeretCalculation_One_ProgramFullDetails_Kelet_Control_ForSinglePlan();
            this.bH_TabControl1.SuspendLayout();
            this.tabPage4.SuspendLayout();
            this.bH_VerticalGroup3.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.flowLayoutPanel2.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.bH_VerticalGroup4.SuspendLayout();
            this.tabPage_AssetDetails.SuspendLayout();
            this.bH_VerticalGroup11.SuspendLayout();
            this.tabPage3.SuspendLayout();
            this.bH_VerticalGroup1.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.tabControl1.SuspendLayout();
            this.tabPage5.SuspendLayout();
            this.tabPage2.SuspendLayout();
            this.bH_VerticalGroup2.SuspendLayout();
            this.tabPage9.SuspendLayout();
            this.tabControl2.SuspendLayout();
            this.tabPage6.SuspendLayout();
            this.bH_VerticalGroup5.SuspendLayout();
            this.tabPage7.SuspendLayout();
            this.bH_VerticalGroup6.SuspendLayout();
            this.tabPage8_Details_MeidaKizvaMukeret.SuspendLayout();
            this.tabPage_SimpleGuiLevel_GeneralProgramKayam.SuspendLayout();
            this.bH_VerticalGroup9.SuspendLayout();
            this.tabPage_SimpleGuiLevel_SaveAmounts.SuspendLayout();
            this.bH_VerticalGroup10.SuspendLayout();
            this.tabPage_SimpleGuiLevel_FuturePrishaDetails.SuspendLayout();
            this.bH_VerticalGroup15.SuspendLayout();
            this.tabPage_KizvaMukeretCalculationFullDetails.SuspendLayout();
            this.bH_VerticalGroup8.SuspendLayout();
            this.SuspendLayout();
            // 
            // bH_TabControl1
            // 
            this.bH_TabControl1.Controls.Add(this.tabPage4);
            this.bH_TabControl1.Controls.Add(this.tabPage_AssetDetails);
            this.bH_TabControl1.Controls.Add(this.tabPage3);
            this.bH_TabControl1.Controls.Add(this.tabPage1);
            this.bH_TabControl1.Controls.Add(this.tabPage9);
            this.bH_TabControl1.Controls.Add(this.tabPage8_Details_MeidaKizvaMukeret);
            this.bH_TabControl1.Controls.Add(this.tabPage_SimpleGuiLevel_GeneralProgramKayam);
            this.bH_TabControl1.Controls.Add(this.tabPage_SimpleGuiLevel_SaveAmounts);
            this.bH_TabControl1.Controls.Add(this.tabPage_SimpleGuiLevel_FuturePrishaDetails);
            this.bH_TabControl1.Controls.Add(this.tabPage_KizvaMukeretCalculationFullDetails);
            this.bH_TabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_TabControl1.Location = new System.Drawing.Point(0, 0);
            this.bH_TabControl1.Name = "bH_TabControl1";
            this.bH_TabControl1.RightToLeftLayout = true;
            this.bH_TabControl1.SelectedIndex = 0;
            this.bH_TabControl1.Size = new System.Drawing.Size(1299, 649);
            this.bH_TabControl1.TabIndex = 24;
            // 
            // tabPage4
            // 
            this.tabPage4.Controls.Add(this.bH_VerticalGroup3);
            this.tabPage4.Location = new System.Drawing.Point(4, 22);
            this.tabPage4.Name = "tabPage4";
            this.tabPage4.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage4.Size = new System.Drawing.Size(1291, 623);
            this.tabPage4.TabIndex = 1;
            this.tabPage4.Text = "פרטי התוכנית";
            this.tabPage4.UseVisualStyleBackColor = true;
            // 
            // bH_VerticalGroup3
            // 
            this.bH_VerticalGroup3.AutoScroll = true;
            this.bH_VerticalGroup3.Controls.Add(this.t_BH_GeneralProgramKayam_Kelet_Control1);
            this.bH_VerticalGroup3.Controls.Add(this.groupBox2);
            this.bH_VerticalGroup3.Controls.Add(this.groupBox1);
            this.bH_VerticalGroup3.Controls.Add(this.t_BH_NiudDetails_Kelet_Control1);
            this.bH_VerticalGroup3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup3.Location = new System.Drawing.Point(3, 3);
            this.bH_VerticalGroup3.MinimumSize = new System.Drawing.Size(100, 100);
            this.bH_VerticalGroup3.Name = "bH_VerticalGroup3";
            this.bH_VerticalGroup3.Size = new System.Drawing.Size(1285, 617);
            this.bH_VerticalGroup3.TabIndex = 0;
            // 
            // t_BH_GeneralProgramKayam_Kelet_Control1
            // 
            this.t_BH_GeneralProgramKayam_Kelet_Control1.AutoScroll = true;
            this.t_BH_GeneralProgramKayam_Kelet_Control1.AutoSize = true;
            this.t_BH_GeneralProgramKayam_Kelet_Control1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.t_BH_GeneralProgramKayam_Kelet_Control1.Location = new System.Drawing.Point(3, 3);
            this.t_BH_GeneralProgramKayam_Kelet_Control1.Name = "t_BH_GeneralProgramKayam_Kelet_Control1";
            this.t_BH_GeneralProgramKayam_Kelet_Control1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.t_BH_GeneralProgramKayam_Kelet_Control1.Size = new System.Drawing.Size(1554, 359);
            this.t_BH_GeneralProgramKayam_Kelet_Control1.TabIndex = 0;
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.flowLayoutPanel2);
            this.groupBox2.Location = new System.Drawing.Point(1060, 368);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(497, 100);
            this.groupBox2.TabIndex = 0;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "ריבית בתוכנית";
            // 
            // flowLayoutPanel2
            // 
            this.flowLayoutPanel2.Controls.Add(this.label7);
            this.flowLayoutPanel2.Controls.Add(this.Lt_BrutoNeto);
            this.flowLayoutPanel2.Controls.Add(this.label8);
            this.flowLayoutPanel2.Controls.Add(this.NumDb_Interest);
            this.flowLayoutPanel2.Controls.Add(this.label9);
            this.flowLayoutPanel2.Controls.Add(this.NumDb_DmeiNihulZvira);
            this.flowLayoutPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.flowLayoutPanel2.Location = new System.Drawing.Point(3, 16);
            this.flowLayoutPanel2.Name = "flowLayoutPanel2";
            this.flowLayoutPanel2.Size = new System.Drawing.Size(491, 81);
            this.flowLayoutPanel2.TabIndex = 0;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(378, 0);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(110, 13);
            this.label7.TabIndex = 0;
            this.label7.Text = "אופן שימוש בריבית";
            // 
            // Lt_BrutoNeto
            // 
            this.Lt_BrutoNeto.DataSource = null;
            this.flowLayoutPanel2.SetFlowBreak(this.Lt_BrutoNeto, true);
            this.Lt_BrutoNeto.FormattingEnabled = true;
            this.Lt_BrutoNeto.Location = new System.Drawing.Point(113, 3);
            this.Lt_BrutoNeto.Name = "Lt_BrutoNeto";
            this.Lt_BrutoNeto.SelectedBhValue = -1;
            this.Lt_BrutoNeto.Size = new System.Drawing.Size(259, 21);
            this.Lt_BrutoNeto.TabIndex = 1;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(404, 27);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(84, 13);
            this.label8.TabIndex = 24;
            this.label8.Text = "תשואה ריאלית";
            // 
            // NumDb_Interest
            // 
            this.flowLayoutPanel2.SetFlowBreak(this.NumDb_Interest, true);
            this.NumDb_Interest.Location = new System.Drawing.Point(298, 30);
            this.NumDb_Interest.Name = "NumDb_Interest";
            this.NumDb_Interest.SelectedBhValueDouble = 0D;
            this.NumDb_Interest.Size = new System.Drawing.Size(100, 20);
            this.NumDb_Interest.TabIndex = 25;
            this.NumDb_Interest.Text = "00.00";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(432, 53);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(56, 13);
            this.label9.TabIndex = 24;
            this.label9.Text = "ד'נ צבירה";
            // 
            // NumDb_DmeiNihulZvira
            // 
            this.flowLayoutPanel2.SetFlowBreak(this.NumDb_DmeiNihulZvira, true);
            this.NumDb_DmeiNihulZvira.Location = new System.Drawing.Point(326, 56);
            this.NumDb_DmeiNihulZvira.Name = "NumDb_DmeiNihulZvira";
            this.NumDb_DmeiNihulZvira.SelectedBhValueDouble = 0D;
            this.NumDb_DmeiNihulZvira.Size = new System.Drawing.Size(100, 20);
            this.NumDb_DmeiNihulZvira.TabIndex = 25;
            this.NumDb_DmeiNihulZvira.Text = "00.00";
            // 
            // groupBox1
            // 
            this.groupBox1.AutoSize = true;
            this.groupBox1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.groupBox1.Controls.Add(this.bH_VerticalGroup4);
            this.groupBox1.Location = new System.Drawing.Point(704, 474);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(853, 103);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "נתונים כללים נוספים ";
            // 
            // bH_VerticalGroup4
            // 
            this.bH_VerticalGroup4.Controls.Add(this.t_BH_DateOption_Kelet_Control1);
            this.bH_VerticalGroup4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup4.Location = new System.Drawing.Point(3, 16);
            this.bH_VerticalGroup4.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup4.Name = "bH_VerticalGroup4";
            this.bH_VerticalGroup4.Size = new System.Drawing.Size(847, 84);
            this.bH_VerticalGroup4.TabIndex = 2;
            // 
            // t_BH_DateOption_Kelet_Control1
            // 
            this.t_BH_DateOption_Kelet_Control1.AutoSize = true;
            this.t_BH_DateOption_Kelet_Control1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.t_BH_DateOption_Kelet_Control1.Location = new System.Drawing.Point(3, 3);
            this.t_BH_DateOption_Kelet_Control1.Name = "t_BH_DateOption_Kelet_Control1";
            this.t_BH_DateOption_Kelet_Control1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.t_BH_DateOption_Kelet_Control1.Size = new System.Drawing.Size(841, 78);
            this.t_BH_DateOption_Kelet_Control1.TabIndex = 0;
            this.t_BH_DateOption_Kelet_Control1.TitleCombo = "אופציית מועד תחילת וותק להון";
            this.t_BH_DateOption_Kelet_Control1.TitleMain = "תחילת וותק להון ";
            this.t_BH_DateOption_Kelet_Control1.VisibleAge = false;
            this.t_BH_DateOption_Kelet_Control1.WideView = false;
            // 
            // t_BH_NiudDetails_Kelet_Control1
            // 
            this.t_BH_NiudDetails_Kelet_Control1.AutoSize = true;
            this.t_BH_NiudDetails_Kelet_Control1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.t_BH_NiudDetails_Kelet_Control1.Location = new System.Drawing.Point(403, 583);
            this.t_BH_NiudDetails_Kelet_Control1.Name = "t_BH_NiudDetails_Kelet_Control1";
            this.t_BH_NiudDetails_Kelet_Control1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.t_BH_NiudDetails_Kelet_Control1.Size = new System.Drawing.Size(1154, 84);
            this.t_BH_NiudDetails_Kelet_Control1.TabIndex = 0;
            // 
            // tabPage_AssetDetails
            // 
            this.tabPage_AssetDetails.Controls.Add(this.bH_VerticalGroup11);
            this.tabPage_AssetDetails.Location = new System.Drawing.Point(4, 22);
            this.tabPage_AssetDetails.Name = "tabPage_AssetDetails";
            this.tabPage_AssetDetails.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage_AssetDetails.Size = new System.Drawing.Size(1291, 623);
            this.tabPage_AssetDetails.TabIndex = 30;
            this.tabPage_AssetDetails.Text = "הרכב נכסים";
            this.tabPage_AssetDetails.UseVisualStyleBackColor = true;
            // 
            // bH_VerticalGroup11
            // 
            this.bH_VerticalGroup11.Controls.Add(this.t_BH_ListOfOne_AssetComponent_Kelet_Control1);
            this.bH_VerticalGroup11.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup11.Location = new System.Drawing.Point(3, 3);
            this.bH_VerticalGroup11.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup11.Name = "bH_VerticalGroup11";
            this.bH_VerticalGroup11.Size = new System.Drawing.Size(1285, 617);
            this.bH_VerticalGroup11.TabIndex = 1;
            // 
            // t_BH_ListOfOne_AssetComponent_Kelet_Control1
            // 
            this.t_BH_ListOfOne_AssetComponent_Kelet_Control1.AutoSize = true;
            this.t_BH_ListOfOne_AssetComponent_Kelet_Control1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.t_BH_ListOfOne_AssetComponent_Kelet_Control1.Location = new System.Drawing.Point(708, 3);
            this.t_BH_ListOfOne_AssetComponent_Kelet_Control1.Name = "t_BH_ListOfOne_AssetComponent_Kelet_Control1";
            this.t_BH_ListOfOne_AssetComponent_Kelet_Control1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.t_BH_ListOfOne_AssetComponent_Kelet_Control1.Size = new System.Drawing.Size(574, 94);
            this.t_BH_ListOfOne_AssetComponent_Kelet_Control1.TabIndex = 0;
            // 
            // tabPage3
            // 
            this.tabPage3.AutoScroll = true;
            this.tabPage3.Controls.Add(this.bH_VerticalGroup1);
            this.tabPage3.Location = new System.Drawing.Point(4, 22);
            this.tabPage3.Name = "tabPage3";
            this.tabPage3.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage3.Size = new System.Drawing.Size(1291, 623);
            this.tabPage3.TabIndex = 2;
            this.tabPage3.Text = "תאריך נכונות צבירות ";
            this.tabPage3.UseVisualStyleBackColor = true;
            // 
            // bH_VerticalGroup1
            // 
            this.bH_VerticalGroup1.AutoScroll = true;
            this.bH_VerticalGroup1.Controls.Add(this.t_BH_ProgramSave_DateOption_Kelet_Control1);
            this.bH_VerticalGroup1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup1.Location = new System.Drawing.Point(3, 3);
            this.bH_VerticalGroup1.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup1.Name = "bH_VerticalGroup1";
            this.bH_VerticalGroup1.Size = new System.Drawing.Size(1285, 617);
            this.bH_VerticalGroup1.TabIndex = 3;
            // 
            // t_BH_ProgramSave_DateOption_Kelet_Control1
            // 
            this.t_BH_ProgramSave_DateOption_Kelet_Control1.AutoSize = true;
            this.t_BH_ProgramSave_DateOption_Kelet_Control1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.t_BH_ProgramSave_DateOption_Kelet_Control1.Location = new System.Drawing.Point(1041, 3);
            this.t_BH_ProgramSave_DateOption_Kelet_Control1.MinimumSize = new System.Drawing.Size(20, 20);
            this.t_BH_ProgramSave_DateOption_Kelet_Control1.Name = "t_BH_ProgramSave_DateOption_Kelet_Control1";
            this.t_BH_ProgramSave_DateOption_Kelet_Control1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.t_BH_ProgramSave_DateOption_Kelet_Control1.Size = new System.Drawing.Size(241, 120);
            this.t_BH_ProgramSave_DateOption_Kelet_Control1.TabIndex = 0;
            // 
            // tabPage1
            // 
            this.tabPage1.Controls.Add(this.tabControl1);
            this.tabPage1.Location = new System.Drawing.Point(4, 22);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(1291, 623);
            this.tabPage1.TabIndex = 3;
            this.tabPage1.Text = "פרטי תקופות לתוכנית שאיננה הפקדה חד פעמית";
            this.tabPage1.UseVisualStyleBackColor = true;
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tabPage5);
            this.tabControl1.Controls.Add(this.tabPage2);
            this.tabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControl1.Location = new System.Drawing.Point(3, 3);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.RightToLeftLayout = true;
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(1285, 617);
            this.tabControl1.TabIndex = 4;
            // 
            // tabPage5
            // 
            this.tabPage5.Controls.Add(this.t_BH_ListOfOneTkufaDataInProgramKayam_Kelet_Control1);
            this.tabPage5.Location = new System.Drawing.Point(4, 22);
            this.tabPage5.Name = "tabPage5";
            this.tabPage5.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage5.Size = new System.Drawing.Size(1277, 591);
            this.tabPage5.TabIndex = 1;
            this.tabPage5.Text = "פרטי תקופות הפרשה ";
            this.tabPage5.UseVisualStyleBackColor = true;
            // 
            // t_BH_ListOfOneTkufaDataInProgramKayam_Kelet_Control1
            // 
            this.t_BH_ListOfOneTkufaDataInProgramKayam_Kelet_Control1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t_BH_ListOfOneTkufaDataInProgramKayam_Kelet_Control1.Location = new System.Drawing.Point(3, 3);
            this.t_BH_ListOfOneTkufaDataInProgramKayam_Kelet_Control1.Name = "t_BH_ListOfOneTkufaDataInProgramKayam_Kelet_Control1";
            this.t_BH_ListOfOneTkufaDataInProgramKayam_Kelet_Control1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.t_BH_ListOfOneTkufaDataInProgramKayam_Kelet_Control1.Size = new System.Drawing.Size(1271, 585);
            this.t_BH_ListOfOneTkufaDataInProgramKayam_Kelet_Control1.TabIndex = 2;
            // 
            // tabPage2
            // 
            this.tabPage2.Controls.Add(this.bH_VerticalGroup2);
            this.tabPage2.Location = new System.Drawing.Point(4, 22);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage2.Size = new System.Drawing.Size(1277, 591);
            this.tabPage2.TabIndex = 0;
            this.tabPage2.Text = "חיסכון כולל ";
            this.tabPage2.UseVisualStyleBackColor = true;
            // 
            // bH_VerticalGroup2
            // 
            this.bH_VerticalGroup2.AutoScroll = true;
            this.bH_VerticalGroup2.Controls.Add(this.t_BH_ProgramSave_NotAdif_Kelet_Control1);
            this.bH_VerticalGroup2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup2.Location = new System.Drawing.Point(3, 3);
            this.bH_VerticalGroup2.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup2.Name = "bH_VerticalGroup2";
            this.bH_VerticalGroup2.Size = new System.Drawing.Size(1271, 585);
            this.bH_VerticalGroup2.TabIndex = 4;
            // 
            // t_BH_ProgramSave_NotAdif_Kelet_Control1
            // 
            this.t_BH_ProgramSave_NotAdif_Kelet_Control1.AutoSize = true;
            this.t_BH_ProgramSave_NotAdif_Kelet_Control1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.t_BH_ProgramSave_NotAdif_Kelet_Control1.KnownDataState = BH_WizeRet_Gui.Components.T_BH_ProgramKayam_Kelet_Controls.SharedControls.T_BH_ProgramSave_NotAdif_Kelet_Control.KnownData.ShowFieldsByProgram;
            this.t_BH_ProgramSave_NotAdif_Kelet_Control1.Location = new System.Drawing.Point(3, 3);
            this.t_BH_ProgramSave_NotAdif_Kelet_Control1.MinimumSize = new System.Drawing.Size(100, 100);
            this.t_BH_ProgramSave_NotAdif_Kelet_Control1.Name = "t_BH_ProgramSave_NotAdif_Kelet_Control1";
            this.t_BH_ProgramSave_NotAdif_Kelet_Control1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.t_BH_ProgramSave_NotAdif_Kelet_Control1.Size = new System.Drawing.Size(1308, 668);
            this.t_BH_ProgramSave_NotAdif_Kelet_Control1.TabIndex = 0;
            // 
            // tabPage9
            // 
            this.tabPage9.Controls.Add(this.tabControl2);
            this.tabPage9.Location = new System.Drawing.Point(4, 22);
            this.tabPage9.Name = "tabPage9";
            this.tabPage9.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage9.Size = new System.Drawing.Size(1291, 623);
            this.tabPage9.TabIndex = 9;
            this.tabPage9.Text = "פרטי תוכנית בהפקדה חד פעמית";
            this.tabPage9.UseVisualStyleBackColor = true;
            // 
            // tabControl2
            // 
            this.tabControl2.Controls.Add(this.tabPage6);
            this.tabControl2.Controls.Add(this.tabPage7);
            this.tabControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControl2.Location = new System.Drawing.Point(3, 3);
            this.tabControl2.Name = "tabControl2";
            this.tabControl2.RightToLeftLayout = true;
            this.tabControl2.SelectedIndex = 0;
            this.tabControl2.Size = new System.Drawing.Size(1285, 617);
            this.tabControl2.TabIndex = 1;
            // 
            // tabPage6
            // 
            this.tabPage6.Controls.Add(this.bH_VerticalGroup5);
            this.tabPage6.Location = new System.Drawing.Point(4, 22);
            this.tabPage6.Name = "tabPage6";
            this.tabPage6.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage6.Size = new System.Drawing.Size(1277, 591);
            this.tabPage6.TabIndex = 0;
            this.tabPage6.Text = "פרטי הפקדה ";
            this.tabPage6.UseVisualStyleBackColor = true;
            // 
            // bH_VerticalGroup5
            // 
            this.bH_VerticalGroup5.AutoScroll = true;
            this.bH_VerticalGroup5.Controls.Add(this.t_BH_HafrashaDataInProgramKayam_HadPeami_Kelet_Control1);
            this.bH_VerticalGroup5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup5.Location = new System.Drawing.Point(3, 3);
            this.bH_VerticalGroup5.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup5.Name = "bH_VerticalGroup5";
            this.bH_VerticalGroup5.Size = new System.Drawing.Size(1271, 585);
            this.bH_VerticalGroup5.TabIndex = 2;
            // 
            // t_BH_HafrashaDataInProgramKayam_HadPeami_Kelet_Control1
            // 
            this.t_BH_HafrashaDataInProgramKayam_HadPeami_Kelet_Control1.AutoSize = true;
            this.t_BH_HafrashaDataInProgramKayam_HadPeami_Kelet_Control1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.t_BH_HafrashaDataInProgramKayam_HadPeami_Kelet_Control1.GuiContext = BH_WizeRet_Gui.Components.T_BH_ProgramKayam_Kelet_Controls.T_BH_ProgramKayam_Kelet_Controls_Context.Null;
            this.t_BH_HafrashaDataInProgramKayam_HadPeami_Kelet_Control1.Location = new System.Drawing.Point(388, 3);
            this.t_BH_HafrashaDataInProgramKayam_HadPeami_Kelet_Control1.Name = "t_BH_HafrashaDataInProgramKayam_HadPeami_Kelet_Control1";
            this.t_BH_HafrashaDataInProgramKayam_HadPeami_Kelet_Control1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.t_BH_HafrashaDataInProgramKayam_HadPeami_Kelet_Control1.Size = new System.Drawing.Size(880, 226);
            this.t_BH_HafrashaDataInProgramKayam_HadPeami_Kelet_Control1.TabIndex = 0;
            // 
            // tabPage7
            // 
            this.tabPage7.Controls.Add(this.bH_VerticalGroup6);
            this.tabPage7.Location = new System.Drawing.Point(4, 22);
            this.tabPage7.Name = "tabPage7";
            this.tabPage7.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage7.Size = new System.Drawing.Size(1277, 591);
            this.tabPage7.TabIndex = 1;
            this.tabPage7.Text = "חיסכון כולל ";
            this.tabPage7.UseVisualStyleBackColor = true;
            // 
            // bH_VerticalGroup6
            // 
            this.bH_VerticalGroup6.AutoScroll = true;
            this.bH_VerticalGroup6.Controls.Add(this.t_BH_ProgramSave_NotAdif_Kelet_Control2);
            this.bH_VerticalGroup6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup6.Location = new System.Drawing.Point(3, 3);
            this.bH_VerticalGroup6.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup6.Name = "bH_VerticalGroup6";
            this.bH_VerticalGroup6.Size = new System.Drawing.Size(1271, 585);
            this.bH_VerticalGroup6.TabIndex = 4;
            // 
            // t_BH_ProgramSave_NotAdif_Kelet_Control2
            // 
            this.t_BH_ProgramSave_NotAdif_Kelet_Control2.AutoSize = true;
            this.t_BH_ProgramSave_NotAdif_Kelet_Control2.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.t_BH_ProgramSave_NotAdif_Kelet_Control2.KnownDataState = BH_WizeRet_Gui.Components.T_BH_ProgramKayam_Kelet_Controls.SharedControls.T_BH_ProgramSave_NotAdif_Kelet_Control.KnownData.ShowFieldsByProgram;
            this.t_BH_ProgramSave_NotAdif_Kelet_Control2.Location = new System.Drawing.Point(3, 3);
            this.t_BH_ProgramSave_NotAdif_Kelet_Control2.MinimumSize = new System.Drawing.Size(100, 100);
            this.t_BH_ProgramSave_NotAdif_Kelet_Control2.Name = "t_BH_ProgramSave_NotAdif_Kelet_Control2";
            this.t_BH_ProgramSave_NotAdif_Kelet_Control2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.t_BH_ProgramSave_NotAdif_Kelet_Control2.Size = new System.Drawing.Size(1308, 668);
            this.t_BH_ProgramSave_NotAdif_Kelet_Control2.TabIndex = 0;
            // 
            // tabPage8_Details_MeidaKizvaMukeret
            // 
            this.tabPage8_Details_MeidaKizvaMukeret.Controls.Add(this.t_BH_Details_ForCalculatingKizvaMukeretFromTagmulim_Kelet_Control1);
            this.tabPage8_Details_MeidaKizvaMukeret.Location = new System.Drawing.Point(4, 22);
            this.tabPage8_Details_MeidaKizvaMukeret.Name = "tabPage8_Details_MeidaKizvaMukeret";
            this.tabPage8_Details_MeidaKizvaMukeret.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage8_Details_MeidaKizvaMukeret.Size = new System.Drawing.Size(1291, 623);
            this.tabPage8_Details_MeidaKizvaMukeret.TabIndex = 31;
            this.tabPage8_Details_MeidaKizvaMukeret.Text = "מידע לחישוב קצבה מוכרת מתגמולים ";
            this.tabPage8_Details_MeidaKizvaMukeret.UseVisualStyleBackColor = true;
            // 
            // t_BH_Details_ForCalculatingKizvaMukeretFromTagmulim_Kelet_Control1
            // 
            this.t_BH_Details_ForCalculatingKizvaMukeretFromTagmulim_Kelet_Control1.AutoScroll = true;
            this.t_BH_Details_ForCalculatingKizvaMukeretFromTagmulim_Kelet_Control1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t_BH_Details_ForCalculatingKizvaMukeretFromTagmulim_Kelet_Control1.Location = new System.Drawing.Point(3, 3);
            this.t_BH_Details_ForCalculatingKizvaMukeretFromTagmulim_Kelet_Control1.Name = "t_BH_Details_ForCalculatingKizvaMukeretFromTagmulim_Kelet_Control1";
            this.t_BH_Details_ForCalculatingKizvaMukeretFromTagmulim_Kelet_Control1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.t_BH_Details_ForCalculatingKizvaMukeretFromTagmulim_Kelet_Control1.Size = new System.Drawing.Size(1285, 617);
            this.t_BH_Details_ForCalculatingKizvaMukeretFromTagmulim_Kelet_Control1.TabIndex = 0;
            // 
            // tabPage_SimpleGuiLevel_GeneralProgramKayam
            // 
            this.tabPage_SimpleGuiLevel_GeneralProgramKayam.Controls.Add(this.bH_VerticalGroup9);
            this.tabPage_SimpleGuiLevel_GeneralProgramKayam.Location = new System.Drawing.Point(4, 22);
            this.tabPage_SimpleGuiLevel_GeneralProgramKayam.Name = "tabPage_SimpleGuiLevel_GeneralProgramKayam";
            this.tabPage_SimpleGuiLevel_GeneralProgramKayam.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage_SimpleGuiLevel_GeneralProgramKayam.Size = new System.Drawing.Size(1291, 623);
            this.tabPage_SimpleGuiLevel_GeneralProgramKayam.TabIndex = 27;
            this.tabPage_SimpleGuiLevel_GeneralProgramKayam.Text = "תמצית פרטי תוכנית";
            this.tabPage_SimpleGuiLevel_GeneralProgramKayam.UseVisualStyleBackColor = true;
            // 
            // bH_VerticalGroup9
            // 
            this.bH_VerticalGroup9.AutoScroll = true;
            this.bH_VerticalGroup9.Controls.Add(this.t_BH_SimpleGuiLevel_GeneralProgramKayam_Kelet_Control1);
            this.bH_VerticalGroup9.Controls.Add(this.t_BH_NiudDetails_Kelet_Control2);
            this.bH_VerticalGroup9.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup9.Location = new System.Drawing.Point(3, 3);
            this.bH_VerticalGroup9.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup9.Name = "bH_VerticalGroup9";
            this.bH_VerticalGroup9.Size = new System.Drawing.Size(1285, 617);
            this.bH_VerticalGroup9.TabIndex = 0;
            // 
            // t_BH_SimpleGuiLevel_GeneralProgramKayam_Kelet_Control1
            // 
            this.t_BH_SimpleGuiLevel_GeneralProgramKayam_Kelet_Control1.AutoScroll = true;
            this.t_BH_SimpleGuiLevel_GeneralProgramKayam_Kelet_Control1.AutoSize = true;
            this.t_BH_SimpleGuiLevel_GeneralProgramKayam_Kelet_Control1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.t_BH_SimpleGuiLevel_GeneralProgramKayam_Kelet_Control1.Location = new System.Drawing.Point(29, 3);
            this.t_BH_SimpleGuiLevel_GeneralProgramKayam_Kelet_Control1.Name = "t_BH_SimpleGuiLevel_GeneralProgramKayam_Kelet_Control1";
            this.t_BH_SimpleGuiLevel_GeneralProgramKayam_Kelet_Control1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.t_BH_SimpleGuiLevel_GeneralProgramKayam_Kelet_Control1.Size = new System.Drawing.Size(1253, 210);
            this.t_BH_SimpleGuiLevel_GeneralProgramKayam_Kelet_Control1.TabIndex = 0;
            // 
            // t_BH_NiudDetails_Kelet_Control2
            // 
            this.t_BH_NiudDetails_Kelet_Control2.AutoSize = true;
            this.t_BH_NiudDetails_Kelet_Control2.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.t_BH_NiudDetails_Kelet_Control2.Location = new System.Drawing.Point(128, 219);
            this.t_BH_NiudDetails_Kelet_Control2.Name = "t_BH_NiudDetails_Kelet_Control2";
            this.t_BH_NiudDetails_Kelet_Control2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.t_BH_NiudDetails_Kelet_Control2.Size = new System.Drawing.Size(1154, 84);
            this.t_BH_NiudDetails_Kelet_Control2.TabIndex = 0;
            // 
            // tabPage_SimpleGuiLevel_SaveAmounts
            // 
            this.tabPage_SimpleGuiLevel_SaveAmounts.Controls.Add(this.bH_VerticalGroup10);
            this.tabPage_SimpleGuiLevel_SaveAmounts.Location = new System.Drawing.Point(4, 22);
            this.tabPage_SimpleGuiLevel_SaveAmounts.Name = "tabPage_SimpleGuiLevel_SaveAmounts";
            this.tabPage_SimpleGuiLevel_SaveAmounts.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage_SimpleGuiLevel_SaveAmounts.Size = new System.Drawing.Size(1291, 623);
            this.tabPage_SimpleGuiLevel_SaveAmounts.TabIndex = 28;
            this.tabPage_SimpleGuiLevel_SaveAmounts.Text = "סכומים לפרישה";
            this.tabPage_SimpleGuiLevel_SaveAmounts.UseVisualStyleBackColor = true;
            // 
            // bH_VerticalGroup10
            // 
            this.bH_VerticalGroup10.AutoScroll = true;
            this.bH_VerticalGroup10.Controls.Add(this.t_BH_SimpleGuiLevel_SaveAmounts_Kelet_Control1);
            this.bH_VerticalGroup10.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup10.Location = new System.Drawing.Point(3, 3);
            this.bH_VerticalGroup10.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup10.Name = "bH_VerticalGroup10";
            this.bH_VerticalGroup10.Size = new System.Drawing.Size(1285, 617);
            this.bH_VerticalGroup10.TabIndex = 1;
            // 
            // t_BH_SimpleGuiLevel_SaveAmounts_Kelet_Control1
            // 
            this.t_BH_SimpleGuiLevel_SaveAmounts_Kelet_Control1.AutoScroll = true;
            this.t_BH_SimpleGuiLevel_SaveAmounts_Kelet_Control1.AutoSize = true;
            this.t_BH_SimpleGuiLevel_SaveAmounts_Kelet_Control1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.t_BH_SimpleGuiLevel_SaveAmounts_Kelet_Control1.Location = new System.Drawing.Point(3, 3);
            this.t_BH_SimpleGuiLevel_SaveAmounts_Kelet_Control1.Name = "t_BH_SimpleGuiLevel_SaveAmounts_Kelet_Control1";
            this.t_BH_SimpleGuiLevel_SaveAmounts_Kelet_Control1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.t_BH_SimpleGuiLevel_SaveAmounts_Kelet_Control1.Size = new System.Drawing.Size(1405, 499);
            this.t_BH_SimpleGuiLevel_SaveAmounts_Kelet_Control1.TabIndex = 0;
            // 
            // tabPage_SimpleGuiLevel_FuturePrishaDetails
            // 
            this.tabPage_SimpleGuiLevel_FuturePrishaDetails.Controls.Add(this.bH_VerticalGroup15);
            this.tabPage_SimpleGuiLevel_FuturePrishaDetails.Location = new System.Drawing.Point(4, 22);
            this.tabPage_SimpleGuiLevel_FuturePrishaDetails.Name = "tabPage_SimpleGuiLevel_FuturePrishaDetails";
            this.tabPage_SimpleGuiLevel_FuturePrishaDetails.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage_SimpleGuiLevel_FuturePrishaDetails.Size = new System.Drawing.Size(1291, 623);
            this.tabPage_SimpleGuiLevel_FuturePrishaDetails.TabIndex = 38;
            this.tabPage_SimpleGuiLevel_FuturePrishaDetails.Text = "פרטים לפרישה עתידית";
            this.tabPage_SimpleGuiLevel_FuturePrishaDetails.UseVisualStyleBackColor = true;
            // 
            // bH_VerticalGroup15
            // 
            this.bH_VerticalGroup15.Controls.Add(this.t_BH_SimpleGuiLevel_FuturePrishaDetails_Kelet_Conrol1);
            this.bH_VerticalGroup15.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup15.Location = new System.Drawing.Point(3, 3);
            this.bH_VerticalGroup15.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup15.Name = "bH_VerticalGroup15";
            this.bH_VerticalGroup15.Size = new System.Drawing.Size(1285, 617);
            this.bH_VerticalGroup15.TabIndex = 1;
            // 
            // t_BH_SimpleGuiLevel_FuturePrishaDetails_Kelet_Conrol1
            // 
            this.t_BH_SimpleGuiLevel_FuturePrishaDetails_Kelet_Conrol1.AutoSize = true;
            this.t_BH_SimpleGuiLevel_FuturePrishaDetails_Kelet_Conrol1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.t_BH_SimpleGuiLevel_FuturePrishaDetails_Kelet_Conrol1.Location = new System.Drawing.Point(1052, 3);
            this.t_BH_SimpleGuiLevel_FuturePrishaDetails_Kelet_Conrol1.Name = "t_BH_SimpleGuiLevel_FuturePrishaDetails_Kelet_Conrol1";
            this.t_BH_SimpleGuiLevel_FuturePrishaDetails_Kelet_Conrol1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.t_BH_SimpleGuiLevel_FuturePrishaDetails_Kelet_Conrol1.Size = new System.Drawing.Size(230, 210);
            this.t_BH_SimpleGuiLevel_FuturePrishaDetails_Kelet_Conrol1.TabIndex = 0;
            // 
            // tabPage_KizvaMukeretCalculationFullDetails
            // 
            this.tabPage_KizvaMukeretCalculationFullDetails.Controls.Add(this.bH_VerticalGroup8);
            this.tabPage_KizvaMukeretCalculationFullDetails.Location = new System.Drawing.Point(4, 22);
            this.tabPage_KizvaMukeretCalculationFullDetails.Name = "tabPage_KizvaMukeretCalculationFullDetails";
            this.tabPage_KizvaMukeretCalculationFullDetails.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage_KizvaMukeretCalculationFullDetails.Size = new System.Drawing.Size(1291, 623);
            this.tabPage_KizvaMukeretCalculationFullDetails.TabIndex = 45;
            this.tabPage_KizvaMukeretCalculationFullDetails.Text = "מידע גולמי לחישוב קצבה מוכרת";
            this.tabPage_KizvaMukeretCalculationFullDetails.UseVisualStyleBackColor = true;
            // 
            // bH_VerticalGroup8
            // 
            this.bH_VerticalGroup8.AutoScroll = true;
            this.bH_VerticalGroup8.Controls.Add(this.KizvaMukeretCalculationFullDetails);
            this.bH_VerticalGroup8.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup8.Location = new System.Drawing.Point(3, 3);
            this.bH_VerticalGroup8.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup8.Name = "bH_VerticalGroup8";
            this.bH_VerticalGroup8.Size = new System.Drawing.Size(1285, 617);
            this.bH_VerticalGroup8.TabIndex = 1;
            // 
            // KizvaMukeretCalculationFullDetails
            // 
            this.KizvaMukeretCalculationFullDetails.AutoSize = true;
            this.KizvaMukeretCalculationFullDetails.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.KizvaMukeretCalculationFullDetails.Location = new System.Drawing.Point(3, 3);
            this.KizvaMukeretCalculationFullDetails.Name = "KizvaMukeretCalculationFullDetails";
            this.KizvaMukeretCalculationFullDetails.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.KizvaMukeretCalculationFullDetails.Size = new System.Drawing.Size(1954, 363);
            this.KizvaMukeretCalculationFullDetails.TabIndex = 0;
            // 
            // T_BH_OneKupatGemelRegila_Kelet_Control
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScroll = false;
            this.Controls.Add(this.bH_TabControl1);
            this.Name = "T_BH_OneKupatGemelRegila_Kelet_Control";
            this.Size = new System.Drawing.Size(1299, 649);
            this.bH_TabControl1.ResumeLayout(false);
            this.tabPage4.ResumeLayout(false);
            this.tabPage4.PerformLayout();
            this.bH_VerticalGroup3.ResumeLayout(false);
            this.bH_VerticalGroup3.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.flowLayoutPanel2.ResumeLayout(false);
            this.flowLayoutPanel2.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.bH_VerticalGroup4.ResumeLayout(false);
            this.bH_VerticalGroup4.PerformLayout();
            this.tabPage_AssetDetails.ResumeLayout(false);
            this.tabPage_AssetDetails.PerformLayout();
            this.bH_VerticalGroup11.ResumeLayout(false);
            this.bH_VerticalGroup11.PerformLayout();
            this.tabPage3.ResumeLayout(false);
            this.tabPage3.PerformLayout();
            this.bH_VerticalGroup1.ResumeLayout(false);
            this.bH_VerticalGroup1.PerformLayout();
            this.tabPage1.ResumeLayout(false);
            this.tabControl1.ResumeLayout(false);
            this.tabPage5.ResumeLayout(false);
            this.tabPage2.ResumeLayout(false);
            this.tabPage2.PerformLayout();
            this.bH_VerticalGroup2.ResumeLayout(false);
            this.bH_VerticalGroup2.PerformLayout();
            this.tabPage9.ResumeLayout(false);
            this.tabControl2.ResumeLayout(false);
            this.tabPage6.ResumeLayout(false);
            this.tabPage6.PerformLayout();
            this.bH_VerticalGroup5.ResumeLayout(false);
            this.bH_VerticalGroup5.PerformLayout();
            this.tabPage7.ResumeLayout(false);
            this.tabPage7.PerformLayout();
            this.bH_VerticalGroup6.ResumeLayout(false);
            this.bH_VerticalGroup6.PerformLayout();
            this.tabPage8_Details_MeidaKizvaMukeret.ResumeLayout(false);
            this.tabPage_SimpleGuiLevel_GeneralProgramKayam.ResumeLayout(false);
            this.tabPage_SimpleGuiLevel_GeneralProgramKayam.PerformLayout();
            this.bH_VerticalGroup9.ResumeLayout(false);
            this.bH_VerticalGroup9.PerformLayout();
            this.tabPage_SimpleGuiLevel_SaveAmounts.ResumeLayout(false);
            this.tabPage_SimpleGuiLevel_SaveAmounts.PerformLayout();
            this.bH_VerticalGroup10.ResumeLayout(false);
            this.bH_VerticalGroup10.PerformLayout();
            this.tabPage_SimpleGuiLevel_FuturePrishaDetails.ResumeLayout(false);
            this.tabPage_SimpleGuiLevel_FuturePrishaDetails.PerformLayout();
            this.bH_VerticalGroup15.ResumeLayout(false);
            this.bH_VerticalGroup15.PerformLayout();
            this.tabPage_KizvaMukeretCalculationFullDetails.ResumeLayout(false);
            this.tabPage_KizvaMukeretCalculationFullDetails.PerformLayout();
            this.bH_VerticalGroup8.ResumeLayout(false);
            this.bH_VerticalGroup8.PerformLayout();
            this.ResumeLayout(false);

        }

        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Fixed to KupatGemelRegila and passed to most child controls in LinkData, so every child
        /// interprets its data in this program's context.
        /// </summary>
        private T_BH_ProgramKayam_Kelet_Controls_Context _guiContext = T_BH_ProgramKayam_Kelet_Controls_Context.KupatGemelRegila;

		/// <summary>
		/// InitCombos must follow InitializeComponent, because it touches the combo and tab
		/// controls that InitializeComponent creates.
		/// </summary>
		public T_BH_OneKupatGemelRegila_Kelet_Control() {
			InitializeComponent();
            InitCombos();
        }
        private void InitCombos() {
            // The interest-usage combo gets its list here, which replaces the null DataSource set
            // by the designer.
            Lt_BrutoNeto.DataSource = (ListsValues.Interest_Mishtatefet);
            // The date-option child gets the start-seniority list specific to this program type,
            // matching the titles the designer gave it.
            t_BH_DateOption_Kelet_Control1.InitCombos(ListsValues.StartVetekInHonInCaseOfZviraTransfareFRomOtherProgram_KupatGemelRegila);

            // Each call passes the tab control, one page and the BH_GuiLevels entry that governs
            // that page. tabPage_SimpleGuiLevel_FuturePrishaDetails and
            // tabPage_KizvaMukeretCalculationFullDetails get no call here, so this method leaves
            // them as the designer added them.
            BH_GuiLevelsUtils.ShowTabPage(bH_TabControl1, tabPage4, BH_GuiLevels.Present_ProgramKayam_PirteiTohnit);
            BH_GuiLevelsUtils.ShowTabPage(bH_TabControl1, tabPage3, BH_GuiLevels.Present_ProgramKayam_TaarichNehonutZvirot);
            BH_GuiLevelsUtils.ShowTabPage(bH_TabControl1, tabPage1, BH_GuiLevels.Present_ProgramKayam_TkufotData_ForNonHadPeamiProgram);
            BH_GuiLevelsUtils.ShowTabPage(bH_TabControl1, tabPage9, BH_GuiLevels.Present_ProgramKayam_HadPeamiProgram);

            BH_GuiLevelsUtils.ShowTabPage(bH_TabControl1, tabPage_SimpleGuiLevel_GeneralProgramKayam, BH_GuiLevels.Present_ProgramKayam_SimpleGuiLevel_PirteiTohnit);
            // Uses the same level entry as the summary page above, so these two pages are governed
            // by one setting.
            BH_GuiLevelsUtils.ShowTabPage(bH_TabControl1, tabPage_SimpleGuiLevel_SaveAmounts, BH_GuiLevels.Present_ProgramKayam_SimpleGuiLevel_PirteiTohnit);
            BH_GuiLevelsUtils.ShowTabPage(bH_TabControl1, tabPage8_Details_MeidaKizvaMukeret, BH_GuiLevels.Present_ProgramKayam_ProgramDataForCalculatingKizvaMukeret);
            BH_GuiLevelsUtils.ShowTabPage(bH_TabControl1, tabPage_AssetDetails, BH_GuiLevels.Present_ProgramKayam_AssetDetails); 

            // Only a Lt_Display value of exactly 1 shows the panel; any other value hides it. The
            // same setting drives both NiudDetails panels.
            t_BH_NiudDetails_Kelet_Control1.Visible = BH_GuiLevels.L_BH_ProgramKayam_GuiDisplayZones_Niud.KupatGemal.Regila.Lt_Display == 1;
            t_BH_NiudDetails_Kelet_Control2.Visible = BH_GuiLevels.L_BH_ProgramKayam_GuiDisplayZones_Niud.KupatGemal.Regila.Lt_Display == 1;
        }

        /// <summary>
        /// Stores the record and hands each child the part of it that child edits. For example,
        /// General goes to the general control, General.AssetDetails.AssetComponent goes to the
        /// asset list, and NiudDetails is taken from two different places. A null record throws at
        /// the first _data.General access. The Interest fields are not linked to any child because
        /// GetDataFromUI and SetDataToUI read them directly.
        /// </summary>
        public void LinkData(T_BH_OneKupatGemelRegila_Kelet data) {
            _data = data;
            t_BH_GeneralProgramKayam_Kelet_Control1.LinkData(_data.General, _guiContext);
            t_BH_ListOfOne_AssetComponent_Kelet_Control1.LinkData(_data.General.AssetDetails.AssetComponent, SharedControls.T_BH_One_AssetComponent_Kelet_Control.GuiContext.KupatGemelRegila);

            t_BH_DateOption_Kelet_Control1.LinkData(_data.SpecificProgramGeneral.StartVetekInHon);

            t_BH_ProgramSave_DateOption_Kelet_Control1.LinkData(_data.SaveInformationDate);

            t_BH_ListOfOneTkufaDataInProgramKayam_Kelet_Control1.LinkData(_data.TkufotData_ForNonHadPeamiProgram,_guiContext);
            t_BH_ProgramSave_NotAdif_Kelet_Control1.LinkData(_data.CurrentSave, _guiContext, T_BH_ProgramType_Context.ProgramType_NotHadPeami_Summary, false);

            t_BH_HafrashaDataInProgramKayam_HadPeami_Kelet_Control1.LinkData(_data.HadPeamiProgram.Hafkadaa, _guiContext, T_BH_ProgramType_Context.ProgramType_HadPeami);
            t_BH_ProgramSave_NotAdif_Kelet_Control2.LinkData(_data.HadPeamiProgram.CurrentSave_ForNonAdifProgram, _guiContext, T_BH_ProgramType_Context.ProgramType_HadPeami, false);

            // Receives ProgramType_HadPeami with true as its last flag, unlike the two save
            // controls, which pass false.
            t_BH_Details_ForCalculatingKizvaMukeretFromTagmulim_Kelet_Control1.LinkData(_data.Details_ForCalculatingKizvaMukeretFromTagmulim, _guiContext, T_BH_ProgramType_Context.ProgramType_HadPeami, true);

            t_BH_SimpleGuiLevel_GeneralProgramKayam_Kelet_Control1.LinkData(_data.General.SimpleGuiLevel_GeneralProgramKayam, _guiContext, false);
            t_BH_SimpleGuiLevel_SaveAmounts_Kelet_Control1.LinkData(_data.CurrentSave.SimpleGuiLevel_SaveAmounts, _guiContext);

            t_BH_NiudDetails_Kelet_Control1.LinkData(_data.General.NiudDetails);
            t_BH_NiudDetails_Kelet_Control2.LinkData(_data.General.SimpleGuiLevel_GeneralProgramKayam.NiudDetails);

            t_BH_SimpleGuiLevel_FuturePrishaDetails_Kelet_Conrol1.LinkData(_data.CurrentSave.SimpleGuiLevel_FuturePrishaDetails, _guiContext);
            KizvaMukeretCalculationFullDetails.LinkData(_data.KizvaMukeretCalculationFullDetails);
        }

        /// <summary>
        /// Adds nothing to the base behaviour; it is kept as an explicit override point.
        /// </summary>
        protected override void InitControls() { base.InitControls(); } 

        /// <summary>
        /// Pulls edits back into the linked objects. Each child writes to the object it received in
        /// LinkData, and the three interest values are copied here from this form's own editors
        /// into _data.Interest, which therefore must be non-null. The child order matches
        /// SetDataToUI.
        /// </summary>
        protected override void GetDataFromUI() {
            t_BH_GeneralProgramKayam_Kelet_Control1.UpdateDataFromUI();
            t_BH_ListOfOne_AssetComponent_Kelet_Control1.UpdateDataFromUI();
            _data.Interest.Lt_BrutoNeto = Lt_BrutoNeto.SelectedBhValue;
            _data.Interest.NumDb_Interest = NumDb_Interest.SelectedBhValueDouble;
            _data.Interest.NumDb_DmeiNihulZvira = NumDb_DmeiNihulZvira.SelectedBhValueDouble;
            t_BH_DateOption_Kelet_Control1.UpdateDataFromUI();
            t_BH_ProgramSave_DateOption_Kelet_Control1.UpdateDataFromUI();
            t_BH_ListOfOneTkufaDataInProgramKayam_Kelet_Control1.UpdateDataFromUI();
            t_BH_ProgramSave_NotAdif_Kelet_Control1.UpdateDataFromUI();
            t_BH_HafrashaDataInProgramKayam_HadPeami_Kelet_Control1.UpdateDataFromUI();
            t_BH_ProgramSave_NotAdif_Kelet_Control2.UpdateDataFromUI();
            t_BH_Details_ForCalculatingKizvaMukeretFromTagmulim_Kelet_Control1.UpdateDataFromUI();
            t_BH_SimpleGuiLevel_GeneralProgramKayam_Kelet_Control1.UpdateDataFromUI();
            t_BH_SimpleGuiLevel_SaveAmounts_Kelet_Control1.UpdateDataFromUI();
            t_BH_NiudDetails_Kelet_Control1.UpdateDataFromUI();
            t_BH_NiudDetails_Kelet_Control2.UpdateDataFromUI();
            t_BH_SimpleGuiLevel_FuturePrishaDetails_Kelet_Conrol1.UpdateDataFromUI();
            KizvaMukeretCalculationFullDetails.UpdateDataFromUI();
        }

        /// <summary>
        /// Mirror of GetDataFromUI: it pushes the linked objects into the children and the interest
        /// fields into this form's editors, in the same order.
        /// </summary>
        protected override void SetDataToUI() {
            t_BH_GeneralProgramKayam_Kelet_Control1.UpdateUIFromData();
            t_BH_ListOfOne_AssetComponent_Kelet_Control1.UpdateUIFromData();
            Lt_BrutoNeto.SelectedBhValue = _data.Interest.Lt_BrutoNeto;
            NumDb_Interest.SelectedBhValueDouble = _data.Interest.NumDb_Interest;
            NumDb_DmeiNihulZvira.SelectedBhValueDouble = _data.Interest.NumDb_DmeiNihulZvira;
            t_BH_DateOption_Kelet_Control1.UpdateUIFromData();
            t_BH_ProgramSave_DateOption_Kelet_Control1.UpdateUIFromData();
            t_BH_ListOfOneTkufaDataInProgramKayam_Kelet_Control1.UpdateUIFromData();
            t_BH_ProgramSave_NotAdif_Kelet_Control1.UpdateUIFromData();
            t_BH_HafrashaDataInProgramKayam_HadPeami_Kelet_Control1.UpdateUIFromData();
            t_BH_ProgramSave_NotAdif_Kelet_Control2.UpdateUIFromData();
            t_BH_Details_ForCalculatingKizvaMukeretFromTagmulim_Kelet_Control1.UpdateUIFromData();
            t_BH_SimpleGuiLevel_GeneralProgramKayam_Kelet_Control1.UpdateUIFromData();
            t_BH_SimpleGuiLevel_SaveAmounts_Kelet_Control1.UpdateUIFromData();
            t_BH_NiudDetails_Kelet_Control1.UpdateUIFromData();
            t_BH_NiudDetails_Kelet_Control2.UpdateUIFromData();
            t_BH_SimpleGuiLevel_FuturePrishaDetails_Kelet_Conrol1.UpdateUIFromData();
            KizvaMukeretCalculationFullDetails.UpdateUIFromData();
        }

        /// <summary>
        /// Each BindGui call pairs a control with a name that BindUtils.NameOf produces from a
        /// lambda over _data. The generic argument names the property's type (int, double or a data
        /// class), so changing a property's type or path means updating both the lambda and the
        /// type argument. The two NiudDetails bindings mirror the two distinct objects linked in
        /// LinkData.
        /// </summary>
        protected override void BindGuiToData() {
            BindGui(t_BH_GeneralProgramKayam_Kelet_Control1, BindUtils.NameOf<T_BH_GeneralProgramKayam_Kelet>(() => _data.General));
            BindGui(t_BH_ListOfOne_AssetComponent_Kelet_Control1, BindUtils.NameOf<BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_ListOfOne_AssetComponent_Kelet>(() => _data.General.AssetDetails.AssetComponent));
            BindGui(Lt_BrutoNeto, BindUtils.NameOf<int>(() => _data.Interest.Lt_BrutoNeto));
            BindGui(NumDb_Interest, BindUtils.NameOf<double>(() => _data.Interest.NumDb_Interest));
            BindGui(NumDb_DmeiNihulZvira, BindUtils.NameOf<double>(() => _data.Interest.NumDb_DmeiNihulZvira));
            BindGui(t_BH_DateOption_Kelet_Control1, BindUtils.NameOf<BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0.T_BH_DateOption_Kelet>(() => _data.SpecificProgramGeneral.StartVetekInHon));
            BindGui(t_BH_ProgramSave_DateOption_Kelet_Control1, BindUtils.NameOf<BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0.T_BH_DateOption_Kelet>(() => _data.SaveInformationDate));
            BindGui(t_BH_ListOfOneTkufaDataInProgramKayam_Kelet_Control1, BindUtils.NameOf<BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_9.T_BH_ListOfOneTkufaDataInProgramKayam_Kelet>(() => _data.TkufotData_ForNonHadPeamiProgram));
            BindGui(t_BH_ProgramSave_NotAdif_Kelet_Control1, BindUtils.NameOf<BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_7.T_BH_ProgramSave_NotAdif_Kelet>(() => _data.CurrentSave));
            BindGui(t_BH_HafrashaDataInProgramKayam_HadPeami_Kelet_Control1, BindUtils.NameOf<BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2.T_BH_HafrashaDataInProgramKayam_HadPeami_Kelet>(() => _data.HadPeamiProgram.Hafkadaa));
            BindGui(t_BH_ProgramSave_NotAdif_Kelet_Control2, BindUtils.NameOf<BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_7.T_BH_ProgramSave_NotAdif_Kelet>(() => _data.HadPeamiProgram.CurrentSave_ForNonAdifProgram));
            BindGui(t_BH_Details_ForCalculatingKizvaMukeretFromTagmulim_Kelet_Control1, BindUtils.NameOf<BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4.T_BH_Details_ForCalculatingKizvaMukeretFromTagmulim_Kelet>(() => _data.Details_ForCalculatingKizvaMukeretFromTagmulim));
            BindGui(t_BH_SimpleGuiLevel_GeneralProgramKayam_Kelet_Control1, BindUtils.NameOf<BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2.T_BH_SimpleGuiLevel_GeneralProgramKayam_Kelet>(() => _data.General.SimpleGuiLevel_GeneralProgramKayam));
            BindGui(t_BH_SimpleGuiLevel_SaveAmounts_Kelet_Control1, BindUtils.NameOf<BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0.T_BH_SimpleGuiLevel_SaveAmounts_Kelet>(() => _data.CurrentSave.SimpleGuiLevel_SaveAmounts));
            BindGui(t_BH_NiudDetails_Kelet_Control1, BindUtils.NameOf<BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_NiudDetails_Kelet>(() => _data.General.NiudDetails));
            BindGui(t_BH_NiudDetails_Kelet_Control2, BindUtils.NameOf<BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_NiudDetails_Kelet>(() => _data.General.SimpleGuiLevel_GeneralProgramKayam.NiudDetails));
            BindGui(t_BH_SimpleGuiLevel_FuturePrishaDetails_Kelet_Conrol1, BindUtils.NameOf<BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0.T_BH_SimpleGuiLevel_FuturePrishaDetails_Kelet>(() => _data.CurrentSave.SimpleGuiLevel_FuturePrishaDetails));
            BindGui(KizvaMukeretCalculationFullDetails, BindUtils.NameOf<BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4.T_BH_KizvaMukeretCalculation_One_ProgramFullDetails_Kelet>(() => _data.KizvaMukeretCalculationFullDetails));
        }
    }
}
