/*
 * Lets the user edit five monthly figures of a linked data object in numeric boxes, and shows only
 * the rows the current program type calls for. LinkData stores the data object and a context
 * value. SetDataToUI fills the boxes, then ShowProgramFieldsOnly looks up that context's zone
 * flags, shows or hides each row by zone, and hides any group box whose rows are all off.
 * GetDataFromUI copies the boxes back, and BindGuiToData pairs each box with its property name.
 * The visibility code depends on the zone map built in the constructor and on the control tree
 * built by InitializeComponent.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;

namespace BH_WizeRet_Gui.Components.T_BH_ProgramKayam_Kelet_Controls.SharedControls
{
    public class T_BH_SimpleGuiLevel_FuturePrishaDetails_Kelet_Conrol : BH_ControlsBase
    {
        /// <summary>
        /// Set only by LinkData; GetDataFromUI and SetDataToUI read it directly, so calling them
        /// before LinkData throws a NullReferenceException.
        /// </summary>
        private T_BH_SimpleGuiLevel_FuturePrishaDetails_Kelet _data = null;
        /// <summary>
        /// Chooses the zone flags in ShowProgramFieldsOnly. Its default is the enum's zero value,
        /// and if that is Null, SetDataToUI throws until a real context is linked.
        /// </summary>
        private T_BH_ProgramKayam_Kelet_Controls_Context    _guiContext;

        /// <summary>
        /// Outermost panel and the stop point for the upward parent walk in ShowHideByZone, so that
        /// walk never changes this control itself.
        /// </summary>
        private BH_VerticalGroup bH_VerticalGroup1;
        private GroupBox groupBox_FuturePremiot;
        private BH_VerticalGroup bH_VerticalGroup3;
        private BH_VerticalGroup bH_VerticalGroup2;
        private Label label1;
        private BH_NumEdit NumDb_MonthlyPremia_Pizuiim;
        private BH_VerticalGroup bH_VerticalGroup4;
        private Label label2;
        private BH_NumEdit NumDb_MonthlyPremia_Tagmulim;
        private BH_VerticalGroup bH_VerticalGroup5;
        private Label label3;
        private BH_NumEdit NumDb_MonthlyPremia_S47;
        private BH_VerticalGroup bH_VerticalGroup6;
        private Label label4;
        private BH_NumEdit NumDb_PercentForRisk;
        private GroupBox groupBox_PensiaGilPrisha;
        private BH_VerticalGroup bH_VerticalGroup7;
        private BH_VerticalGroup bH_VerticalGroup8;
        private BH_NumEdit NumDb_MonthlyPensia;

        private System.ComponentModel.IContainer components = null;

        public T_BH_SimpleGuiLevel_FuturePrishaDetails_Kelet_Conrol()
        {
            InitializeComponent();
            InitCombos();

            // Rows are reached through Parent, which is only set once InitializeComponent has
            // added each box to its row. These entries must therefore follow that call. Each zone
            // hides a whole row (label and box), not just the box.
            zonesControl["Zone_1"] = new List<Control>() { this.NumDb_MonthlyPremia_Tagmulim.Parent }; ;
            // Zone numbers do not follow screen order: the Pizuiim row is drawn first but is
            // Zone_2, while Tagmulim is Zone_1.
            zonesControl["Zone_2"] = new List<Control>() { this.NumDb_MonthlyPremia_Pizuiim.Parent }; ;
            zonesControl["Zone_3"] = new List<Control>() { this.NumDb_PercentForRisk.Parent }; ;
            zonesControl["Zone_4"] = new List<Control>() { this.NumDb_MonthlyPensia.Parent }; ;
            zonesControl["Zone_5"] = new List<Control>() { this.NumDb_MonthlyPremia_S47.Parent }; ;
        }

        /// <summary>
        /// Maps each zone name to the row panels it controls. The field initializer runs before the
        /// constructor body, so the map exists when the constructor fills it.
        /// </summary>
        private Dictionary<string, List<Control>> zonesControl = new Dictionary<string, List<Control>>();

        /// <summary>
        /// Any name not added in the constructor throws KeyNotFoundException.
        /// </summary>
        private void ShowHideByZone(string zone, bool show)
        {
            foreach (Control c in zonesControl[zone])
            {
                Internal_ShowEnableControl(c, show);

                //if showing then make sure parents are visible
                if (show)
                {
                    // A group box hidden by an earlier call stays disabled even when one of its
                    // rows is shown now. Walking up to bH_VerticalGroup1 re-shows each disabled
                    // ancestor. For example, the Pensia row sits under bH_VerticalGroup7 and
                    // groupBox_PensiaGilPrisha, and both become visible again.
                    for (Control parent = c.Parent; 
                                parent != null && parent != this.bH_VerticalGroup1;
                                parent = parent.Parent)
                    {
                        if (!parent.Enabled)
                            Internal_ShowEnableControl(parent, true);
                    }
                }
            }
        }

        /// <summary>
        /// Visible and Enabled are always set together, so later code can test Enabled alone to
        /// tell whether a row is on.
        /// </summary>
        private void Internal_ShowEnableControl(Control c, bool show)
        {
            c.Visible = show;
            c.Enabled = show;
        }

        /// <summary>
        /// Shows the group box if any row in its first child panel is enabled, and hides it
        /// otherwise. For groupBox_PensiaGilPrisha, Controls[0] is bH_VerticalGroup7, whose only
        /// row is bH_VerticalGroup8. If Zone_4 is off, that row is disabled, TrueForAll returns
        /// true, and the box is hidden. A panel with no rows also yields true and is hidden. A
        /// group box with no children throws on Controls[0].
        /// </summary>
        private void Internal_ShowHideParent(Control parent)
        {
            bool show = !Array.TrueForAll(parent.Controls[0].Controls.Cast<Control>().ToArray(),
                                            c => !c.Enabled);
            Internal_ShowEnableControl(parent, show);
        }

        private void InitCombos()
        {
        }

        /// <summary>
        /// Only stores the references and runs initGuiContext. The boxes are not filled until
        /// SetDataToUI runs.
        /// </summary>
        public void LinkData(T_BH_SimpleGuiLevel_FuturePrishaDetails_Kelet data,
            T_BH_ProgramKayam_Kelet_Controls_Context guiContext)
        {
            _data = data;
            _guiContext = guiContext;

            initGuiContext();

        }

        void initGuiContext()
        {
            switch (_guiContext)
            {
                case T_BH_ProgramKayam_Kelet_Controls_Context.Null: break;
                case T_BH_ProgramKayam_Kelet_Controls_Context.Insurance_KlasiMeoravTrom1991: break;
                case T_BH_ProgramKayam_Kelet_Controls_Context.Insurance_KlasiMeorav1991_1992: break;
                case T_BH_ProgramKayam_Kelet_Controls_Context.Insurance_KlasiGimlaTrom1991: break;
                case T_BH_ProgramKayam_Kelet_Controls_Context.Insurance_KlasiGimla1991_1992: break;
                case T_BH_ProgramKayam_Kelet_Controls_Context.Insurance_AdifTrom1991: break;
                case T_BH_ProgramKayam_Kelet_Controls_Context.Insurance_Adif1991_1992: break;
                case T_BH_ProgramKayam_Kelet_Controls_Context.Insurance_AdifHon: break;
                case T_BH_ProgramKayam_Kelet_Controls_Context.Insurance_AdifKizva2001: break;
                case T_BH_ProgramKayam_Kelet_Controls_Context.Insurance_AdifDallalioHashkaot: break;
                case T_BH_ProgramKayam_Kelet_Controls_Context.Insurance_PelvovexProfile: break;
                case T_BH_ProgramKayam_Kelet_Controls_Context.Insurance_UL: break;
                case T_BH_ProgramKayam_Kelet_Controls_Context.PensiaMesubsedetPost1995: break;
                case T_BH_ProgramKayam_Kelet_Controls_Context.PensiaKlalitPost1995: break;
                case T_BH_ProgramKayam_Kelet_Controls_Context.PensiaVatikaBahesder: break;
                case T_BH_ProgramKayam_Kelet_Controls_Context.PensiaVatikaMeuzenet: break;
                case T_BH_ProgramKayam_Kelet_Controls_Context.PensiaTakzivit: break;
                case T_BH_ProgramKayam_Kelet_Controls_Context.KupatGemelRegila: break;
                case T_BH_ProgramKayam_Kelet_Controls_Context.KupatGemelLehishtalmut: break;
                case T_BH_ProgramKayam_Kelet_Controls_Context.KupatGemelTsuaMuvtahat: break;
                default: break;
            }

        }
        /// <summary>
        /// Copies the five boxes back into _data with the same field-to-box pairs that SetDataToUI
        /// uses.
        /// </summary>
        protected override void GetDataFromUI()
        {
            _data.NumDb_MonthlyPremia_Pizuiim  = NumDb_MonthlyPremia_Pizuiim.SelectedBhValueDouble;
            _data.NumDb_MonthlyPremia_Tagmulim = NumDb_MonthlyPremia_Tagmulim.SelectedBhValueDouble;
            _data.NumDb_MonthlyPremia_S47      = NumDb_MonthlyPremia_S47.SelectedBhValueDouble;
            _data.NumDb_PercentForRisk         = NumDb_PercentForRisk.SelectedBhValueDouble;
            _data.NumDb_MonthlyPensia          = NumDb_MonthlyPensia.SelectedBhValueDouble;
        }

        /// <summary>
        /// The values are written before the visibility pass, so rows that are hidden still hold
        /// the linked data.
        /// </summary>
        protected override void SetDataToUI()
        {
            //_data     ==> Controls  
            NumDb_MonthlyPremia_Pizuiim.SelectedBhValueDouble               = _data.NumDb_MonthlyPremia_Pizuiim;
            NumDb_MonthlyPremia_Tagmulim.SelectedBhValueDouble              = _data.NumDb_MonthlyPremia_Tagmulim;
            NumDb_MonthlyPremia_S47.SelectedBhValueDouble                   = _data.NumDb_MonthlyPremia_S47;
            NumDb_PercentForRisk.SelectedBhValueDouble                      = _data.NumDb_PercentForRisk;
            NumDb_MonthlyPensia.SelectedBhValueDouble                       = _data.NumDb_MonthlyPensia;

            //Set visibility by program
            ShowProgramFieldsOnly();
        }

        /// <summary>
        /// BindUtils.NameOf takes the property name from each lambda, so every box is paired by
        /// name with the _data property of the same name.
        /// </summary>
        protected override void BindGuiToData()
        {
            BindGui(this.NumDb_MonthlyPremia_Pizuiim , BindUtils.NameOf<double>(() => _data.NumDb_MonthlyPremia_Pizuiim));
            BindGui(this.NumDb_MonthlyPremia_Tagmulim, BindUtils.NameOf<double>(() => _data.NumDb_MonthlyPremia_Tagmulim));
            BindGui(this.NumDb_MonthlyPremia_S47     , BindUtils.NameOf<double>(() => _data.NumDb_MonthlyPremia_S47));
            BindGui(this.NumDb_PercentForRisk        , BindUtils.NameOf<double>(() => _data.NumDb_PercentForRisk));
            BindGui(this.NumDb_MonthlyPensia         , BindUtils.NameOf<double>(() => _data.NumDb_MonthlyPensia));
        }

        void ShowProgramFieldsOnly()
        {
            // Left null for Null and for any context not listed below, which makes the check after
            // the switch throw.
            T_BH_SimpleGuiDisplayZones_FuturePrishaDetails zones = null;
            switch (_guiContext)
            {
                case T_BH_ProgramKayam_Kelet_Controls_Context.Null                          : break;
                case T_BH_ProgramKayam_Kelet_Controls_Context.Insurance_KlasiMeoravTrom1991 : zones = BH_GuiLevels.L_BH_ProgramKayam_SimpleGuiDisplayZones_FuturePrishaDetails.Insurance.KlasiMeoravTrom1991; break;
                case T_BH_ProgramKayam_Kelet_Controls_Context.Insurance_KlasiMeorav1991_1992: zones = BH_GuiLevels.L_BH_ProgramKayam_SimpleGuiDisplayZones_FuturePrishaDetails.Insurance.KlasiMeorav1991_1992; break;
                case T_BH_ProgramKayam_Kelet_Controls_Context.Insurance_KlasiGimlaTrom1991  : zones = BH_GuiLevels.L_BH_ProgramKayam_SimpleGuiDisplayZones_FuturePrishaDetails.Insurance.KlasiGimlaTrom1991; break;
                case T_BH_ProgramKayam_Kelet_Controls_Context.Insurance_KlasiGimla1991_1992 : zones = BH_GuiLevels.L_BH_ProgramKayam_SimpleGuiDisplayZones_FuturePrishaDetails.Insurance.KlasiGimla1991_1992; break;
                case T_BH_ProgramKayam_Kelet_Controls_Context.Insurance_AdifTrom1991        : zones = BH_GuiLevels.L_BH_ProgramKayam_SimpleGuiDisplayZones_FuturePrishaDetails.Insurance.AdifTrom1991; break;
                case T_BH_ProgramKayam_Kelet_Controls_Context.Insurance_Adif1991_1992       : zones = BH_GuiLevels.L_BH_ProgramKayam_SimpleGuiDisplayZones_FuturePrishaDetails.Insurance.Adif1991_1992; break;
                case T_BH_ProgramKayam_Kelet_Controls_Context.Insurance_AdifHon             : zones = BH_GuiLevels.L_BH_ProgramKayam_SimpleGuiDisplayZones_FuturePrishaDetails.Insurance.AdifHon; break;
                case T_BH_ProgramKayam_Kelet_Controls_Context.Insurance_AdifKizva2001       : zones = BH_GuiLevels.L_BH_ProgramKayam_SimpleGuiDisplayZones_FuturePrishaDetails.Insurance.AdifKizva2001; break;
                case T_BH_ProgramKayam_Kelet_Controls_Context.Insurance_AdifDallalioHashkaot  : zones = BH_GuiLevels.L_BH_ProgramKayam_SimpleGuiDisplayZones_FuturePrishaDetails.Insurance.AdifDallalioHashkaot; break;
                case T_BH_ProgramKayam_Kelet_Controls_Context.Insurance_PelvovexProfile         : zones = BH_GuiLevels.L_BH_ProgramKayam_SimpleGuiDisplayZones_FuturePrishaDetails.Insurance.PelvovexProfile; break;
                case T_BH_ProgramKayam_Kelet_Controls_Context.Insurance_UL                  : zones = BH_GuiLevels.L_BH_ProgramKayam_SimpleGuiDisplayZones_FuturePrishaDetails.Insurance.UL; break;
                case T_BH_ProgramKayam_Kelet_Controls_Context.PensiaMesubsedetPost1995      : zones = BH_GuiLevels.L_BH_ProgramKayam_SimpleGuiDisplayZones_FuturePrishaDetails.Pensia.MesubsedetPost1995; break;
                case T_BH_ProgramKayam_Kelet_Controls_Context.PensiaKlalitPost1995          : zones = BH_GuiLevels.L_BH_ProgramKayam_SimpleGuiDisplayZones_FuturePrishaDetails.Pensia.KlalitPost1995; break;
                case T_BH_ProgramKayam_Kelet_Controls_Context.PensiaVatikaBahesder          : zones = BH_GuiLevels.L_BH_ProgramKayam_SimpleGuiDisplayZones_FuturePrishaDetails.Pensia.VatikaBahesder; break;
                case T_BH_ProgramKayam_Kelet_Controls_Context.PensiaVatikaMeuzenet          : zones = BH_GuiLevels.L_BH_ProgramKayam_SimpleGuiDisplayZones_FuturePrishaDetails.Pensia.VatikaMeuzenet; break;
                case T_BH_ProgramKayam_Kelet_Controls_Context.PensiaTakzivit                : zones = BH_GuiLevels.L_BH_ProgramKayam_SimpleGuiDisplayZones_FuturePrishaDetails.Pensia.Takzivit; break;
                case T_BH_ProgramKayam_Kelet_Controls_Context.KupatGemelRegila              : zones = BH_GuiLevels.L_BH_ProgramKayam_SimpleGuiDisplayZones_FuturePrishaDetails.KupatGemal.Regila; break;
                case T_BH_ProgramKayam_Kelet_Controls_Context.KupatGemelLehishtalmut        : zones = BH_GuiLevels.L_BH_ProgramKayam_SimpleGuiDisplayZones_FuturePrishaDetails.KupatGemal.Lehishtalmut; break;
                case T_BH_ProgramKayam_Kelet_Controls_Context.KupatGemelTsuaMuvtahat        : zones = BH_GuiLevels.L_BH_ProgramKayam_SimpleGuiDisplayZones_FuturePrishaDetails.KupatGemal.TsuaMuvtahat; break;
            }

            // The throw comes before SuspendLayoutRecursive, so a missing context never leaves
            // layout suspended.
            if (zones == null) throw new Exception("Internal error - missing zone info?");


            // Layout is paused across the whole show/hide pass and resumed once at the end, so
            // each Visible change does not trigger its own relayout.
            SuspendLayoutRecursive(this);
            
            // A flag value of exactly 1 shows its zone, and any other value hides it. For example,
            // Lt_Zone_4 = 0 hides the Pensia row.
            ShowHideByZone("Zone_1", zones.Lt_Zone_1 == 1);
            ShowHideByZone("Zone_2", zones.Lt_Zone_2 == 1);
            ShowHideByZone("Zone_3", zones.Lt_Zone_3 == 1);
            ShowHideByZone("Zone_4", zones.Lt_Zone_4 == 1);
            ShowHideByZone("Zone_5", zones.Lt_Zone_5 == 1);

            // Must run after every ShowHideByZone call. It reads Enabled, which is only correct
            // once the zones have been applied and their ancestors re-enabled.
            Internal_ShowHideParent(this.groupBox_FuturePremiot);
            Internal_ShowHideParent(this.groupBox_PensiaGilPrisha);

            ResumeLayoutRecursive(this);
        }

        /// <summary>
        /// Releases the designer container if one exists, then lets the base class dispose the
        /// child controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the tree the visibility code relies on. bH_VerticalGroup1 fills this control and
        /// holds two group boxes. The first holds bH_VerticalGroup3, which contains four rows, each
        /// with a label and a numeric box. The second holds bH_VerticalGroup7, which contains one
        /// unlabelled row for the pension box. Each numeric box's Parent is its row, and each group
        /// box's Controls[0] is its inner panel. Changing this nesting breaks ShowHideByZone and
        /// Internal_ShowHideParent.
        /// </summary>
        private void InitializeComponent()
        {
            this.bH_VerticalGroup1 = new BH_VerticalGroup();
            this.groupBox_FuturePremiot = new GroupBox();
            this.bH_VerticalGroup3 = new BH_VerticalGroup();
            this.bH_VerticalGroup2 = new BH_VerticalGroup();
            this.label1 = new Label();
            this.NumDb_MonthlyPremia_Pizuiim = new BH_NumEdit();
            this.bH_VerticalGroup4 = new BH_VerticalGroup();
            this.label2 = new Label();
            this.NumDb_MonthlyPremia_Tagmulim = new BH_NumEdit();
            this.bH_VerticalGroup5 = new BH_VerticalGroup();
            this.label3 = new Label();
            this.NumDb_MonthlyPremia_S47 = new BH_NumEdit();
            this.bH_VerticalGroup6 = new BH_VerticalGroup();
            this.label4 = new Label();
            this.NumDb_PercentForRisk = new BH_NumEdit();
            this.groupBox_PensiaGilPrisha = new GroupBox();
            this.bH_VerticalGroup7 = new BH_VerticalGroup();
            this.bH_VerticalGroup8 = new BH_VerticalGroup();
            this.NumDb_MonthlyPensia = new BH_NumEdit();
            this.bH_VerticalGroup1.SuspendLayout();
            this.groupBox_FuturePremiot.SuspendLayout();
            this.bH_VerticalGroup3.SuspendLayout();
            this.bH_VerticalGroup2.SuspendLayout();
            this.bH_VerticalGroup4.SuspendLayout();
            this.bH_VerticalGroup5.SuspendLayout();
            this.bH_VerticalGroup6.SuspendLayout();
            this.groupBox_PensiaGilPrisha.SuspendLayout();
            this.bH_VerticalGroup7.SuspendLayout();
            this.bH_VerticalGroup8.SuspendLayout();
            this.SuspendLayout();
            // 
            // bH_VerticalGroup1
            // 
            this.bH_VerticalGroup1.Controls.Add(this.groupBox_FuturePremiot);
            this.bH_VerticalGroup1.Controls.Add(this.groupBox_PensiaGilPrisha);
            this.bH_VerticalGroup1.Dock = DockStyle.Fill;
            this.bH_VerticalGroup1.Location = new Point(0, 0);
            this.bH_VerticalGroup1.MinimumSize = new Size(30, 20);
            this.bH_VerticalGroup1.Name = "bH_VerticalGroup1";
            this.bH_VerticalGroup1.Size = new Size(230, 210);
            this.bH_VerticalGroup1.TabIndex = 0;
            // 
            // groupBox_FuturePremiot
            // 
            this.groupBox_FuturePremiot.AutoSize = true;
            this.groupBox_FuturePremiot.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.groupBox_FuturePremiot.Controls.Add(this.bH_VerticalGroup3);
            this.groupBox_FuturePremiot.Location = new Point(3, 3);
            this.groupBox_FuturePremiot.Name = "groupBox_FuturePremiot";
            this.groupBox_FuturePremiot.Size = new Size(224, 147);
            this.groupBox_FuturePremiot.TabIndex = 0;
            this.groupBox_FuturePremiot.TabStop = false;
            this.groupBox_FuturePremiot.Text = "פרמיות חודשיות עתידיות";
            // 
            // bH_VerticalGroup3
            // 
            this.bH_VerticalGroup3.Controls.Add(this.bH_VerticalGroup2);
            this.bH_VerticalGroup3.Controls.Add(this.bH_VerticalGroup4);
            this.bH_VerticalGroup3.Controls.Add(this.bH_VerticalGroup5);
            this.bH_VerticalGroup3.Controls.Add(this.bH_VerticalGroup6);
            this.bH_VerticalGroup3.Dock = DockStyle.Fill;
            this.bH_VerticalGroup3.Location = new Point(3, 16);
            this.bH_VerticalGroup3.MinimumSize = new Size(30, 20);
            this.bH_VerticalGroup3.Name = "bH_VerticalGroup3";
            this.bH_VerticalGroup3.Size = new Size(218, 128);
            this.bH_VerticalGroup3.TabIndex = 1;
            // 
            // bH_VerticalGroup2
            // 
            this.bH_VerticalGroup2.Controls.Add(this.label1);
            this.bH_VerticalGroup2.Controls.Add(this.NumDb_MonthlyPremia_Pizuiim);
            this.bH_VerticalGroup2.FlowDirection = FlowDirection.LeftToRight;
            this.bH_VerticalGroup2.Location = new Point(3, 3);
            this.bH_VerticalGroup2.MinimumSize = new Size(30, 20);
            this.bH_VerticalGroup2.Name = "bH_VerticalGroup2";
            this.bH_VerticalGroup2.Size = new Size(212, 26);
            this.bH_VerticalGroup2.TabIndex = 0;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new Point(109, 0);
            this.label1.MaximumSize = new Size(100, 0);
            this.label1.MinimumSize = new Size(100, 0);
            this.label1.Name = "label1";
            this.label1.Size = new Size(100, 13);
            this.label1.TabIndex = 0;
            this.label1.Text = "פיצויים";
            // 
            // NumDb_MonthlyPremia_Pizuiim
            // 
            this.NumDb_MonthlyPremia_Pizuiim.Location = new Point(3, 3);
            this.NumDb_MonthlyPremia_Pizuiim.Name = "NumDb_MonthlyPremia_Pizuiim";
            this.NumDb_MonthlyPremia_Pizuiim.SelectedBhValueDouble = 0D;
            this.NumDb_MonthlyPremia_Pizuiim.Size = new Size(100, 20);
            this.NumDb_MonthlyPremia_Pizuiim.TabIndex = 0;
            this.NumDb_MonthlyPremia_Pizuiim.Text = "0.00";
            // 
            // bH_VerticalGroup4
            // 
            this.bH_VerticalGroup4.Controls.Add(this.label2);
            this.bH_VerticalGroup4.Controls.Add(this.NumDb_MonthlyPremia_Tagmulim);
            this.bH_VerticalGroup4.FlowDirection = FlowDirection.LeftToRight;
            this.bH_VerticalGroup4.Location = new Point(3, 35);
            this.bH_VerticalGroup4.MinimumSize = new Size(30, 20);
            this.bH_VerticalGroup4.Name = "bH_VerticalGroup4";
            this.bH_VerticalGroup4.Size = new Size(212, 26);
            this.bH_VerticalGroup4.TabIndex = 0;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new Point(109, 0);
            this.label2.MaximumSize = new Size(100, 0);
            this.label2.MinimumSize = new Size(100, 0);
            this.label2.Name = "label2";
            this.label2.Size = new Size(100, 13);
            this.label2.TabIndex = 0;
            this.label2.Text = "תגמולים";
            // 
            // NumDb_MonthlyPremia_Tagmulim
            // 
            this.NumDb_MonthlyPremia_Tagmulim.Location = new Point(3, 3);
            this.NumDb_MonthlyPremia_Tagmulim.Name = "NumDb_MonthlyPremia_Tagmulim";
            this.NumDb_MonthlyPremia_Tagmulim.SelectedBhValueDouble = 0D;
            this.NumDb_MonthlyPremia_Tagmulim.Size = new Size(100, 20);
            this.NumDb_MonthlyPremia_Tagmulim.TabIndex = 0;
            this.NumDb_MonthlyPremia_Tagmulim.Text = "0.00";
            // 
            // bH_VerticalGroup5
            // 
            this.bH_VerticalGroup5.Controls.Add(this.label3);
            this.bH_VerticalGroup5.Controls.Add(this.NumDb_MonthlyPremia_S47);
            this.bH_VerticalGroup5.FlowDirection = FlowDirection.LeftToRight;
            this.bH_VerticalGroup5.Location = new Point(3, 67);
            this.bH_VerticalGroup5.MinimumSize = new Size(30, 20);
            this.bH_VerticalGroup5.Name = "bH_VerticalGroup5";
            this.bH_VerticalGroup5.Size = new Size(212, 26);
            this.bH_VerticalGroup5.TabIndex = 0;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new Point(109, 0);
            this.label3.MaximumSize = new Size(100, 0);
            this.label3.MinimumSize = new Size(100, 0);
            this.label3.Name = "label3";
            this.label3.Size = new Size(100, 13);
            this.label3.TabIndex = 0;
            this.label3.Text = "סעיף 47";
            // 
            // NumDb_MonthlyPremia_S47
            // 
            this.NumDb_MonthlyPremia_S47.Location = new Point(3, 3);
            this.NumDb_MonthlyPremia_S47.Name = "NumDb_MonthlyPremia_S47";
            this.NumDb_MonthlyPremia_S47.SelectedBhValueDouble = 0D;
            this.NumDb_MonthlyPremia_S47.Size = new Size(100, 20);
            this.NumDb_MonthlyPremia_S47.TabIndex = 0;
            this.NumDb_MonthlyPremia_S47.Text = "0.00";
            // 
            // bH_VerticalGroup6
            // 
            this.bH_VerticalGroup6.Controls.Add(this.label4);
            this.bH_VerticalGroup6.Controls.Add(this.NumDb_PercentForRisk);
            this.bH_VerticalGroup6.FlowDirection = FlowDirection.LeftToRight;
            this.bH_VerticalGroup6.Location = new Point(3, 99);
            this.bH_VerticalGroup6.MinimumSize = new Size(30, 20);
            this.bH_VerticalGroup6.Name = "bH_VerticalGroup6";
            this.bH_VerticalGroup6.Size = new Size(212, 26);
            this.bH_VerticalGroup6.TabIndex = 0;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new Point(109, 0);
            this.label4.MaximumSize = new Size(100, 0);
            this.label4.MinimumSize = new Size(100, 0);
            this.label4.Name = "label4";
            this.label4.Size = new Size(100, 26);
            this.label4.TabIndex = 0;
            this.label4.Text = "שיעור מהפרמיה לריסק ודמי ניהול";
            // 
            // NumDb_PercentForRisk
            // 
            this.NumDb_PercentForRisk.Location = new Point(3, 3);
            this.NumDb_PercentForRisk.Name = "NumDb_PercentForRisk";
            this.NumDb_PercentForRisk.SelectedBhValueDouble = 0D;
            this.NumDb_PercentForRisk.Size = new Size(100, 20);
            this.NumDb_PercentForRisk.TabIndex = 0;
            this.NumDb_PercentForRisk.Text = "0.00";
            // 
            // groupBox_PensiaGilPrisha
            // 
            this.groupBox_PensiaGilPrisha.AutoSize = true;
            this.groupBox_PensiaGilPrisha.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.groupBox_PensiaGilPrisha.Controls.Add(this.bH_VerticalGroup7);
            this.groupBox_PensiaGilPrisha.Location = new Point(27, 156);
            this.groupBox_PensiaGilPrisha.MinimumSize = new Size(200, 0);
            this.groupBox_PensiaGilPrisha.Name = "groupBox_PensiaGilPrisha";
            this.groupBox_PensiaGilPrisha.Size = new Size(200, 51);
            this.groupBox_PensiaGilPrisha.TabIndex = 0;
            this.groupBox_PensiaGilPrisha.TabStop = false;
            this.groupBox_PensiaGilPrisha.Text = "פנסיה צפויה לגיל פרישה";
            // 
            // bH_VerticalGroup7
            // 
            this.bH_VerticalGroup7.Controls.Add(this.bH_VerticalGroup8);
            this.bH_VerticalGroup7.Dock = DockStyle.Fill;
            this.bH_VerticalGroup7.Location = new Point(3, 16);
            this.bH_VerticalGroup7.MinimumSize = new Size(30, 20);
            this.bH_VerticalGroup7.Name = "bH_VerticalGroup7";
            this.bH_VerticalGroup7.Size = new Size(194, 32);
            this.bH_VerticalGroup7.TabIndex = 1;
            // 
            // bH_VerticalGroup8
            // 
            this.bH_VerticalGroup8.Controls.Add(this.NumDb_MonthlyPensia);
            this.bH_VerticalGroup8.FlowDirection = FlowDirection.LeftToRight;
            this.bH_VerticalGroup8.Location = new Point(85, 3);
            this.bH_VerticalGroup8.MinimumSize = new Size(30, 20);
            this.bH_VerticalGroup8.Name = "bH_VerticalGroup8";
            this.bH_VerticalGroup8.Size = new Size(106, 26);
            this.bH_VerticalGroup8.TabIndex = 0;
            // 
            // NumDb_MonthlyPensia
            // 
            this.NumDb_MonthlyPensia.Location = new Point(3, 3);
            this.NumDb_MonthlyPensia.Name = "NumDb_MonthlyPensia";
            this.NumDb_MonthlyPensia.SelectedBhValueDouble = 0D;
            this.NumDb_MonthlyPensia.Size = new Size(100, 20);
            this.NumDb_MonthlyPensia.TabIndex = 0;
            this.NumDb_MonthlyPensia.Text = "0.00";
            // 
            // T_BH_SimpleGuiLevel_FuturePrishaDetails_Kelet_Conrol
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScroll = false;
            this.AutoSize = true;
            this.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Controls.Add(this.bH_VerticalGroup1);
            this.Name = "T_BH_SimpleGuiLevel_FuturePrishaDetails_Kelet_Conrol";
            this.Size = new Size(230, 210);
            this.bH_VerticalGroup1.ResumeLayout(false);
            this.bH_VerticalGroup1.PerformLayout();
            this.groupBox_FuturePremiot.ResumeLayout(false);
            this.groupBox_FuturePremiot.PerformLayout();
            this.bH_VerticalGroup3.ResumeLayout(false);
            this.bH_VerticalGroup3.PerformLayout();
            this.bH_VerticalGroup2.ResumeLayout(false);
            this.bH_VerticalGroup2.PerformLayout();
            this.bH_VerticalGroup4.ResumeLayout(false);
            this.bH_VerticalGroup4.PerformLayout();
            this.bH_VerticalGroup5.ResumeLayout(false);
            this.bH_VerticalGroup5.PerformLayout();
            this.bH_VerticalGroup6.ResumeLayout(false);
            this.bH_VerticalGroup6.PerformLayout();
            this.groupBox_PensiaGilPrisha.ResumeLayout(false);
            this.groupBox_PensiaGilPrisha.PerformLayout();
            this.bH_VerticalGroup7.ResumeLayout(false);
            this.bH_VerticalGroup7.PerformLayout();
            this.bH_VerticalGroup8.ResumeLayout(false);
            this.bH_VerticalGroup8.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

    }
}
