/*
 * Shows and edits one T_BH_WiseRet_Events_Kelet object by handing its sub-objects to nested child
 * controls laid out in tab pages. LinkData keeps the object and gives each child its slice: eight
 * event-group controls get the AllEventGroups entries with a matching context value, and the
 * detail controls get parts of AllEventGroupsDetails. SetDataToUI and GetDataFromUI pass the
 * refresh on to each child's UpdateUIFromData or UpdateDataFromUI. SetDataToUI also copies each
 * group's S_Header into the titles of its summary and details tab pages. BindGuiToData registers
 * the same child-to-data pairs with the base class, so the four methods have to stay in step.
 */
using System.Drawing;
using System.Windows.Forms;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_20;

namespace BH_WizeRet_Gui.Components.T_BH_WiseRet_Events_Kelet_Controls {
    public class T_BH_WiseRet_Events_Kelet_Control : BH_ControlsBase {
        /// <summary>
        /// Set only by LinkData and null before it, so SetDataToUI throws a NullReferenceException
        /// if it runs first, because it reads _data.AllEventGroups directly.
        /// </summary>
        private T_BH_WiseRet_Events_Kelet _data;
        private TabControl tabControl1;
        private TabControl tabControl2;
        private TabPage tabPage3;
        private TabPage tabPage2;
        /// <summary>
        /// Sits on tabPage3 inside tabControl2, which is nested in tabControl3 on the Prisha
        /// details page, three tab levels below the root.
        /// </summary>
        private AzivatAvoda_Controls.T_BH_WiseRet_MaasikForAzivatAvoda_Kelet_Control t_BH_WiseRet_MaasikForAzivatAvoda_Kelet_Control1;
        private TabPage tabPage12;
        private TabControl tabControl4;
        private TabPage tabPage_HakamtNishomRelated_Details;
        private TabPage tabPage_UpdateRelated_Details;
        private TabPage tabPage_PrishaRelated_Details;
        private TabPage tabPage_PtiraRelated_Details;
        private TabPage tabPage_NehutRelated_Details;
        private TabPage tabPage_NehasimFinansiimRelated_Details;
        private TabPage tabPage_MeshihatKsafimPensioniim_Details;
        private TabPage tabPage_NishomLookAfterRelated_Details;
        /// <summary>
        /// Holds eight summary pages, one per event group, in the same order as the details pages
        /// of tabControl4. SetDataToUI overwrites both sets of titles from the same S_Header
        /// values.
        /// </summary>
        private TabControl tablControl_Summary;
        private TabPage tabPage_HakamtNishomRelated_Summary;
        private TabPage tabPage_UpdateRelated_Summary;
        private TabPage tabPage_PrishaRelated_Summary;
        private TabPage tabPage_PtiraRelated_Summary;
        private TabPage tabPage_NehutRelated_Summary;
        private TabPage tabPage_NehasimFinansiimRelated_Summary;
        private TabPage tabPage_MeshihatKsafimPensioniim_Summary;
        private TabPage tabPage_NishomLookAfterRelated_Summary;
        /// <summary>
        /// Each of bH_VerticalGroup13 to 20 is a docked, scrolling holder for exactly one
        /// event-group control, from Control1 to Control8 in order. A tall group can then scroll
        /// inside its 996x687 area.
        /// </summary>
        private BH_VerticalGroup bH_VerticalGroup13;
        private EventGroups_Controls.T_BH_WiseRet_EventGroup_Kelet_Control t_BH_WiseRet_EventGroup_Kelet_Control1;
        private BH_VerticalGroup bH_VerticalGroup14;
        private EventGroups_Controls.T_BH_WiseRet_EventGroup_Kelet_Control t_BH_WiseRet_EventGroup_Kelet_Control2;
        private BH_VerticalGroup bH_VerticalGroup15;
        private EventGroups_Controls.T_BH_WiseRet_EventGroup_Kelet_Control t_BH_WiseRet_EventGroup_Kelet_Control3;
        private BH_VerticalGroup bH_VerticalGroup16;
        private EventGroups_Controls.T_BH_WiseRet_EventGroup_Kelet_Control t_BH_WiseRet_EventGroup_Kelet_Control4;
        private BH_VerticalGroup bH_VerticalGroup17;
        private EventGroups_Controls.T_BH_WiseRet_EventGroup_Kelet_Control t_BH_WiseRet_EventGroup_Kelet_Control5;
        private BH_VerticalGroup bH_VerticalGroup18;
        private EventGroups_Controls.T_BH_WiseRet_EventGroup_Kelet_Control t_BH_WiseRet_EventGroup_Kelet_Control6;
        private BH_VerticalGroup bH_VerticalGroup19;
        private EventGroups_Controls.T_BH_WiseRet_EventGroup_Kelet_Control t_BH_WiseRet_EventGroup_Kelet_Control7;
        private BH_VerticalGroup bH_VerticalGroup20;
        private EventGroups_Controls.T_BH_WiseRet_EventGroup_Kelet_Control t_BH_WiseRet_EventGroup_Kelet_Control8;
        /// <summary>
        /// Docked to the bottom of tabPage2, and the summary tab control fills the space above it.
        /// The heights add up to the page height: 3 padding + 719 summary + 83 panel + 3 padding =
        /// 808, and 3 + 719 = 722 is the panel's Y.
        /// </summary>
        private Panel panel1;
        private BH_VerticalGroup bH_VerticalGroup21;
        private Folders.T_BH_EventGroupActions_Kelet_Control t_BH_EventGroupActions_Kelet_Control1;
        private Button Lt_RefreshAndDisplayAll;
        private Button Lt_RefreshAndDisplayOnlyRelevantEvents;
        private Button Lt_Validate;
        private Button Lt_Execute;
        private GroupBox groupBox1;
        private FlowLayoutPanel flowLayoutPanel1;
        private Button button23;
        private Button button24;
        private Button button25;
        private Button button26;
        /// <summary>
        /// Placed on the HakamtNishom details page and linked to
        /// AllEventGroupsDetails.HakamtNishomRelated.Template.
        /// </summary>
        private Template_Controls.T_BH_WiseRet_SetManufacturerDefault_Template_Kelet_Control t_BH_WiseRet_SetManufacturerDefault_Template_Kelet_Control1;
        private TabControl tabControl3;
        private TabPage tabPage10;
        private TabPage tabPage1;
        private Prisha_Controls.T_BH_WiseRet_ManakPrishaMezumanAndKupaMerkazitEvent_Kelet_Control t_BH_WiseRet_ManakPrishaMezumanAndKupaMerkazitEvent_Kelet_Control1;
        /// <summary>
        /// The two Shiluv pages hold two instances of the same control type. They differ only in
        /// the data and context enum that LinkData gives them: Shiluv2011 with NushatShiluvTil2012,
        /// and Shiluv2012 with NushatShiluvFrom2012.
        /// </summary>
        private TabPage tabPage_NushatShiluvTil2012;
        private AzivatAvoda_Controls.T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SetOfSubOption_Kelet_Control t_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SetOfSubOption_Kelet_Control1_NushatShiluvTil2012;
        private TabPage tabPage_NushatShiluvFrom2012;
        private AzivatAvoda_Controls.T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SetOfSubOption_Kelet_Control t_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SetOfSubOption_Kelet_Control_NushatShiluvFrom2012;
        /// <summary>
        /// InitializeComponent never assigns this field, so the null check in Dispose is what keeps
        /// disposal from dereferencing it.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// The control tree must be built before anything touches the child fields. No data is
        /// attached here, and LinkData has to be called afterwards.
        /// </summary>
        public T_BH_WiseRet_Events_Kelet_Control() {
            InitializeComponent();
            InitCombos();
        }

        /// <summary>
        /// Has an empty body, so the constructor's call to it changes nothing.
        /// </summary>
        private void InitCombos() {
        }

        /// <summary>
        /// Only wires references and does not repaint; the display changes when SetDataToUI runs. A
        /// null argument is stored first and then fails with a NullReferenceException at the first
        /// child call below.
        /// </summary>
        public void LinkData(T_BH_WiseRet_Events_Kelet data) {
            _data = data;
            t_BH_WiseRet_MaasikForAzivatAvoda_Kelet_Control1.LinkData(_data.AllEventGroupsDetails.PrishaRelated
                .AzivatAvoda.MaasikForAzivatAvoda);
            t_BH_WiseRet_ManakPrishaMezumanAndKupaMerkazitEvent_Kelet_Control1.LinkData(_data.AllEventGroupsDetails
                .PrishaRelated.AzivatAvoda.ManakPrishaMezumanAndKupaMerkazit);
            // The context value tells the shared event-group control type which of the eight
            // groups it represents. Each control number is paired with the property and context of
            // the same name, in the same order as the summary tabs.
            t_BH_WiseRet_EventGroup_Kelet_Control1.LinkData(_data.AllEventGroups.HakamtNishomRelated,
                EventGroups_Controls.T_BH_WiseRet_EventGroup_Kelet_Control.EventGroup_Context.HakamtNishomRelated);
            t_BH_WiseRet_EventGroup_Kelet_Control2.LinkData(_data.AllEventGroups.NishomUpdateRelated,
                EventGroups_Controls.T_BH_WiseRet_EventGroup_Kelet_Control.EventGroup_Context.NishomUpdateRelated);
            t_BH_WiseRet_EventGroup_Kelet_Control3.LinkData(_data.AllEventGroups.PrishaRelated,
                EventGroups_Controls.T_BH_WiseRet_EventGroup_Kelet_Control.EventGroup_Context.PrishaRelated);
            t_BH_WiseRet_EventGroup_Kelet_Control4.LinkData(_data.AllEventGroups.PtiraRelated,
                EventGroups_Controls.T_BH_WiseRet_EventGroup_Kelet_Control.EventGroup_Context.PtiraRelated);
            t_BH_WiseRet_EventGroup_Kelet_Control5.LinkData(_data.AllEventGroups.NehutRelated,
                EventGroups_Controls.T_BH_WiseRet_EventGroup_Kelet_Control.EventGroup_Context.NehutRelated);
            t_BH_WiseRet_EventGroup_Kelet_Control6.LinkData(_data.AllEventGroups.NehasimFinansiimRelated,
                EventGroups_Controls.T_BH_WiseRet_EventGroup_Kelet_Control.EventGroup_Context.NehasimFinansiimRelated);
            t_BH_WiseRet_EventGroup_Kelet_Control7.LinkData(_data.AllEventGroups.MeshihatKsafimRelated,
                EventGroups_Controls.T_BH_WiseRet_EventGroup_Kelet_Control.EventGroup_Context.MeshihatKsafimRelated);
            t_BH_WiseRet_EventGroup_Kelet_Control8.LinkData(_data.AllEventGroups.NishomLookAfterRelated,
                EventGroups_Controls.T_BH_WiseRet_EventGroup_Kelet_Control.EventGroup_Context.NishomLookAfterRelated);
            t_BH_WiseRet_SetManufacturerDefault_Template_Kelet_Control1.LinkData(_data.AllEventGroupsDetails
                .HakamtNishomRelated.Template);
            // The Til2012 control gets the Shiluv2011 data. Keep this pairing in step with the
            // matching BindGui call, which uses the same property.
            t_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SetOfSubOption_Kelet_Control1_NushatShiluvTil2012.LinkData(
                _data.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Shiluv2011,
                AzivatAvoda_Controls.T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SetOfSubOption_Context
                    .NushatShiluvTil2012);

            t_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SetOfSubOption_Kelet_Control_NushatShiluvFrom2012.LinkData(
                _data.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Shiluv2012,
                AzivatAvoda_Controls
                    .T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SetOfSubOption_Context.NushatShiluvFrom2012);
        }

        /// <summary>
        /// Adds nothing to the base behaviour and is kept only as an override point.
        /// </summary>
        protected override void InitControls() {
            base.InitControls();
        }

        /// <summary>
        /// Pulls user edits back through every child that LinkData linked. The tab titles are not
        /// read back here, so S_Header only flows from the data into the UI.
        /// </summary>
        protected override void GetDataFromUI() {
            t_BH_WiseRet_MaasikForAzivatAvoda_Kelet_Control1.UpdateDataFromUI();
            t_BH_WiseRet_ManakPrishaMezumanAndKupaMerkazitEvent_Kelet_Control1.UpdateDataFromUI();
            t_BH_WiseRet_EventGroup_Kelet_Control1.UpdateDataFromUI();
            t_BH_WiseRet_EventGroup_Kelet_Control2.UpdateDataFromUI();
            t_BH_WiseRet_EventGroup_Kelet_Control3.UpdateDataFromUI();
            t_BH_WiseRet_EventGroup_Kelet_Control4.UpdateDataFromUI();
            t_BH_WiseRet_EventGroup_Kelet_Control5.UpdateDataFromUI();
            t_BH_WiseRet_EventGroup_Kelet_Control6.UpdateDataFromUI();
            t_BH_WiseRet_EventGroup_Kelet_Control7.UpdateDataFromUI();
            t_BH_WiseRet_EventGroup_Kelet_Control8.UpdateDataFromUI();
            t_BH_WiseRet_SetManufacturerDefault_Template_Kelet_Control1.UpdateDataFromUI();
            t_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SetOfSubOption_Kelet_Control1_NushatShiluvTil2012
                .UpdateDataFromUI();
            t_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SetOfSubOption_Kelet_Control_NushatShiluvFrom2012
                .UpdateDataFromUI();
        }

        /// <summary>
        /// Writes each group's S_Header into both its summary and its details page title, so the
        /// two tab strips show the same labels. The designer texts, such as those starting with x_,
        /// are visible only until this runs.
        /// </summary>
        protected override void SetDataToUI() {
            t_BH_WiseRet_MaasikForAzivatAvoda_Kelet_Control1.UpdateUIFromData();
            t_BH_WiseRet_ManakPrishaMezumanAndKupaMerkazitEvent_Kelet_Control1.UpdateUIFromData();
            tabPage_HakamtNishomRelated_Summary.Text = _data.AllEventGroups.HakamtNishomRelated.S_Header;
            tabPage_UpdateRelated_Summary.Text = _data.AllEventGroups.NishomUpdateRelated.S_Header;
            tabPage_PrishaRelated_Summary.Text = _data.AllEventGroups.PrishaRelated.S_Header;
            tabPage_PtiraRelated_Summary.Text = _data.AllEventGroups.PtiraRelated.S_Header;
            tabPage_NehutRelated_Summary.Text = _data.AllEventGroups.NehutRelated.S_Header;
            tabPage_NehasimFinansiimRelated_Summary.Text = _data.AllEventGroups.NehasimFinansiimRelated.S_Header;
            tabPage_MeshihatKsafimPensioniim_Summary.Text = _data.AllEventGroups.MeshihatKsafimRelated.S_Header;
            tabPage_NishomLookAfterRelated_Summary.Text = _data.AllEventGroups.NishomLookAfterRelated.S_Header;
            // Each event-group control refreshes its own content from the group it received in
            // LinkData.
            t_BH_WiseRet_EventGroup_Kelet_Control1.UpdateUIFromData();
            t_BH_WiseRet_EventGroup_Kelet_Control2.UpdateUIFromData();
            t_BH_WiseRet_EventGroup_Kelet_Control3.UpdateUIFromData();
            t_BH_WiseRet_EventGroup_Kelet_Control4.UpdateUIFromData();
            t_BH_WiseRet_EventGroup_Kelet_Control5.UpdateUIFromData();
            t_BH_WiseRet_EventGroup_Kelet_Control6.UpdateUIFromData();
            t_BH_WiseRet_EventGroup_Kelet_Control7.UpdateUIFromData();
            t_BH_WiseRet_EventGroup_Kelet_Control8.UpdateUIFromData();
            tabPage_HakamtNishomRelated_Details.Text = _data.AllEventGroups.HakamtNishomRelated.S_Header;
            tabPage_UpdateRelated_Details.Text = _data.AllEventGroups.NishomUpdateRelated.S_Header;
            tabPage_PrishaRelated_Details.Text = _data.AllEventGroups.PrishaRelated.S_Header;
            tabPage_PtiraRelated_Details.Text = _data.AllEventGroups.PtiraRelated.S_Header;
            tabPage_NehutRelated_Details.Text = _data.AllEventGroups.NehutRelated.S_Header;
            tabPage_NehasimFinansiimRelated_Details.Text = _data.AllEventGroups.NehasimFinansiimRelated.S_Header;
            tabPage_MeshihatKsafimPensioniim_Details.Text = _data.AllEventGroups.MeshihatKsafimRelated.S_Header;
            tabPage_NishomLookAfterRelated_Details.Text = _data.AllEventGroups.NishomLookAfterRelated.S_Header;
            // These detail controls refresh last. Each reads the sub-object of
            // AllEventGroupsDetails it was given in LinkData.
            t_BH_WiseRet_SetManufacturerDefault_Template_Kelet_Control1.UpdateUIFromData();
            t_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SetOfSubOption_Kelet_Control1_NushatShiluvTil2012
                .UpdateUIFromData();
            t_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SetOfSubOption_Kelet_Control_NushatShiluvFrom2012
                .UpdateUIFromData();
        }

        /// <summary>
        /// BindUtils.NameOf turns each lambda into the property path of the data that the control
        /// or tab page shows. When you add a child control, add it here, in LinkData, in
        /// GetDataFromUI and in SetDataToUI, or it will be left out of one of the flows.
        /// </summary>
        protected override void BindGuiToData() {
            BindGui(t_BH_WiseRet_MaasikForAzivatAvoda_Kelet_Control1, BindUtils.NameOf(() => _data.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.MaasikForAzivatAvoda));
            BindGui(t_BH_WiseRet_ManakPrishaMezumanAndKupaMerkazitEvent_Kelet_Control1, BindUtils.NameOf(() => _data.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.ManakPrishaMezumanAndKupaMerkazit));
            // The tab pages are bound to S_Header, the same values that SetDataToUI writes into
            // their Text.
            BindGui(tabPage_HakamtNishomRelated_Summary, BindUtils.NameOf(() => _data.AllEventGroups.HakamtNishomRelated.S_Header));
            BindGui(tabPage_UpdateRelated_Summary, BindUtils.NameOf(() => _data.AllEventGroups.NishomUpdateRelated.S_Header));
            BindGui(tabPage_PrishaRelated_Summary, BindUtils.NameOf(() => _data.AllEventGroups.PrishaRelated.S_Header));
            BindGui(tabPage_PtiraRelated_Summary, BindUtils.NameOf(() => _data.AllEventGroups.PtiraRelated.S_Header));
            BindGui(tabPage_NehutRelated_Summary, BindUtils.NameOf(() => _data.AllEventGroups.NehutRelated.S_Header));
            BindGui(tabPage_NehasimFinansiimRelated_Summary, BindUtils.NameOf(() => _data.AllEventGroups.NehasimFinansiimRelated.S_Header));
            BindGui(tabPage_MeshihatKsafimPensioniim_Summary, BindUtils.NameOf(() => _data.AllEventGroups.MeshihatKsafimRelated.S_Header));
            BindGui(tabPage_NishomLookAfterRelated_Summary, BindUtils.NameOf(() => _data.AllEventGroups.NishomLookAfterRelated.S_Header));
            BindGui(t_BH_WiseRet_EventGroup_Kelet_Control1, BindUtils.NameOf(() => _data.AllEventGroups.HakamtNishomRelated));
            BindGui(t_BH_WiseRet_EventGroup_Kelet_Control2, BindUtils.NameOf(() => _data.AllEventGroups.NishomUpdateRelated));
            BindGui(t_BH_WiseRet_EventGroup_Kelet_Control3, BindUtils.NameOf(() => _data.AllEventGroups.PrishaRelated));
            BindGui(t_BH_WiseRet_EventGroup_Kelet_Control4, BindUtils.NameOf(() => _data.AllEventGroups.PtiraRelated));
            BindGui(t_BH_WiseRet_EventGroup_Kelet_Control5, BindUtils.NameOf(() => _data.AllEventGroups.NehutRelated));
            BindGui(t_BH_WiseRet_EventGroup_Kelet_Control6, BindUtils.NameOf(() => _data.AllEventGroups.NehasimFinansiimRelated));
            BindGui(t_BH_WiseRet_EventGroup_Kelet_Control7, BindUtils.NameOf(() => _data.AllEventGroups.MeshihatKsafimRelated));
            BindGui(t_BH_WiseRet_EventGroup_Kelet_Control8, BindUtils.NameOf(() => _data.AllEventGroups.NishomLookAfterRelated));
            BindGui(t_BH_WiseRet_SetManufacturerDefault_Template_Kelet_Control1, BindUtils.NameOf(() => _data.AllEventGroupsDetails.HakamtNishomRelated.Template));
            BindGui(t_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SetOfSubOption_Kelet_Control1_NushatShiluvTil2012, BindUtils.NameOf(() => _data.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Shiluv2011));
            BindGui(t_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SetOfSubOption_Kelet_Control_NushatShiluvFrom2012, BindUtils.NameOf(() => _data.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Shiluv2012));
        }

        /// <summary>
        /// This is the standard WinForms pattern: components are released only on an explicit
        /// dispose, and base.Dispose then disposes the child controls in the Controls collection.
        /// </summary>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the tree: tabControl1 has two pages, the summary page (tablControl_Summary plus
        /// the bottom panel) and the details page (tabControl4 with eight pages). Among the details
        /// pages, only the HakamtNishom and Prisha ones hold content. Every container is suspended
        /// before its properties are set and resumed afterwards, so the layout runs once.
        /// RightToLeftLayout mirrors the tab strips for the right-to-left Hebrew captions.
        /// </summary>
        private void InitializeComponent() {
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.tablControl_Summary = new System.Windows.Forms.TabControl();
            this.tabPage_HakamtNishomRelated_Summary = new System.Windows.Forms.TabPage();
            this.bH_VerticalGroup13 = new BH_VerticalGroup();
            this.t_BH_WiseRet_EventGroup_Kelet_Control1 = new BH_WizeRet_Gui.Components.T_BH_WiseRet_Events_Kelet_Controls.EventGroups_Controls.T_BH_WiseRet_EventGroup_Kelet_Control();
            this.tabPage_UpdateRelated_Summary = new System.Windows.Forms.TabPage();
            this.bH_VerticalGroup14 = new BH_VerticalGroup();
            this.t_BH_WiseRet_EventGroup_Kelet_Control2 = new BH_WizeRet_Gui.Components.T_BH_WiseRet_Events_Kelet_Controls.EventGroups_Controls.T_BH_WiseRet_EventGroup_Kelet_Control();
            this.tabPage_PrishaRelated_Summary = new System.Windows.Forms.TabPage();
            this.bH_VerticalGroup15 = new BH_VerticalGroup();
            this.t_BH_WiseRet_EventGroup_Kelet_Control3 = new BH_WizeRet_Gui.Components.T_BH_WiseRet_Events_Kelet_Controls.EventGroups_Controls.T_BH_WiseRet_EventGroup_Kelet_Control();
            this.tabPage_PtiraRelated_Summary = new System.Windows.Forms.TabPage();
            this.bH_VerticalGroup16 = new BH_VerticalGroup();
            this.t_BH_WiseRet_EventGroup_Kelet_Control4 = new BH_WizeRet_Gui.Components.T_BH_WiseRet_Events_Kelet_Controls.EventGroups_Controls.T_BH_WiseRet_EventGroup_Kelet_Control();
            this.tabPage_NehutRelated_Summary = new System.Windows.Forms.TabPage();
            this.bH_VerticalGroup17 = new BH_VerticalGroup();
            this.t_BH_WiseRet_EventGroup_Kelet_Control5 = new BH_WizeRet_Gui.Components.T_BH_WiseRet_Events_Kelet_Controls.EventGroups_Controls.T_BH_WiseRet_EventGroup_Kelet_Control();
            this.tabPage_NehasimFinansiimRelated_Summary = new System.Windows.Forms.TabPage();
            this.bH_VerticalGroup18 = new BH_VerticalGroup();
            this.t_BH_WiseRet_EventGroup_Kelet_Control6 = new BH_WizeRet_Gui.Components.T_BH_WiseRet_Events_Kelet_Controls.EventGroups_Controls.T_BH_WiseRet_EventGroup_Kelet_Control();
            this.tabPage_MeshihatKsafimPensioniim_Summary = new System.Windows.Forms.TabPage();
            this.bH_VerticalGroup19 = new BH_VerticalGroup();
            this.t_BH_WiseRet_EventGroup_Kelet_Control7 = new BH_WizeRet_Gui.Components.T_BH_WiseRet_Events_Kelet_Controls.EventGroups_Controls.T_BH_WiseRet_EventGroup_Kelet_Control();
            this.tabPage_NishomLookAfterRelated_Summary = new System.Windows.Forms.TabPage();
            this.bH_VerticalGroup20 = new BH_VerticalGroup();
            this.t_BH_WiseRet_EventGroup_Kelet_Control8 = new BH_WizeRet_Gui.Components.T_BH_WiseRet_Events_Kelet_Controls.EventGroups_Controls.T_BH_WiseRet_EventGroup_Kelet_Control();
            this.panel1 = new System.Windows.Forms.Panel();
            this.bH_VerticalGroup21 = new BH_VerticalGroup();
            this.t_BH_EventGroupActions_Kelet_Control1 = new BH_WizeRet_Gui.Components.T_BH_WiseRet_Events_Kelet_Controls.Folders.T_BH_EventGroupActions_Kelet_Control();
            this.tabPage12 = new System.Windows.Forms.TabPage();
            this.tabControl4 = new System.Windows.Forms.TabControl();
            this.tabPage_HakamtNishomRelated_Details = new System.Windows.Forms.TabPage();
            this.t_BH_WiseRet_SetManufacturerDefault_Template_Kelet_Control1 = new BH_WizeRet_Gui.Components.T_BH_WiseRet_Events_Kelet_Controls.Template_Controls.T_BH_WiseRet_SetManufacturerDefault_Template_Kelet_Control();
            this.tabPage_UpdateRelated_Details = new System.Windows.Forms.TabPage();
            this.tabPage_PrishaRelated_Details = new System.Windows.Forms.TabPage();
            this.tabControl3 = new System.Windows.Forms.TabControl();
            this.tabPage10 = new System.Windows.Forms.TabPage();
            this.tabControl2 = new System.Windows.Forms.TabControl();
            this.tabPage3 = new System.Windows.Forms.TabPage();
            this.t_BH_WiseRet_MaasikForAzivatAvoda_Kelet_Control1 = new BH_WizeRet_Gui.Components.T_BH_WiseRet_Events_Kelet_Controls.AzivatAvoda_Controls.T_BH_WiseRet_MaasikForAzivatAvoda_Kelet_Control();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.t_BH_WiseRet_ManakPrishaMezumanAndKupaMerkazitEvent_Kelet_Control1 = new BH_WizeRet_Gui.Components.T_BH_WiseRet_Events_Kelet_Controls.Prisha_Controls.T_BH_WiseRet_ManakPrishaMezumanAndKupaMerkazitEvent_Kelet_Control();
            this.tabPage_NushatShiluvTil2012 = new System.Windows.Forms.TabPage();
            this.t_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SetOfSubOption_Kelet_Control1_NushatShiluvTil2012 = new BH_WizeRet_Gui.Components.T_BH_WiseRet_Events_Kelet_Controls.AzivatAvoda_Controls.T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SetOfSubOption_Kelet_Control();
            this.tabPage_NushatShiluvFrom2012 = new System.Windows.Forms.TabPage();
            this.t_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SetOfSubOption_Kelet_Control_NushatShiluvFrom2012 = new BH_WizeRet_Gui.Components.T_BH_WiseRet_Events_Kelet_Controls.AzivatAvoda_Controls.T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SetOfSubOption_Kelet_Control();
            this.tabPage_PtiraRelated_Details = new System.Windows.Forms.TabPage();
            this.tabPage_NehutRelated_Details = new System.Windows.Forms.TabPage();
            this.tabPage_NehasimFinansiimRelated_Details = new System.Windows.Forms.TabPage();
            this.tabPage_MeshihatKsafimPensioniim_Details = new System.Windows.Forms.TabPage();
            this.tabPage_NishomLookAfterRelated_Details = new System.Windows.Forms.TabPage();
            this.Lt_RefreshAndDisplayAll = new System.Windows.Forms.Button();
            this.Lt_RefreshAndDisplayOnlyRelevantEvents = new System.Windows.Forms.Button();
            this.Lt_Validate = new System.Windows.Forms.Button();
            this.Lt_Execute = new System.Windows.Forms.Button();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.flowLayoutPanel1 = new System.Windows.Forms.FlowLayoutPanel();
            this.button23 = new System.Windows.Forms.Button();
            this.button24 = new System.Windows.Forms.Button();
            this.button25 = new System.Windows.Forms.Button();
            this.button26 = new System.Windows.Forms.Button();
            this.tabControl1.SuspendLayout();
            this.tabPage2.SuspendLayout();
            this.tablControl_Summary.SuspendLayout();
            this.tabPage_HakamtNishomRelated_Summary.SuspendLayout();
            this.bH_VerticalGroup13.SuspendLayout();
            this.tabPage_UpdateRelated_Summary.SuspendLayout();
            this.bH_VerticalGroup14.SuspendLayout();
            this.tabPage_PrishaRelated_Summary.SuspendLayout();
            this.bH_VerticalGroup15.SuspendLayout();
            this.tabPage_PtiraRelated_Summary.SuspendLayout();
            this.bH_VerticalGroup16.SuspendLayout();
            this.tabPage_NehutRelated_Summary.SuspendLayout();
            this.bH_VerticalGroup17.SuspendLayout();
            this.tabPage_NehasimFinansiimRelated_Summary.SuspendLayout();
            this.bH_VerticalGroup18.SuspendLayout();
            this.tabPage_MeshihatKsafimPensioniim_Summary.SuspendLayout();
            this.bH_VerticalGroup19.SuspendLayout();
            this.tabPage_NishomLookAfterRelated_Summary.SuspendLayout();
            this.bH_VerticalGroup20.SuspendLayout();
            this.panel1.SuspendLayout();
            this.bH_VerticalGroup21.SuspendLayout();
            this.tabPage12.SuspendLayout();
            this.tabControl4.SuspendLayout();
            this.tabPage_HakamtNishomRelated_Details.SuspendLayout();
            this.tabPage_PrishaRelated_Details.SuspendLayout();
            this.tabControl3.SuspendLayout();
            this.tabPage10.SuspendLayout();
            this.tabControl2.SuspendLayout();
            this.tabPage3.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.tabPage_NushatShiluvTil2012.SuspendLayout();
            this.tabPage_NushatShiluvFrom2012.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.flowLayoutPanel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tabPage2);
            this.tabControl1.Controls.Add(this.tabPage12);
            this.tabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControl1.Location = new System.Drawing.Point(0, 0);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.RightToLeftLayout = true;
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(1024, 834);
            this.tabControl1.TabIndex = 0;
            // 
            // tabPage2
            // 
            this.tabPage2.Controls.Add(this.tablControl_Summary);
            this.tabPage2.Controls.Add(this.panel1);
            this.tabPage2.Location = new System.Drawing.Point(4, 22);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage2.Size = new System.Drawing.Size(1016, 808);
            this.tabPage2.TabIndex = 1;
            this.tabPage2.Text = "הגדרת אירוע לביצוע";
            this.tabPage2.UseVisualStyleBackColor = true;
            // 
            // tablControl_Summary
            // 
            this.tablControl_Summary.Controls.Add(this.tabPage_HakamtNishomRelated_Summary);
            this.tablControl_Summary.Controls.Add(this.tabPage_UpdateRelated_Summary);
            this.tablControl_Summary.Controls.Add(this.tabPage_PrishaRelated_Summary);
            this.tablControl_Summary.Controls.Add(this.tabPage_PtiraRelated_Summary);
            this.tablControl_Summary.Controls.Add(this.tabPage_NehutRelated_Summary);
            this.tablControl_Summary.Controls.Add(this.tabPage_NehasimFinansiimRelated_Summary);
            this.tablControl_Summary.Controls.Add(this.tabPage_MeshihatKsafimPensioniim_Summary);
            this.tablControl_Summary.Controls.Add(this.tabPage_NishomLookAfterRelated_Summary);
            this.tablControl_Summary.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tablControl_Summary.Location = new System.Drawing.Point(3, 3);
            this.tablControl_Summary.Name = "tablControl_Summary";
            this.tablControl_Summary.RightToLeftLayout = true;
            this.tablControl_Summary.SelectedIndex = 0;
            this.tablControl_Summary.Size = new System.Drawing.Size(1010, 719);
            this.tablControl_Summary.TabIndex = 2;
            // 
            // tabPage_HakamtNishomRelated_Summary
            // 
            this.tabPage_HakamtNishomRelated_Summary.Controls.Add(this.bH_VerticalGroup13);
            this.tabPage_HakamtNishomRelated_Summary.Location = new System.Drawing.Point(4, 22);
            this.tabPage_HakamtNishomRelated_Summary.Name = "tabPage_HakamtNishomRelated_Summary";
            this.tabPage_HakamtNishomRelated_Summary.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage_HakamtNishomRelated_Summary.Size = new System.Drawing.Size(1002, 693);
            this.tabPage_HakamtNishomRelated_Summary.TabIndex = 0;
            this.tabPage_HakamtNishomRelated_Summary.Text = "x_HakamtNishomRelated";
            this.tabPage_HakamtNishomRelated_Summary.UseVisualStyleBackColor = true;
            // 
            // bH_VerticalGroup13
            // 
            this.bH_VerticalGroup13.AutoScroll = true;
            this.bH_VerticalGroup13.Controls.Add(this.t_BH_WiseRet_EventGroup_Kelet_Control1);
            this.bH_VerticalGroup13.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup13.Location = new System.Drawing.Point(3, 3);
            this.bH_VerticalGroup13.MinimumSize = new System.Drawing.Size(10, 10);
            this.bH_VerticalGroup13.Name = "bH_VerticalGroup13";
            this.bH_VerticalGroup13.Size = new System.Drawing.Size(996, 687);
            this.bH_VerticalGroup13.TabIndex = 0;
            // 
            // t_BH_WiseRet_EventGroup_Kelet_Control1
            // 
            this.t_BH_WiseRet_EventGroup_Kelet_Control1.AutoSize = true;
            this.t_BH_WiseRet_EventGroup_Kelet_Control1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.t_BH_WiseRet_EventGroup_Kelet_Control1.Location = new System.Drawing.Point(89, 3);
            this.t_BH_WiseRet_EventGroup_Kelet_Control1.Name = "t_BH_WiseRet_EventGroup_Kelet_Control1";
            this.t_BH_WiseRet_EventGroup_Kelet_Control1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.t_BH_WiseRet_EventGroup_Kelet_Control1.Size = new System.Drawing.Size(887, 719);
            this.t_BH_WiseRet_EventGroup_Kelet_Control1.TabIndex = 0;
            // 
            // tabPage_UpdateRelated_Summary
            // 
            this.tabPage_UpdateRelated_Summary.Controls.Add(this.bH_VerticalGroup14);
            this.tabPage_UpdateRelated_Summary.Location = new System.Drawing.Point(4, 22);
            this.tabPage_UpdateRelated_Summary.Name = "tabPage_UpdateRelated_Summary";
            this.tabPage_UpdateRelated_Summary.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage_UpdateRelated_Summary.Size = new System.Drawing.Size(1002, 693);
            this.tabPage_UpdateRelated_Summary.TabIndex = 1;
            this.tabPage_UpdateRelated_Summary.Text = "UpdateRelated";
            this.tabPage_UpdateRelated_Summary.UseVisualStyleBackColor = true;
            // 
            // bH_VerticalGroup14
            // 
            this.bH_VerticalGroup14.AutoScroll = true;
            this.bH_VerticalGroup14.Controls.Add(this.t_BH_WiseRet_EventGroup_Kelet_Control2);
            this.bH_VerticalGroup14.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup14.Location = new System.Drawing.Point(3, 3);
            this.bH_VerticalGroup14.MinimumSize = new System.Drawing.Size(10, 10);
            this.bH_VerticalGroup14.Name = "bH_VerticalGroup14";
            this.bH_VerticalGroup14.Size = new System.Drawing.Size(996, 687);
            this.bH_VerticalGroup14.TabIndex = 1;
            // 
            // t_BH_WiseRet_EventGroup_Kelet_Control2
            // 
            this.t_BH_WiseRet_EventGroup_Kelet_Control2.AutoSize = true;
            this.t_BH_WiseRet_EventGroup_Kelet_Control2.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.t_BH_WiseRet_EventGroup_Kelet_Control2.Location = new System.Drawing.Point(3, 3);
            this.t_BH_WiseRet_EventGroup_Kelet_Control2.Name = "t_BH_WiseRet_EventGroup_Kelet_Control2";
            this.t_BH_WiseRet_EventGroup_Kelet_Control2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.t_BH_WiseRet_EventGroup_Kelet_Control2.Size = new System.Drawing.Size(887, 719);
            this.t_BH_WiseRet_EventGroup_Kelet_Control2.TabIndex = 0;
            // 
            // tabPage_PrishaRelated_Summary
            // 
            this.tabPage_PrishaRelated_Summary.Controls.Add(this.bH_VerticalGroup15);
            this.tabPage_PrishaRelated_Summary.Location = new System.Drawing.Point(4, 22);
            this.tabPage_PrishaRelated_Summary.Name = "tabPage_PrishaRelated_Summary";
            this.tabPage_PrishaRelated_Summary.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage_PrishaRelated_Summary.Size = new System.Drawing.Size(1002, 693);
            this.tabPage_PrishaRelated_Summary.TabIndex = 2;
            this.tabPage_PrishaRelated_Summary.Text = "PrishaRelated";
            this.tabPage_PrishaRelated_Summary.UseVisualStyleBackColor = true;
            // 
            // bH_VerticalGroup15
            // 
            this.bH_VerticalGroup15.AutoScroll = true;
            this.bH_VerticalGroup15.Controls.Add(this.t_BH_WiseRet_EventGroup_Kelet_Control3);
            this.bH_VerticalGroup15.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup15.Location = new System.Drawing.Point(3, 3);
            this.bH_VerticalGroup15.MinimumSize = new System.Drawing.Size(10, 10);
            this.bH_VerticalGroup15.Name = "bH_VerticalGroup15";
            this.bH_VerticalGroup15.Size = new System.Drawing.Size(996, 687);
            this.bH_VerticalGroup15.TabIndex = 1;
            // 
            // t_BH_WiseRet_EventGroup_Kelet_Control3
            // 
            this.t_BH_WiseRet_EventGroup_Kelet_Control3.AutoSize = true;
            this.t_BH_WiseRet_EventGroup_Kelet_Control3.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.t_BH_WiseRet_EventGroup_Kelet_Control3.Location = new System.Drawing.Point(3, 3);
            this.t_BH_WiseRet_EventGroup_Kelet_Control3.Name = "t_BH_WiseRet_EventGroup_Kelet_Control3";
            this.t_BH_WiseRet_EventGroup_Kelet_Control3.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.t_BH_WiseRet_EventGroup_Kelet_Control3.Size = new System.Drawing.Size(887, 719);
            this.t_BH_WiseRet_EventGroup_Kelet_Control3.TabIndex = 0;
            // 
            // tabPage_PtiraRelated_Summary
            // 
            this.tabPage_PtiraRelated_Summary.Controls.Add(this.bH_VerticalGroup16);
            this.tabPage_PtiraRelated_Summary.Location = new System.Drawing.Point(4, 22);
            this.tabPage_PtiraRelated_Summary.Name = "tabPage_PtiraRelated_Summary";
            this.tabPage_PtiraRelated_Summary.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage_PtiraRelated_Summary.Size = new System.Drawing.Size(1002, 693);
            this.tabPage_PtiraRelated_Summary.TabIndex = 3;
            this.tabPage_PtiraRelated_Summary.Text = "PtiraRelated ";
            this.tabPage_PtiraRelated_Summary.UseVisualStyleBackColor = true;
            // 
            // bH_VerticalGroup16
            // 
            this.bH_VerticalGroup16.AutoScroll = true;
            this.bH_VerticalGroup16.Controls.Add(this.t_BH_WiseRet_EventGroup_Kelet_Control4);
            this.bH_VerticalGroup16.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup16.Location = new System.Drawing.Point(3, 3);
            this.bH_VerticalGroup16.MinimumSize = new System.Drawing.Size(10, 10);
            this.bH_VerticalGroup16.Name = "bH_VerticalGroup16";
            this.bH_VerticalGroup16.Size = new System.Drawing.Size(996, 687);
            this.bH_VerticalGroup16.TabIndex = 1;
            // 
            // t_BH_WiseRet_EventGroup_Kelet_Control4
            // 
            this.t_BH_WiseRet_EventGroup_Kelet_Control4.AutoSize = true;
            this.t_BH_WiseRet_EventGroup_Kelet_Control4.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.t_BH_WiseRet_EventGroup_Kelet_Control4.Location = new System.Drawing.Point(3, 3);
            this.t_BH_WiseRet_EventGroup_Kelet_Control4.Name = "t_BH_WiseRet_EventGroup_Kelet_Control4";
            this.t_BH_WiseRet_EventGroup_Kelet_Control4.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.t_BH_WiseRet_EventGroup_Kelet_Control4.Size = new System.Drawing.Size(887, 719);
            this.t_BH_WiseRet_EventGroup_Kelet_Control4.TabIndex = 0;
            // 
            // tabPage_NehutRelated_Summary
            // 
            this.tabPage_NehutRelated_Summary.Controls.Add(this.bH_VerticalGroup17);
            this.tabPage_NehutRelated_Summary.Location = new System.Drawing.Point(4, 22);
            this.tabPage_NehutRelated_Summary.Name = "tabPage_NehutRelated_Summary";
            this.tabPage_NehutRelated_Summary.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage_NehutRelated_Summary.Size = new System.Drawing.Size(1002, 693);
            this.tabPage_NehutRelated_Summary.TabIndex = 4;
            this.tabPage_NehutRelated_Summary.Text = "NehutRelated ";
            this.tabPage_NehutRelated_Summary.UseVisualStyleBackColor = true;
            // 
            // bH_VerticalGroup17
            // 
            this.bH_VerticalGroup17.AutoScroll = true;
            this.bH_VerticalGroup17.Controls.Add(this.t_BH_WiseRet_EventGroup_Kelet_Control5);
            this.bH_VerticalGroup17.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup17.Location = new System.Drawing.Point(3, 3);
            this.bH_VerticalGroup17.MinimumSize = new System.Drawing.Size(10, 10);
            this.bH_VerticalGroup17.Name = "bH_VerticalGroup17";
            this.bH_VerticalGroup17.Size = new System.Drawing.Size(996, 687);
            this.bH_VerticalGroup17.TabIndex = 2;
            // 
            // t_BH_WiseRet_EventGroup_Kelet_Control5
            // 
            this.t_BH_WiseRet_EventGroup_Kelet_Control5.AutoSize = true;
            this.t_BH_WiseRet_EventGroup_Kelet_Control5.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.t_BH_WiseRet_EventGroup_Kelet_Control5.Location = new System.Drawing.Point(3, 3);
            this.t_BH_WiseRet_EventGroup_Kelet_Control5.Name = "t_BH_WiseRet_EventGroup_Kelet_Control5";
            this.t_BH_WiseRet_EventGroup_Kelet_Control5.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.t_BH_WiseRet_EventGroup_Kelet_Control5.Size = new System.Drawing.Size(887, 719);
            this.t_BH_WiseRet_EventGroup_Kelet_Control5.TabIndex = 0;
            // 
            // tabPage_NehasimFinansiimRelated_Summary
            // 
            this.tabPage_NehasimFinansiimRelated_Summary.Controls.Add(this.bH_VerticalGroup18);
            this.tabPage_NehasimFinansiimRelated_Summary.Location = new System.Drawing.Point(4, 22);
            this.tabPage_NehasimFinansiimRelated_Summary.Name = "tabPage_NehasimFinansiimRelated_Summary";
            this.tabPage_NehasimFinansiimRelated_Summary.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage_NehasimFinansiimRelated_Summary.Size = new System.Drawing.Size(1002, 693);
            this.tabPage_NehasimFinansiimRelated_Summary.TabIndex = 5;
            this.tabPage_NehasimFinansiimRelated_Summary.Text = "NehasimFinansiimRelated ";
            this.tabPage_NehasimFinansiimRelated_Summary.UseVisualStyleBackColor = true;
            // 
            // bH_VerticalGroup18
            // 
            this.bH_VerticalGroup18.AutoScroll = true;
            this.bH_VerticalGroup18.Controls.Add(this.t_BH_WiseRet_EventGroup_Kelet_Control6);
            this.bH_VerticalGroup18.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup18.Location = new System.Drawing.Point(3, 3);
            this.bH_VerticalGroup18.MinimumSize = new System.Drawing.Size(10, 10);
            this.bH_VerticalGroup18.Name = "bH_VerticalGroup18";
            this.bH_VerticalGroup18.Size = new System.Drawing.Size(996, 687);
            this.bH_VerticalGroup18.TabIndex = 2;
            // 
            // t_BH_WiseRet_EventGroup_Kelet_Control6
            // 
            this.t_BH_WiseRet_EventGroup_Kelet_Control6.AutoSize = true;
            this.t_BH_WiseRet_EventGroup_Kelet_Control6.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.t_BH_WiseRet_EventGroup_Kelet_Control6.Location = new System.Drawing.Point(3, 3);
            this.t_BH_WiseRet_EventGroup_Kelet_Control6.Name = "t_BH_WiseRet_EventGroup_Kelet_Control6";
            this.t_BH_WiseRet_EventGroup_Kelet_Control6.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.t_BH_WiseRet_EventGroup_Kelet_Control6.Size = new System.Drawing.Size(887, 719);
            this.t_BH_WiseRet_EventGroup_Kelet_Control6.TabIndex = 0;
            // 
            // tabPage_MeshihatKsafimPensioniim_Summary
            // 
            this.tabPage_MeshihatKsafimPensioniim_Summary.Controls.Add(this.bH_VerticalGroup19);
            this.tabPage_MeshihatKsafimPensioniim_Summary.Location = new System.Drawing.Point(4, 22);
            this.tabPage_MeshihatKsafimPensioniim_Summary.Name = "tabPage_MeshihatKsafimPensioniim_Summary";
            this.tabPage_MeshihatKsafimPensioniim_Summary.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage_MeshihatKsafimPensioniim_Summary.Size = new System.Drawing.Size(1002, 693);
            this.tabPage_MeshihatKsafimPensioniim_Summary.TabIndex = 6;
            this.tabPage_MeshihatKsafimPensioniim_Summary.Text = "MeshihatKsafimPensioniim ";
            this.tabPage_MeshihatKsafimPensioniim_Summary.UseVisualStyleBackColor = true;
            // 
            // bH_VerticalGroup19
            // 
            this.bH_VerticalGroup19.AutoScroll = true;
            this.bH_VerticalGroup19.Controls.Add(this.t_BH_WiseRet_EventGroup_Kelet_Control7);
            this.bH_VerticalGroup19.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup19.Location = new System.Drawing.Point(3, 3);
            this.bH_VerticalGroup19.MinimumSize = new System.Drawing.Size(10, 10);
            this.bH_VerticalGroup19.Name = "bH_VerticalGroup19";
            this.bH_VerticalGroup19.Size = new System.Drawing.Size(996, 687);
            this.bH_VerticalGroup19.TabIndex = 2;
            // 
            // t_BH_WiseRet_EventGroup_Kelet_Control7
            // 
            this.t_BH_WiseRet_EventGroup_Kelet_Control7.AutoSize = true;
            this.t_BH_WiseRet_EventGroup_Kelet_Control7.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.t_BH_WiseRet_EventGroup_Kelet_Control7.Location = new System.Drawing.Point(3, 3);
            this.t_BH_WiseRet_EventGroup_Kelet_Control7.Name = "t_BH_WiseRet_EventGroup_Kelet_Control7";
            this.t_BH_WiseRet_EventGroup_Kelet_Control7.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.t_BH_WiseRet_EventGroup_Kelet_Control7.Size = new System.Drawing.Size(887, 719);
            this.t_BH_WiseRet_EventGroup_Kelet_Control7.TabIndex = 0;
            // 
            // tabPage_NishomLookAfterRelated_Summary
            // 
            this.tabPage_NishomLookAfterRelated_Summary.Controls.Add(this.bH_VerticalGroup20);
            this.tabPage_NishomLookAfterRelated_Summary.Location = new System.Drawing.Point(4, 22);
            this.tabPage_NishomLookAfterRelated_Summary.Name = "tabPage_NishomLookAfterRelated_Summary";
            this.tabPage_NishomLookAfterRelated_Summary.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage_NishomLookAfterRelated_Summary.Size = new System.Drawing.Size(1002, 693);
            this.tabPage_NishomLookAfterRelated_Summary.TabIndex = 7;
            this.tabPage_NishomLookAfterRelated_Summary.Text = "x_NishomLookAfterRelated";
            this.tabPage_NishomLookAfterRelated_Summary.UseVisualStyleBackColor = true;
            // 
            // bH_VerticalGroup20
            // 
            this.bH_VerticalGroup20.AutoScroll = true;
            this.bH_VerticalGroup20.Controls.Add(this.t_BH_WiseRet_EventGroup_Kelet_Control8);
            this.bH_VerticalGroup20.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup20.Location = new System.Drawing.Point(3, 3);
            this.bH_VerticalGroup20.MinimumSize = new System.Drawing.Size(10, 10);
            this.bH_VerticalGroup20.Name = "bH_VerticalGroup20";
            this.bH_VerticalGroup20.Size = new System.Drawing.Size(996, 687);
            this.bH_VerticalGroup20.TabIndex = 2;
            // 
            // t_BH_WiseRet_EventGroup_Kelet_Control8
            // 
            this.t_BH_WiseRet_EventGroup_Kelet_Control8.AutoSize = true;
            this.t_BH_WiseRet_EventGroup_Kelet_Control8.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.t_BH_WiseRet_EventGroup_Kelet_Control8.Location = new System.Drawing.Point(3, 3);
            this.t_BH_WiseRet_EventGroup_Kelet_Control8.Name = "t_BH_WiseRet_EventGroup_Kelet_Control8";
            this.t_BH_WiseRet_EventGroup_Kelet_Control8.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.t_BH_WiseRet_EventGroup_Kelet_Control8.Size = new System.Drawing.Size(887, 719);
            this.t_BH_WiseRet_EventGroup_Kelet_Control8.TabIndex = 0;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.bH_VerticalGroup21);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel1.Location = new System.Drawing.Point(3, 722);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(1010, 83);
            this.panel1.TabIndex = 3;
            // 
            // bH_VerticalGroup21
            // 
            this.bH_VerticalGroup21.AutoScroll = true;
            this.bH_VerticalGroup21.Controls.Add(this.t_BH_EventGroupActions_Kelet_Control1);
            this.bH_VerticalGroup21.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup21.Location = new System.Drawing.Point(0, 0);
            this.bH_VerticalGroup21.MinimumSize = new System.Drawing.Size(10, 10);
            this.bH_VerticalGroup21.Name = "bH_VerticalGroup21";
            this.bH_VerticalGroup21.Size = new System.Drawing.Size(1010, 83);
            this.bH_VerticalGroup21.TabIndex = 1;
            // 
            // t_BH_EventGroupActions_Kelet_Control1
            // 
            this.t_BH_EventGroupActions_Kelet_Control1.AutoSize = true;
            this.t_BH_EventGroupActions_Kelet_Control1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.t_BH_EventGroupActions_Kelet_Control1.Location = new System.Drawing.Point(431, 3);
            this.t_BH_EventGroupActions_Kelet_Control1.Name = "t_BH_EventGroupActions_Kelet_Control1";
            this.t_BH_EventGroupActions_Kelet_Control1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.t_BH_EventGroupActions_Kelet_Control1.Size = new System.Drawing.Size(576, 76);
            this.t_BH_EventGroupActions_Kelet_Control1.TabIndex = 0;
            // 
            // tabPage12
            // 
            this.tabPage12.Controls.Add(this.tabControl4);
            this.tabPage12.Location = new System.Drawing.Point(4, 22);
            this.tabPage12.Name = "tabPage12";
            this.tabPage12.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage12.Size = new System.Drawing.Size(1016, 808);
            this.tabPage12.TabIndex = 2;
            this.tabPage12.Text = "הזנת נתונים לביצוע אירוע";
            this.tabPage12.UseVisualStyleBackColor = true;
            // 
            // tabControl4
            // 
            this.tabControl4.Controls.Add(this.tabPage_HakamtNishomRelated_Details);
            this.tabControl4.Controls.Add(this.tabPage_UpdateRelated_Details);
            this.tabControl4.Controls.Add(this.tabPage_PrishaRelated_Details);
            this.tabControl4.Controls.Add(this.tabPage_PtiraRelated_Details);
            this.tabControl4.Controls.Add(this.tabPage_NehutRelated_Details);
            this.tabControl4.Controls.Add(this.tabPage_NehasimFinansiimRelated_Details);
            this.tabControl4.Controls.Add(this.tabPage_MeshihatKsafimPensioniim_Details);
            this.tabControl4.Controls.Add(this.tabPage_NishomLookAfterRelated_Details);
            this.tabControl4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControl4.Location = new System.Drawing.Point(3, 3);
            this.tabControl4.Name = "tabControl4";
            this.tabControl4.RightToLeftLayout = true;
            this.tabControl4.SelectedIndex = 0;
            this.tabControl4.Size = new System.Drawing.Size(1010, 802);
            this.tabControl4.TabIndex = 1;
            // 
            // tabPage_HakamtNishomRelated_Details
            // 
            this.tabPage_HakamtNishomRelated_Details.Controls.Add(this.t_BH_WiseRet_SetManufacturerDefault_Template_Kelet_Control1);
            this.tabPage_HakamtNishomRelated_Details.Location = new System.Drawing.Point(4, 22);
            this.tabPage_HakamtNishomRelated_Details.Name = "tabPage_HakamtNishomRelated_Details";
            this.tabPage_HakamtNishomRelated_Details.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage_HakamtNishomRelated_Details.Size = new System.Drawing.Size(1002, 776);
            this.tabPage_HakamtNishomRelated_Details.TabIndex = 0;
            this.tabPage_HakamtNishomRelated_Details.Text = "x_HakamtNishomRelated";
            this.tabPage_HakamtNishomRelated_Details.UseVisualStyleBackColor = true;
            // 
            // t_BH_WiseRet_SetManufacturerDefault_Template_Kelet_Control1
            // 
            this.t_BH_WiseRet_SetManufacturerDefault_Template_Kelet_Control1.AutoScroll = true;
            this.t_BH_WiseRet_SetManufacturerDefault_Template_Kelet_Control1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t_BH_WiseRet_SetManufacturerDefault_Template_Kelet_Control1.Location = new System.Drawing.Point(3, 3);
            this.t_BH_WiseRet_SetManufacturerDefault_Template_Kelet_Control1.Name = "t_BH_WiseRet_SetManufacturerDefault_Template_Kelet_Control1";
            this.t_BH_WiseRet_SetManufacturerDefault_Template_Kelet_Control1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.t_BH_WiseRet_SetManufacturerDefault_Template_Kelet_Control1.Size = new System.Drawing.Size(996, 770);
            this.t_BH_WiseRet_SetManufacturerDefault_Template_Kelet_Control1.TabIndex = 3;
            // 
            // tabPage_UpdateRelated_Details
            // 
            this.tabPage_UpdateRelated_Details.Location = new System.Drawing.Point(4, 22);
            this.tabPage_UpdateRelated_Details.Name = "tabPage_UpdateRelated_Details";
            this.tabPage_UpdateRelated_Details.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage_UpdateRelated_Details.Size = new System.Drawing.Size(1002, 776);
            this.tabPage_UpdateRelated_Details.TabIndex = 1;
            this.tabPage_UpdateRelated_Details.Text = "UpdateRelated";
            this.tabPage_UpdateRelated_Details.UseVisualStyleBackColor = true;
            // 
            // tabPage_PrishaRelated_Details
            // 
            this.tabPage_PrishaRelated_Details.Controls.Add(this.tabControl3);
            this.tabPage_PrishaRelated_Details.Location = new System.Drawing.Point(4, 22);
            this.tabPage_PrishaRelated_Details.Name = "tabPage_PrishaRelated_Details";
            this.tabPage_PrishaRelated_Details.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage_PrishaRelated_Details.Size = new System.Drawing.Size(1002, 776);
            this.tabPage_PrishaRelated_Details.TabIndex = 2;
            this.tabPage_PrishaRelated_Details.Text = "PrishaRelated";
            this.tabPage_PrishaRelated_Details.UseVisualStyleBackColor = true;
            // 
            // tabControl3
            // 
            this.tabControl3.Controls.Add(this.tabPage10);
            this.tabControl3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControl3.Location = new System.Drawing.Point(3, 3);
            this.tabControl3.Name = "tabControl3";
            this.tabControl3.RightToLeftLayout = true;
            this.tabControl3.SelectedIndex = 0;
            this.tabControl3.Size = new System.Drawing.Size(186, 68);
            this.tabControl3.TabIndex = 0;
            // 
            // tabPage10
            // 
            this.tabPage10.Controls.Add(this.tabControl2);
            this.tabPage10.Location = new System.Drawing.Point(4, 22);
            this.tabPage10.Name = "tabPage10";
            this.tabPage10.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage10.Size = new System.Drawing.Size(178, 42);
            this.tabPage10.TabIndex = 0;
            this.tabPage10.Text = "עזיבת עבודה";
            this.tabPage10.UseVisualStyleBackColor = true;
            // 
            // tabControl2
            // 
            this.tabControl2.Controls.Add(this.tabPage3);
            this.tabControl2.Controls.Add(this.tabPage1);
            this.tabControl2.Controls.Add(this.tabPage_NushatShiluvTil2012);
            this.tabControl2.Controls.Add(this.tabPage_NushatShiluvFrom2012);
            this.tabControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControl2.Location = new System.Drawing.Point(3, 3);
            this.tabControl2.Name = "tabControl2";
            this.tabControl2.RightToLeftLayout = true;
            this.tabControl2.SelectedIndex = 0;
            this.tabControl2.Size = new System.Drawing.Size(172, 36);
            this.tabControl2.TabIndex = 1;
            // 
            // tabPage3
            // 
            this.tabPage3.Controls.Add(this.t_BH_WiseRet_MaasikForAzivatAvoda_Kelet_Control1);
            this.tabPage3.Location = new System.Drawing.Point(4, 22);
            this.tabPage3.Name = "tabPage3";
            this.tabPage3.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage3.Size = new System.Drawing.Size(164, 10);
            this.tabPage3.TabIndex = 0;
            this.tabPage3.Text = "בחירת מעביד ממנו מבצעים עזיבת עבודה";
            this.tabPage3.UseVisualStyleBackColor = true;
            // 
            // t_BH_WiseRet_MaasikForAzivatAvoda_Kelet_Control1
            // 
            this.t_BH_WiseRet_MaasikForAzivatAvoda_Kelet_Control1.AutoScroll = true;
            this.t_BH_WiseRet_MaasikForAzivatAvoda_Kelet_Control1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t_BH_WiseRet_MaasikForAzivatAvoda_Kelet_Control1.Location = new System.Drawing.Point(3, 3);
            this.t_BH_WiseRet_MaasikForAzivatAvoda_Kelet_Control1.Name = "t_BH_WiseRet_MaasikForAzivatAvoda_Kelet_Control1";
            this.t_BH_WiseRet_MaasikForAzivatAvoda_Kelet_Control1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.t_BH_WiseRet_MaasikForAzivatAvoda_Kelet_Control1.Size = new System.Drawing.Size(158, 4);
            this.t_BH_WiseRet_MaasikForAzivatAvoda_Kelet_Control1.TabIndex = 0;
            // 
            // tabPage1
            // 
            this.tabPage1.Controls.Add(this.t_BH_WiseRet_ManakPrishaMezumanAndKupaMerkazitEvent_Kelet_Control1);
            this.tabPage1.Location = new System.Drawing.Point(4, 22);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(164, 10);
            this.tabPage1.TabIndex = 7;
            this.tabPage1.Text = "תשלום במזומן ו/או מקופה מרכזית";
            this.tabPage1.UseVisualStyleBackColor = true;
            // 
            // t_BH_WiseRet_ManakPrishaMezumanAndKupaMerkazitEvent_Kelet_Control1
            // 
            this.t_BH_WiseRet_ManakPrishaMezumanAndKupaMerkazitEvent_Kelet_Control1.AutoScroll = true;
            this.t_BH_WiseRet_ManakPrishaMezumanAndKupaMerkazitEvent_Kelet_Control1.AutoSize = true;
            this.t_BH_WiseRet_ManakPrishaMezumanAndKupaMerkazitEvent_Kelet_Control1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.t_BH_WiseRet_ManakPrishaMezumanAndKupaMerkazitEvent_Kelet_Control1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t_BH_WiseRet_ManakPrishaMezumanAndKupaMerkazitEvent_Kelet_Control1.Location = new System.Drawing.Point(3, 3);
            this.t_BH_WiseRet_ManakPrishaMezumanAndKupaMerkazitEvent_Kelet_Control1.Name = "t_BH_WiseRet_ManakPrishaMezumanAndKupaMerkazitEvent_Kelet_Control1";
            this.t_BH_WiseRet_ManakPrishaMezumanAndKupaMerkazitEvent_Kelet_Control1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.t_BH_WiseRet_ManakPrishaMezumanAndKupaMerkazitEvent_Kelet_Control1.Size = new System.Drawing.Size(186, 68);
            this.t_BH_WiseRet_ManakPrishaMezumanAndKupaMerkazitEvent_Kelet_Control1.TabIndex = 0;
            // 
            // tabPage_NushatShiluvTil2012
            // 
            this.tabPage_NushatShiluvTil2012.Controls.Add(this.t_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SetOfSubOption_Kelet_Control1_NushatShiluvTil2012);
            this.tabPage_NushatShiluvTil2012.Location = new System.Drawing.Point(4, 22);
            this.tabPage_NushatShiluvTil2012.Name = "tabPage_NushatShiluvTil2012";
            this.tabPage_NushatShiluvTil2012.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage_NushatShiluvTil2012.Size = new System.Drawing.Size(164, 10);
            this.tabPage_NushatShiluvTil2012.TabIndex = 10;
            this.tabPage_NushatShiluvTil2012.Text = "חישוב נוסחת שילוב טרום 2012";
            this.tabPage_NushatShiluvTil2012.UseVisualStyleBackColor = true;
            // 
            // t_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SetOfSubOption_Kelet_Control1_NushatShiluvTil2012
            // 
            this.t_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SetOfSubOption_Kelet_Control1_NushatShiluvTil2012.AutoScroll = true;
            this.t_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SetOfSubOption_Kelet_Control1_NushatShiluvTil2012.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SetOfSubOption_Kelet_Control1_NushatShiluvTil2012.Location = new System.Drawing.Point(3, 3);
            this.t_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SetOfSubOption_Kelet_Control1_NushatShiluvTil2012.Name = "t_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SetOfSubOption_Kelet_Control1_NushatShiluvTil2012";
            this.t_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SetOfSubOption_Kelet_Control1_NushatShiluvTil2012.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.t_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SetOfSubOption_Kelet_Control1_NushatShiluvTil2012.Size = new System.Drawing.Size(186, 68);
            this.t_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SetOfSubOption_Kelet_Control1_NushatShiluvTil2012.TabIndex = 0;
            // 
            // tabPage_NushatShiluvFrom2012
            // 
            this.tabPage_NushatShiluvFrom2012.Controls.Add(this.t_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SetOfSubOption_Kelet_Control_NushatShiluvFrom2012);
            this.tabPage_NushatShiluvFrom2012.Location = new System.Drawing.Point(4, 22);
            this.tabPage_NushatShiluvFrom2012.Name = "tabPage_NushatShiluvFrom2012";
            this.tabPage_NushatShiluvFrom2012.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage_NushatShiluvFrom2012.Size = new System.Drawing.Size(164, 10);
            this.tabPage_NushatShiluvFrom2012.TabIndex = 11;
            this.tabPage_NushatShiluvFrom2012.Text = "חישוב נוסחת שילוב משנת 2012";
            this.tabPage_NushatShiluvFrom2012.UseVisualStyleBackColor = true;
            // 
            // t_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SetOfSubOption_Kelet_Control_NushatShiluvFrom2012
            // 
            this.t_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SetOfSubOption_Kelet_Control_NushatShiluvFrom2012.AutoScroll = true;
            this.t_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SetOfSubOption_Kelet_Control_NushatShiluvFrom2012.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SetOfSubOption_Kelet_Control_NushatShiluvFrom2012.Location = new System.Drawing.Point(3, 3);
            this.t_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SetOfSubOption_Kelet_Control_NushatShiluvFrom2012.Name = "t_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SetOfSubOption_Kelet_Control_NushatShiluvFrom2012";
            this.t_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SetOfSubOption_Kelet_Control_NushatShiluvFrom2012.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.t_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SetOfSubOption_Kelet_Control_NushatShiluvFrom2012.Size = new System.Drawing.Size(186, 68);
            this.t_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SetOfSubOption_Kelet_Control_NushatShiluvFrom2012.TabIndex = 1;
            // 
            // tabPage_PtiraRelated_Details
            // 
            this.tabPage_PtiraRelated_Details.Location = new System.Drawing.Point(4, 22);
            this.tabPage_PtiraRelated_Details.Name = "tabPage_PtiraRelated_Details";
            this.tabPage_PtiraRelated_Details.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage_PtiraRelated_Details.Size = new System.Drawing.Size(1002, 776);
            this.tabPage_PtiraRelated_Details.TabIndex = 3;
            this.tabPage_PtiraRelated_Details.Text = "PtiraRelated ";
            this.tabPage_PtiraRelated_Details.UseVisualStyleBackColor = true;
            // 
            // tabPage_NehutRelated_Details
            // 
            this.tabPage_NehutRelated_Details.Location = new System.Drawing.Point(4, 22);
            this.tabPage_NehutRelated_Details.Name = "tabPage_NehutRelated_Details";
            this.tabPage_NehutRelated_Details.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage_NehutRelated_Details.Size = new System.Drawing.Size(1002, 776);
            this.tabPage_NehutRelated_Details.TabIndex = 4;
            this.tabPage_NehutRelated_Details.Text = "NehutRelated ";
            this.tabPage_NehutRelated_Details.UseVisualStyleBackColor = true;
            // 
            // tabPage_NehasimFinansiimRelated_Details
            // 
            this.tabPage_NehasimFinansiimRelated_Details.Location = new System.Drawing.Point(4, 22);
            this.tabPage_NehasimFinansiimRelated_Details.Name = "tabPage_NehasimFinansiimRelated_Details";
            this.tabPage_NehasimFinansiimRelated_Details.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage_NehasimFinansiimRelated_Details.Size = new System.Drawing.Size(1002, 776);
            this.tabPage_NehasimFinansiimRelated_Details.TabIndex = 5;
            this.tabPage_NehasimFinansiimRelated_Details.Text = "NehasimFinansiimRelated ";
            this.tabPage_NehasimFinansiimRelated_Details.UseVisualStyleBackColor = true;
            // 
            // tabPage_MeshihatKsafimPensioniim_Details
            // 
            this.tabPage_MeshihatKsafimPensioniim_Details.Location = new System.Drawing.Point(4, 22);
            this.tabPage_MeshihatKsafimPensioniim_Details.Name = "tabPage_MeshihatKsafimPensioniim_Details";
            this.tabPage_MeshihatKsafimPensioniim_Details.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage_MeshihatKsafimPensioniim_Details.Size = new System.Drawing.Size(1002, 776);
            this.tabPage_MeshihatKsafimPensioniim_Details.TabIndex = 6;
            this.tabPage_MeshihatKsafimPensioniim_Details.Text = "MeshihatKsafimPensioniim ";
            this.tabPage_MeshihatKsafimPensioniim_Details.UseVisualStyleBackColor = true;
            // 
            // tabPage_NishomLookAfterRelated_Details
            // 
            this.tabPage_NishomLookAfterRelated_Details.Location = new System.Drawing.Point(4, 22);
            this.tabPage_NishomLookAfterRelated_Details.Name = "tabPage_NishomLookAfterRelated_Details";
            this.tabPage_NishomLookAfterRelated_Details.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage_NishomLookAfterRelated_Details.Size = new System.Drawing.Size(1002, 776);
            this.tabPage_NishomLookAfterRelated_Details.TabIndex = 7;
            this.tabPage_NishomLookAfterRelated_Details.Text = "x_NishomLookAfterRelated";
            this.tabPage_NishomLookAfterRelated_Details.UseVisualStyleBackColor = true;
            // 
            // Lt_RefreshAndDisplayAll
            // 
            this.Lt_RefreshAndDisplayAll.Location = new System.Drawing.Point(421, 3);
            this.Lt_RefreshAndDisplayAll.Name = "Lt_RefreshAndDisplayAll";
            this.Lt_RefreshAndDisplayAll.Size = new System.Drawing.Size(134, 39);
            this.Lt_RefreshAndDisplayAll.TabIndex = 1;
            this.Lt_RefreshAndDisplayAll.Text = "עדכן טבלאות והצג את כל האירועים";
            this.Lt_RefreshAndDisplayAll.UseVisualStyleBackColor = true;
            // 
            // Lt_RefreshAndDisplayOnlyRelevantEvents
            // 
            this.Lt_RefreshAndDisplayOnlyRelevantEvents.Location = new System.Drawing.Point(253, 3);
            this.Lt_RefreshAndDisplayOnlyRelevantEvents.Name = "Lt_RefreshAndDisplayOnlyRelevantEvents";
            this.Lt_RefreshAndDisplayOnlyRelevantEvents.Size = new System.Drawing.Size(162, 39);
            this.Lt_RefreshAndDisplayOnlyRelevantEvents.TabIndex = 2;
            this.Lt_RefreshAndDisplayOnlyRelevantEvents.Text = "עדכן טבלאות והצג אירועים רלוונטיים למועמד";
            this.Lt_RefreshAndDisplayOnlyRelevantEvents.UseVisualStyleBackColor = true;
            // 
            // Lt_Validate
            // 
            this.Lt_Validate.Location = new System.Drawing.Point(128, 3);
            this.Lt_Validate.Name = "Lt_Validate";
            this.Lt_Validate.Size = new System.Drawing.Size(119, 23);
            this.Lt_Validate.TabIndex = 4;
            this.Lt_Validate.Text = "בדיקת תקינות";
            this.Lt_Validate.UseVisualStyleBackColor = true;
            // 
            // Lt_Execute
            // 
            this.Lt_Execute.Location = new System.Drawing.Point(3, 3);
            this.Lt_Execute.Name = "Lt_Execute";
            this.Lt_Execute.Size = new System.Drawing.Size(119, 23);
            this.Lt_Execute.TabIndex = 3;
            this.Lt_Execute.Text = "בצע";
            this.Lt_Execute.UseVisualStyleBackColor = true;
            // 
            // groupBox1
            // 
            this.groupBox1.AutoSize = true;
            this.groupBox1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.groupBox1.Controls.Add(this.flowLayoutPanel1);
            this.groupBox1.Location = new System.Drawing.Point(3, 3);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(567, 80);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "פעולות לביצוע ";
            // 
            // flowLayoutPanel1
            // 
            this.flowLayoutPanel1.AutoSize = true;
            this.flowLayoutPanel1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.flowLayoutPanel1.Controls.Add(this.button23);
            this.flowLayoutPanel1.Controls.Add(this.button24);
            this.flowLayoutPanel1.Controls.Add(this.button25);
            this.flowLayoutPanel1.Controls.Add(this.button26);
            this.flowLayoutPanel1.Location = new System.Drawing.Point(3, 16);
            this.flowLayoutPanel1.Name = "flowLayoutPanel1";
            this.flowLayoutPanel1.Size = new System.Drawing.Size(558, 45);
            this.flowLayoutPanel1.TabIndex = 0;
            this.flowLayoutPanel1.WrapContents = false;
            // 
            // button23
            // 
            this.button23.Location = new System.Drawing.Point(3, 3);
            this.button23.Name = "button23";
            this.button23.Size = new System.Drawing.Size(134, 39);
            this.button23.TabIndex = 1;
            this.button23.Text = "עדכן טבלאות והצג את כל האירועים";
            this.button23.UseVisualStyleBackColor = true;
            // 
            // button24
            // 
            this.button24.Location = new System.Drawing.Point(143, 3);
            this.button24.Name = "button24";
            this.button24.Size = new System.Drawing.Size(162, 39);
            this.button24.TabIndex = 2;
            this.button24.Text = "עדכן טבלאות והצג אירועים רלוונטיים למועמד";
            this.button24.UseVisualStyleBackColor = true;
            // 
            // button25
            // 
            this.button25.Location = new System.Drawing.Point(311, 3);
            this.button25.Name = "button25";
            this.button25.Size = new System.Drawing.Size(119, 23);
            this.button25.TabIndex = 4;
            this.button25.Text = "בדיקת תקינות";
            this.button25.UseVisualStyleBackColor = true;
            // 
            // button26
            // 
            this.button26.Location = new System.Drawing.Point(436, 3);
            this.button26.Name = "button26";
            this.button26.Size = new System.Drawing.Size(119, 23);
            this.button26.TabIndex = 3;
            this.button26.Text = "בצע";
            this.button26.UseVisualStyleBackColor = true;
            // 
            // T_BH_WiseRet_Events_Kelet_Control
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.Controls.Add(this.tabControl1);
            this.Name = "T_BH_WiseRet_Events_Kelet_Control";
            this.Size = new System.Drawing.Size(1024, 834);
            this.tabControl1.ResumeLayout(false);
            this.tabPage2.ResumeLayout(false);
            this.tablControl_Summary.ResumeLayout(false);
            this.tabPage_HakamtNishomRelated_Summary.ResumeLayout(false);
            this.tabPage_HakamtNishomRelated_Summary.PerformLayout();
            this.bH_VerticalGroup13.ResumeLayout(false);
            this.bH_VerticalGroup13.PerformLayout();
            this.tabPage_UpdateRelated_Summary.ResumeLayout(false);
            this.tabPage_UpdateRelated_Summary.PerformLayout();
            this.bH_VerticalGroup14.ResumeLayout(false);
            this.bH_VerticalGroup14.PerformLayout();
            this.tabPage_PrishaRelated_Summary.ResumeLayout(false);
            this.tabPage_PrishaRelated_Summary.PerformLayout();
            this.bH_VerticalGroup15.ResumeLayout(false);
            this.bH_VerticalGroup15.PerformLayout();
            this.tabPage_PtiraRelated_Summary.ResumeLayout(false);
            this.tabPage_PtiraRelated_Summary.PerformLayout();
            this.bH_VerticalGroup16.ResumeLayout(false);
            this.bH_VerticalGroup16.PerformLayout();
            this.tabPage_NehutRelated_Summary.ResumeLayout(false);
            this.tabPage_NehutRelated_Summary.PerformLayout();
            this.bH_VerticalGroup17.ResumeLayout(false);
            this.bH_VerticalGroup17.PerformLayout();
            this.tabPage_NehasimFinansiimRelated_Summary.ResumeLayout(false);
            this.tabPage_NehasimFinansiimRelated_Summary.PerformLayout();
            this.bH_VerticalGroup18.ResumeLayout(false);
            this.bH_VerticalGroup18.PerformLayout();
            this.tabPage_MeshihatKsafimPensioniim_Summary.ResumeLayout(false);
            this.tabPage_MeshihatKsafimPensioniim_Summary.PerformLayout();
            this.bH_VerticalGroup19.ResumeLayout(false);
            this.bH_VerticalGroup19.PerformLayout();
            this.tabPage_NishomLookAfterRelated_Summary.ResumeLayout(false);
            this.tabPage_NishomLookAfterRelated_Summary.PerformLayout();
            this.bH_VerticalGroup20.ResumeLayout(false);
            this.bH_VerticalGroup20.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.bH_VerticalGroup21.ResumeLayout(false);
            this.bH_VerticalGroup21.PerformLayout();
            this.tabPage12.ResumeLayout(false);
            this.tabControl4.ResumeLayout(false);
            this.tabPage_HakamtNishomRelated_Details.ResumeLayout(false);
            this.tabPage_PrishaRelated_Details.ResumeLayout(false);
            this.tabControl3.ResumeLayout(false);
            this.tabPage10.ResumeLayout(false);
            this.tabControl2.ResumeLayout(false);
            this.tabPage3.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.tabPage1.PerformLayout();
            this.tabPage_NushatShiluvTil2012.ResumeLayout(false);
            this.tabPage_NushatShiluvFrom2012.ResumeLayout(false);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.flowLayoutPanel1.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
