/*
 * Presents one record of type T_BH_WiseRet_One_SimpleGuiLevelKizvaAndHivun_Kelet: read-only
 * program details, a period block, a pre-2000 option combo, and two nested single-item controls
 * for KizvaMezaka and KizvaMukeret. The constructor builds the layout, fills the combo lists and
 * records whether the level check allows the period group. LinkData stores the record and hands
 * each sub-object to its child control. The base-class hooks BindGuiToData, SetDataToUI and
 * GetDataFromUI then move values between controls and _data, and each ends by passing the same
 * step on to both children. LinkData must come first, because these hooks all read _data.
 */
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using BH_WizeRet;
using BH_WizeRetClassesAndTypes_5 = BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;

namespace BH_WizeRet_Gui.Components.T_BH_WiseRet_Events_Kelet_Controls.AzivatAvoda.SubControls.SimpleGuiLevel
{
    public class T_BH_WiseRet_One_SimpleGuiLevelKizvaAndHivun_Kelet_Control : BH_ControlsBase
    {
        private IContainer components = null;

        private BH_VerticalGroup bH_VerticalGroup5;
        private GroupBox groupBox1;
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
        private GroupBox groupBox_Mezaka;
        private BH_VerticalGroup bH_VerticalGroup4;
        private T_BH_WiseRet_One_SimpleGuiLevelKizvaAndHivun_SingleItem_Kelet_Control t_BH_WiseRet_One_SimpleGuiLevelKizvaAndHivun_SingleItem_Kelet_Control1;
        private GroupBox groupBox_KizvaMukeret;
        private BH_VerticalGroup bH_VerticalGroup6;
        private T_BH_WiseRet_One_SimpleGuiLevelKizvaAndHivun_SingleItem_Kelet_Control t_BH_WiseRet_One_SimpleGuiLevelKizvaAndHivun_SingleItem_Kelet_Control2;
        private GroupBox groupBox_TkufatHivun;
        private BH_VerticalGroup bH_VerticalGroup12;
        private GroupBox groupBox5;
        private BH_VerticalGroup bH_VerticalGroup7;
        private Label label1;
        private BH_ComboBox Lt_TkufatHivun;
        private Label label4;
        private BH_NumEdit NumInt_HivunPeriod;
        private GroupBox groupBox_Hivon5Years;
        private Label label3;
        private BH_NumEdit NumInt_HivunPeriod_UpTo5Years;
        private BH_VerticalGroup bH_VerticalGroup8;
        private BH_VerticalGroup bH_VerticalGroup9;
        private GroupBox groupBox_Lt_TakeZvirotTill1997_2000_AsKizvaWithKizvaMezaka;
        private BH_VerticalGroup bH_VerticalGroup11;
        private Label label2;
        private BH_ComboBox Lt_TakeZvirotTill1997_2000_AsKizvaWithKizvaMezaka;

        /// <summary>
        /// Null until LinkData assigns it, so any of the data hooks run before then throws
        /// NullReferenceException.
        /// </summary>
        private BH_WizeRetClassesAndTypes_5.T_BH_WiseRet_One_SimpleGuiLevelKizvaAndHivun_Kelet _data;

        /// <summary>
        /// Written once, in InitCombos, and read by LinkData. While false, LinkData leaves
        /// groupBox_TkufatHivun hidden whatever the data says.
        /// </summary>
        private bool _tkufatHivunAllowedByLevel;

        /// <summary>
        /// InitializeComponent must run first, because InitCombos sets DataSource and
        /// KizvaMukeretMode on controls that it creates.
        /// </summary>
        public T_BH_WiseRet_One_SimpleGuiLevelKizvaAndHivun_Kelet_Control()
        {
            InitializeComponent();
            InitCombos();
        }

        private void InitCombos()
        {
            Lt_TakeZvirotTill1997_2000_AsKizvaWithKizvaMezaka.DataSource =
                ListsValues.SimpleGuiLevel_TagmulimAndKizvaEvent_SingleKizva_TakeZvirotTill1997_2000_AsKizvaWithKizvaMezaka;
            Lt_TkufatHivun.DataSource = ListsValues.SingleManak_TkufatHivun;

            // Visibility set here, before any data is linked, is recorded as the gate LinkData reads;
            // LinkData can never show the group when this level check hid it.
            BH_GuiLevelsUtils.ShowControl(groupBox_TkufatHivun, BH_GuiLevels.Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_NushatShiluvFrom2012_SimpleGuiLevel_HivunKizva);
            _tkufatHivunAllowedByLevel = groupBox_TkufatHivun.Visible;

            t_BH_WiseRet_One_SimpleGuiLevelKizvaAndHivun_SingleItem_Kelet_Control1.KizvaMukeretMode = false;

            // InitializeComponent sets KizvaMukeretMode to false on both children. Because
            // InitCombos runs afterwards, this true for the second child is the value that takes
            // effect.
            t_BH_WiseRet_One_SimpleGuiLevelKizvaAndHivun_SingleItem_Kelet_Control2.KizvaMukeretMode = true;
        }

        /// <summary>
        /// Reads _data.KizvaMezaka and _data.KizvaMukeret right away, so a null data or null
        /// sub-object throws here. Each call replaces the record that the other methods work on.
        /// </summary>
        public void LinkData(BH_WizeRetClassesAndTypes_5.T_BH_WiseRet_One_SimpleGuiLevelKizvaAndHivun_Kelet data)
        {
            _data = data;
            if (_tkufatHivunAllowedByLevel)
            {
                // If the level check in InitCombos hid the group it stays hidden; otherwise it
                // shows only when at least one of the two annuity items has Lt_Show == 1, decided
                // afresh on every LinkData call.
                groupBox_TkufatHivun.Visible = _data.KizvaMezaka.Lt_Show == 1 || _data.KizvaMukeret.Lt_Show == 1;
            }
            // The children get references to the sub-objects, not the whole record, so their own
            // reads and writes land inside the same _data.
            t_BH_WiseRet_One_SimpleGuiLevelKizvaAndHivun_SingleItem_Kelet_Control1.LinkData(_data.KizvaMezaka);
            t_BH_WiseRet_One_SimpleGuiLevelKizvaAndHivun_SingleItem_Kelet_Control2.LinkData(_data.KizvaMukeret);
        }

        #region ========================= Getting The Data back from The UI (The Controls – where the user selects or types)

        /// <summary>
        /// Copies every control value back into _data, including the read-only text boxes, so
        /// whatever those boxes hold is written back. The integer fields take SelectedBhValueInt.
        /// The children are updated last, each into the sub-object it was linked to.
        /// </summary>
        protected override void GetDataFromUI()
        {
            _data.ProgramGeneralDetails.S_GeneralDescription = S_GeneralDescription.SelectedBhValue;

            _data.ProgramGeneralDetails.S_KupatGemelInsurancePensia_Family_ReadOnly = S_KupatGemelInsurancePensia_Family_ReadOnly.SelectedBhValue;
            _data.ProgramGeneralDetails.S_Company_ReadOnly = S_Company_ReadOnly.SelectedBhValue;
            _data.ProgramGeneralDetails.S_MisparPolisaOrHeshbon_ReadOnly = S_MisparPolisaOrHeshbon_ReadOnly.SelectedBhValue;
            _data.Lt_TkufatHivun = Lt_TkufatHivun.SelectedBhValue;
            _data.NumInt_HivunPeriod = NumInt_HivunPeriod.SelectedBhValueInt;
            _data.NumInt_HivunPeriod_UpTo5Years = NumInt_HivunPeriod_UpTo5Years.SelectedBhValueInt;
            _data.Lt_TakeZvirotTill1997_2000_AsKizvaWithKizvaMezaka = Lt_TakeZvirotTill1997_2000_AsKizvaWithKizvaMezaka.SelectedBhValue;

            t_BH_WiseRet_One_SimpleGuiLevelKizvaAndHivun_SingleItem_Kelet_Control1.UpdateDataFromUI();
            t_BH_WiseRet_One_SimpleGuiLevelKizvaAndHivun_SingleItem_Kelet_Control2.UpdateDataFromUI();
        }

        #endregion
        #region ========================= Updating the UI to show the Current Data [with possibility to change the UI in order to represent the Possible values for the data]

        /// <summary>
        /// Each annuity group box shows only when its item's Lt_Show is exactly 1; 0, 2 or any
        /// other value hides it. groupBox_TkufatHivun is not touched here, so its visibility
        /// changes only when LinkData runs again.
        /// </summary>
        protected override void SetDataToUI()
        {
            groupBox_Mezaka.Visible = _data.KizvaMezaka.Lt_Show == 1;
            groupBox_KizvaMukeret.Visible = _data.KizvaMukeret.Lt_Show == 1;
            S_GeneralDescription.SelectedBhValue = _data.ProgramGeneralDetails.S_GeneralDescription;
            S_KupatGemelInsurancePensia_Family_ReadOnly.SelectedBhValue = _data.ProgramGeneralDetails.S_KupatGemelInsurancePensia_Family_ReadOnly;
            S_Company_ReadOnly.SelectedBhValue = _data.ProgramGeneralDetails.S_Company_ReadOnly;
            S_MisparPolisaOrHeshbon_ReadOnly.SelectedBhValue = _data.ProgramGeneralDetails.S_MisparPolisaOrHeshbon_ReadOnly;

            Lt_TkufatHivun.SelectedBhValue = _data.Lt_TkufatHivun;
            NumInt_HivunPeriod.SelectedBhValueInt = _data.NumInt_HivunPeriod;
            NumInt_HivunPeriod_UpTo5Years.SelectedBhValueInt = _data.NumInt_HivunPeriod_UpTo5Years;
            Lt_TakeZvirotTill1997_2000_AsKizvaWithKizvaMezaka.SelectedBhValue = _data.Lt_TakeZvirotTill1997_2000_AsKizvaWithKizvaMezaka;

            // Visibility of the pre-2000 option follows its own _Show flag, separate from the
            // value the combo shows. A hidden combo still has its value written back by
            // GetDataFromUI.
            groupBox_Lt_TakeZvirotTill1997_2000_AsKizvaWithKizvaMezaka.Visible = _data.Lt_TakeZvirotTill1997_2000_AsKizvaWithKizvaMezaka_Show == 1;

            t_BH_WiseRet_One_SimpleGuiLevelKizvaAndHivun_SingleItem_Kelet_Control1.UpdateUIFromData();
            t_BH_WiseRet_One_SimpleGuiLevelKizvaAndHivun_SingleItem_Kelet_Control2.UpdateUIFromData();
        }

        #endregion
        #region ========================= Binding the Gui Elements [Controls] to the Appropriate Data [class] Fields

        /// <summary>
        /// Pairs each control with the name of the _data member it edits, as returned by
        /// BindUtils.NameOf.
        /// </summary>
        protected override void BindGuiToData()
        {
            BindGui(S_GeneralDescription, BindUtils.NameOf(() => _data.ProgramGeneralDetails.S_GeneralDescription));

            BindGui(S_KupatGemelInsurancePensia_Family_ReadOnly, BindUtils.NameOf(() => _data.ProgramGeneralDetails.S_KupatGemelInsurancePensia_Family_ReadOnly));
            BindGui(S_Company_ReadOnly, BindUtils.NameOf(() => _data.ProgramGeneralDetails.S_Company_ReadOnly));
            BindGui(S_MisparPolisaOrHeshbon_ReadOnly, BindUtils.NameOf(() => _data.ProgramGeneralDetails.S_MisparPolisaOrHeshbon_ReadOnly));
            BindGui(Lt_TkufatHivun, BindUtils.NameOf(() => _data.Lt_TkufatHivun));

            BindGui(NumInt_HivunPeriod, BindUtils.NameOf(() => _data.NumInt_HivunPeriod));
            BindGui(NumInt_HivunPeriod_UpTo5Years, BindUtils.NameOf(() => _data.NumInt_HivunPeriod_UpTo5Years));
            BindGui(NumInt_HivunPeriod, BindUtils.NameOf(() => _data.NumInt_HivunPeriod));
            BindGui(Lt_TakeZvirotTill1997_2000_AsKizvaWithKizvaMezaka, BindUtils.NameOf(() => _data.Lt_TakeZvirotTill1997_2000_AsKizvaWithKizvaMezaka));

            // The child controls are bound to the sub-object members as a whole, not to their
            // inner fields.
            BindGui(t_BH_WiseRet_One_SimpleGuiLevelKizvaAndHivun_SingleItem_Kelet_Control1, BindUtils.NameOf(() => _data.KizvaMezaka));
            BindGui(t_BH_WiseRet_One_SimpleGuiLevelKizvaAndHivun_SingleItem_Kelet_Control2, BindUtils.NameOf(() => _data.KizvaMukeret));
        }

        #endregion

        /// <summary>
        /// Disposes the components container only when disposing is true and it is non-null, then
        /// always defers to the base class.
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
        /// Builds the control tree. bH_VerticalGroup5 fills the control and stacks four blocks: the
        /// program-details box, the period and option boxes, then the two annuity boxes. Layout is
        /// suspended on every container while it is built and resumed at the end. The combos are
        /// left with a null DataSource and a SelectedBhValue of -1 until InitCombos supplies their
        /// lists. The sample text in S_GeneralDescription stays until SetDataToUI overwrites it.
        /// </summary>
        private void InitializeComponent()
        {
            this.bH_VerticalGroup5 = new BH_VerticalGroup();
            this.groupBox1 = new GroupBox();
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
            this.bH_VerticalGroup9 = new BH_VerticalGroup();
            this.groupBox_TkufatHivun = new GroupBox();
            this.bH_VerticalGroup12 = new BH_VerticalGroup();
            this.groupBox5 = new GroupBox();
            this.bH_VerticalGroup7 = new BH_VerticalGroup();
            this.label1 = new Label();
            this.Lt_TkufatHivun = new BH_ComboBox();
            this.label4 = new Label();
            this.NumInt_HivunPeriod = new BH_NumEdit();
            this.groupBox_Hivon5Years = new GroupBox();
            this.bH_VerticalGroup8 = new BH_VerticalGroup();
            this.label3 = new Label();
            this.NumInt_HivunPeriod_UpTo5Years = new BH_NumEdit();
            this.groupBox_Lt_TakeZvirotTill1997_2000_AsKizvaWithKizvaMezaka = new GroupBox();
            this.bH_VerticalGroup11 = new BH_VerticalGroup();
            this.label2 = new Label();
            this.Lt_TakeZvirotTill1997_2000_AsKizvaWithKizvaMezaka = new BH_ComboBox();
            this.groupBox_Mezaka = new GroupBox();
            this.bH_VerticalGroup4 = new BH_VerticalGroup();
            this.t_BH_WiseRet_One_SimpleGuiLevelKizvaAndHivun_SingleItem_Kelet_Control1 = new T_BH_WiseRet_One_SimpleGuiLevelKizvaAndHivun_SingleItem_Kelet_Control();
            this.groupBox_KizvaMukeret = new GroupBox();
            this.bH_VerticalGroup6 = new BH_VerticalGroup();
            this.t_BH_WiseRet_One_SimpleGuiLevelKizvaAndHivun_SingleItem_Kelet_Control2 = new T_BH_WiseRet_One_SimpleGuiLevelKizvaAndHivun_SingleItem_Kelet_Control();
            this.bH_VerticalGroup5.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.bH_VerticalGroup1.SuspendLayout();
            this.bH_VerticalGroup2.SuspendLayout();
            this.bH_VerticalGroup3.SuspendLayout();
            this.bH_VerticalGroup9.SuspendLayout();
            this.groupBox_TkufatHivun.SuspendLayout();
            this.bH_VerticalGroup12.SuspendLayout();
            this.groupBox5.SuspendLayout();
            this.bH_VerticalGroup7.SuspendLayout();
            this.groupBox_Hivon5Years.SuspendLayout();
            this.bH_VerticalGroup8.SuspendLayout();
            this.groupBox_Lt_TakeZvirotTill1997_2000_AsKizvaWithKizvaMezaka.SuspendLayout();
            this.bH_VerticalGroup11.SuspendLayout();
            this.groupBox_Mezaka.SuspendLayout();
            this.bH_VerticalGroup4.SuspendLayout();
            this.groupBox_KizvaMukeret.SuspendLayout();
            this.bH_VerticalGroup6.SuspendLayout();
            this.SuspendLayout();
            // 
            // bH_VerticalGroup5
            // 
            this.bH_VerticalGroup5.Controls.Add(this.groupBox1);
            this.bH_VerticalGroup5.Controls.Add(this.bH_VerticalGroup9);
            this.bH_VerticalGroup5.Controls.Add(this.groupBox_Mezaka);
            this.bH_VerticalGroup5.Controls.Add(this.groupBox_KizvaMukeret);
            this.bH_VerticalGroup5.Dock = DockStyle.Fill;
            this.bH_VerticalGroup5.Location = new Point(0, 0);
            this.bH_VerticalGroup5.MinimumSize = new Size(30, 20);
            this.bH_VerticalGroup5.Name = "bH_VerticalGroup5";
            this.bH_VerticalGroup5.Size = new Size(1376, 794);
            this.bH_VerticalGroup5.TabIndex = 4;
            // 
            // groupBox1
            // 
            this.groupBox1.AutoSize = true;
            this.groupBox1.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.groupBox1.Controls.Add(this.bH_VerticalGroup1);
            this.groupBox1.Location = new Point(24, 3);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new Size(1349, 121);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "פרטי התוכנית";
            // 
            // bH_VerticalGroup1
            // 
            this.bH_VerticalGroup1.Controls.Add(this.bH_VerticalGroup2);
            this.bH_VerticalGroup1.Controls.Add(this.bH_VerticalGroup3);
            this.bH_VerticalGroup1.Dock = DockStyle.Fill;
            this.bH_VerticalGroup1.Location = new Point(3, 16);
            this.bH_VerticalGroup1.MinimumSize = new Size(30, 20);
            this.bH_VerticalGroup1.Name = "bH_VerticalGroup1";
            this.bH_VerticalGroup1.Size = new Size(1343, 102);
            this.bH_VerticalGroup1.TabIndex = 11;
            // 
            // bH_VerticalGroup2
            // 
            this.bH_VerticalGroup2.Controls.Add(this.label13);
            this.bH_VerticalGroup2.Controls.Add(this.S_GeneralDescription);
            this.bH_VerticalGroup2.FlowDirection = FlowDirection.LeftToRight;
            this.bH_VerticalGroup2.Location = new Point(3, 3);
            this.bH_VerticalGroup2.MinimumSize = new Size(30, 20);
            this.bH_VerticalGroup2.Name = "bH_VerticalGroup2";
            this.bH_VerticalGroup2.Size = new Size(1337, 38);
            this.bH_VerticalGroup2.TabIndex = 0;
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new Point(1267, 0);
            this.label13.Name = "label13";
            this.label13.Size = new Size(67, 13);
            this.label13.TabIndex = 0;
            this.label13.Text = "תיאור כללי";
            // 
            // S_GeneralDescription
            // 
            this.bH_VerticalGroup2.SetFlowBreak(this.S_GeneralDescription, true);
            this.S_GeneralDescription.Location = new Point(3, 3);
            this.S_GeneralDescription.Multiline = true;
            this.S_GeneralDescription.Name = "S_GeneralDescription";
            this.S_GeneralDescription.ReadOnly = true;
            this.S_GeneralDescription.ScrollBars = ScrollBars.Vertical;
            this.S_GeneralDescription.SelectedBhValue = "123456789012345678901234567890\r\n2\r\n3";
            this.S_GeneralDescription.Size = new Size(1258, 32);
            this.S_GeneralDescription.TabIndex = 0;
            this.S_GeneralDescription.Text = "123456789012345678901234567890\r\n2\r\n3";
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
            this.bH_VerticalGroup3.Location = new Point(3, 47);
            this.bH_VerticalGroup3.MinimumSize = new Size(30, 20);
            this.bH_VerticalGroup3.Name = "bH_VerticalGroup3";
            this.bH_VerticalGroup3.Size = new Size(1337, 52);
            this.bH_VerticalGroup3.TabIndex = 0;
            this.bH_VerticalGroup3.WrapContents = true;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new Point(1270, 0);
            this.label10.Name = "label10";
            this.label10.Size = new Size(64, 13);
            this.label10.TabIndex = 0;
            this.label10.Text = "סוג תוכנית";
            // 
            // S_KupatGemelInsurancePensia_Family_ReadOnly
            // 
            this.S_KupatGemelInsurancePensia_Family_ReadOnly.Location = new Point(864, 3);
            this.S_KupatGemelInsurancePensia_Family_ReadOnly.Name = "S_KupatGemelInsurancePensia_Family_ReadOnly";
            this.S_KupatGemelInsurancePensia_Family_ReadOnly.ReadOnly = true;
            this.S_KupatGemelInsurancePensia_Family_ReadOnly.Size = new Size(400, 20);
            this.S_KupatGemelInsurancePensia_Family_ReadOnly.TabIndex = 0;
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new Point(824, 0);
            this.label11.Name = "label11";
            this.label11.Size = new Size(34, 13);
            this.label11.TabIndex = 0;
            this.label11.Text = "חברה";
            // 
            // S_Company_ReadOnly
            // 
            this.bH_VerticalGroup3.SetFlowBreak(this.S_Company_ReadOnly, true);
            this.S_Company_ReadOnly.Location = new Point(418, 3);
            this.S_Company_ReadOnly.Name = "S_Company_ReadOnly";
            this.S_Company_ReadOnly.ReadOnly = true;
            this.S_Company_ReadOnly.Size = new Size(400, 20);
            this.S_Company_ReadOnly.TabIndex = 0;
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new Point(1228, 26);
            this.label12.Name = "label12";
            this.label12.Size = new Size(106, 13);
            this.label12.TabIndex = 0;
            this.label12.Text = "מספר פוליסה/עמית";
            // 
            // S_MisparPolisaOrHeshbon_ReadOnly
            // 
            this.bH_VerticalGroup3.SetFlowBreak(this.S_MisparPolisaOrHeshbon_ReadOnly, true);
            this.S_MisparPolisaOrHeshbon_ReadOnly.Location = new Point(1036, 29);
            this.S_MisparPolisaOrHeshbon_ReadOnly.Name = "S_MisparPolisaOrHeshbon_ReadOnly";
            this.S_MisparPolisaOrHeshbon_ReadOnly.ReadOnly = true;
            this.S_MisparPolisaOrHeshbon_ReadOnly.Size = new Size(186, 20);
            this.S_MisparPolisaOrHeshbon_ReadOnly.TabIndex = 0;
            // 
            // bH_VerticalGroup9
            // 
            this.bH_VerticalGroup9.Controls.Add(this.groupBox_TkufatHivun);
            this.bH_VerticalGroup9.Controls.Add(this.groupBox_Lt_TakeZvirotTill1997_2000_AsKizvaWithKizvaMezaka);
            this.bH_VerticalGroup9.FlowDirection = FlowDirection.LeftToRight;
            this.bH_VerticalGroup9.Location = new Point(473, 130);
            this.bH_VerticalGroup9.MinimumSize = new Size(30, 20);
            this.bH_VerticalGroup9.Name = "bH_VerticalGroup9";
            this.bH_VerticalGroup9.Size = new Size(900, 77);
            this.bH_VerticalGroup9.TabIndex = 0;
            // 
            // groupBox_TkufatHivun
            // 
            this.groupBox_TkufatHivun.AutoSize = true;
            this.groupBox_TkufatHivun.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.groupBox_TkufatHivun.Controls.Add(this.bH_VerticalGroup12);
            this.groupBox_TkufatHivun.Location = new Point(265, 3);
            this.groupBox_TkufatHivun.Name = "groupBox_TkufatHivun";
            this.groupBox_TkufatHivun.Size = new Size(632, 71);
            this.groupBox_TkufatHivun.TabIndex = 0;
            this.groupBox_TkufatHivun.TabStop = false;
            this.groupBox_TkufatHivun.Text = "הגדרת תקופת היוון במידה ומבוצע";
            // 
            // bH_VerticalGroup12
            // 
            this.bH_VerticalGroup12.Controls.Add(this.groupBox5);
            this.bH_VerticalGroup12.Controls.Add(this.groupBox_Hivon5Years);
            this.bH_VerticalGroup12.Dock = DockStyle.Fill;
            this.bH_VerticalGroup12.FlowDirection = FlowDirection.LeftToRight;
            this.bH_VerticalGroup12.Location = new Point(3, 16);
            this.bH_VerticalGroup12.MinimumSize = new Size(30, 20);
            this.bH_VerticalGroup12.Name = "bH_VerticalGroup12";
            this.bH_VerticalGroup12.Size = new Size(626, 52);
            this.bH_VerticalGroup12.TabIndex = 0;
            this.bH_VerticalGroup12.WrapContents = true;
            // 
            // groupBox5
            // 
            this.groupBox5.AutoSize = true;
            this.groupBox5.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.groupBox5.Controls.Add(this.bH_VerticalGroup7);
            this.groupBox5.Location = new Point(200, 3);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new Size(423, 46);
            this.groupBox5.TabIndex = 0;
            this.groupBox5.TabStop = false;
            this.groupBox5.Text = "תקופה היוון ראשית";
            // 
            // bH_VerticalGroup7
            // 
            this.bH_VerticalGroup7.Controls.Add(this.label1);
            this.bH_VerticalGroup7.Controls.Add(this.Lt_TkufatHivun);
            this.bH_VerticalGroup7.Controls.Add(this.label4);
            this.bH_VerticalGroup7.Controls.Add(this.NumInt_HivunPeriod);
            this.bH_VerticalGroup7.Dock = DockStyle.Fill;
            this.bH_VerticalGroup7.FlowDirection = FlowDirection.LeftToRight;
            this.bH_VerticalGroup7.Location = new Point(3, 16);
            this.bH_VerticalGroup7.MinimumSize = new Size(30, 20);
            this.bH_VerticalGroup7.Name = "bH_VerticalGroup7";
            this.bH_VerticalGroup7.Size = new Size(417, 27);
            this.bH_VerticalGroup7.TabIndex = 0;
            this.bH_VerticalGroup7.WrapContents = true;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new Point(344, 0);
            this.label1.Name = "label1";
            this.label1.Size = new Size(70, 13);
            this.label1.TabIndex = 0;
            this.label1.Text = "תקופת היוון";
            // 
            // Lt_TkufatHivun
            // 
            this.Lt_TkufatHivun.DataSource = null;
            this.Lt_TkufatHivun.FormattingEnabled = true;
            this.Lt_TkufatHivun.Location = new Point(188, 3);
            this.Lt_TkufatHivun.Name = "Lt_TkufatHivun";
            this.Lt_TkufatHivun.SelectedBhValue = -1;
            this.Lt_TkufatHivun.Size = new Size(150, 21);
            this.Lt_TkufatHivun.TabIndex = 0;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new Point(109, 0);
            this.label4.Name = "label4";
            this.label4.Size = new Size(73, 13);
            this.label4.TabIndex = 0;
            this.label4.Text = "משך התקופה";
            // 
            // NumInt_HivunPeriod
            // 
            this.bH_VerticalGroup7.SetFlowBreak(this.NumInt_HivunPeriod, true);
            this.NumInt_HivunPeriod.Location = new Point(3, 3);
            this.NumInt_HivunPeriod.Name = "NumInt_HivunPeriod";
            this.NumInt_HivunPeriod.SelectedBhValueDouble = 0D;
            this.NumInt_HivunPeriod.Size = new Size(100, 20);
            this.NumInt_HivunPeriod.TabIndex = 0;
            this.NumInt_HivunPeriod.Text = "00.00";
            // 
            // groupBox_Hivon5Years
            // 
            this.groupBox_Hivon5Years.AutoSize = true;
            this.groupBox_Hivon5Years.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.groupBox_Hivon5Years.Controls.Add(this.bH_VerticalGroup8);
            this.groupBox_Hivon5Years.Location = new Point(3, 3);
            this.groupBox_Hivon5Years.Name = "groupBox_Hivon5Years";
            this.groupBox_Hivon5Years.Size = new Size(191, 45);
            this.groupBox_Hivon5Years.TabIndex = 0;
            this.groupBox_Hivon5Years.TabStop = false;
            this.groupBox_Hivon5Years.Text = "תקופת היוון עד 5 שנים";
            // 
            // bH_VerticalGroup8
            // 
            this.bH_VerticalGroup8.Controls.Add(this.label3);
            this.bH_VerticalGroup8.Controls.Add(this.NumInt_HivunPeriod_UpTo5Years);
            this.bH_VerticalGroup8.Dock = DockStyle.Fill;
            this.bH_VerticalGroup8.FlowDirection = FlowDirection.LeftToRight;
            this.bH_VerticalGroup8.Location = new Point(3, 16);
            this.bH_VerticalGroup8.MinimumSize = new Size(30, 20);
            this.bH_VerticalGroup8.Name = "bH_VerticalGroup8";
            this.bH_VerticalGroup8.Size = new Size(185, 26);
            this.bH_VerticalGroup8.TabIndex = 7;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new Point(109, 0);
            this.label3.Name = "label3";
            this.label3.Size = new Size(73, 13);
            this.label3.TabIndex = 0;
            this.label3.Text = "משך התקופה";
            // 
            // NumInt_HivunPeriod_UpTo5Years
            // 
            this.bH_VerticalGroup8.SetFlowBreak(this.NumInt_HivunPeriod_UpTo5Years, true);
            this.NumInt_HivunPeriod_UpTo5Years.Location = new Point(3, 3);
            this.NumInt_HivunPeriod_UpTo5Years.Name = "NumInt_HivunPeriod_UpTo5Years";
            this.NumInt_HivunPeriod_UpTo5Years.SelectedBhValueDouble = 0D;
            this.NumInt_HivunPeriod_UpTo5Years.Size = new Size(100, 20);
            this.NumInt_HivunPeriod_UpTo5Years.TabIndex = 0;
            this.NumInt_HivunPeriod_UpTo5Years.Text = "00.00";
            // 
            // groupBox_Lt_TakeZvirotTill1997_2000_AsKizvaWithKizvaMezaka
            // 
            this.groupBox_Lt_TakeZvirotTill1997_2000_AsKizvaWithKizvaMezaka.AutoSize = true;
            this.groupBox_Lt_TakeZvirotTill1997_2000_AsKizvaWithKizvaMezaka.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.groupBox_Lt_TakeZvirotTill1997_2000_AsKizvaWithKizvaMezaka.Controls.Add(this.bH_VerticalGroup11);
            this.groupBox_Lt_TakeZvirotTill1997_2000_AsKizvaWithKizvaMezaka.Location = new Point(3, 24);
            this.groupBox_Lt_TakeZvirotTill1997_2000_AsKizvaWithKizvaMezaka.Margin = new Padding(3, 24, 3, 3);
            this.groupBox_Lt_TakeZvirotTill1997_2000_AsKizvaWithKizvaMezaka.Name = "groupBox_Lt_TakeZvirotTill1997_2000_AsKizvaWithKizvaMezaka";
            this.groupBox_Lt_TakeZvirotTill1997_2000_AsKizvaWithKizvaMezaka.Size = new Size(256, 46);
            this.groupBox_Lt_TakeZvirotTill1997_2000_AsKizvaWithKizvaMezaka.TabIndex = 0;
            this.groupBox_Lt_TakeZvirotTill1997_2000_AsKizvaWithKizvaMezaka.TabStop = false;
            this.groupBox_Lt_TakeZvirotTill1997_2000_AsKizvaWithKizvaMezaka.Text = "משיכת קצבה מזכה מצבירות עד 2000 ";
            // 
            // bH_VerticalGroup11
            // 
            this.bH_VerticalGroup11.Controls.Add(this.label2);
            this.bH_VerticalGroup11.Controls.Add(this.Lt_TakeZvirotTill1997_2000_AsKizvaWithKizvaMezaka);
            this.bH_VerticalGroup11.Dock = DockStyle.Fill;
            this.bH_VerticalGroup11.FlowDirection = FlowDirection.LeftToRight;
            this.bH_VerticalGroup11.Location = new Point(3, 16);
            this.bH_VerticalGroup11.MinimumSize = new Size(30, 20);
            this.bH_VerticalGroup11.Name = "bH_VerticalGroup11";
            this.bH_VerticalGroup11.Size = new Size(250, 27);
            this.bH_VerticalGroup11.TabIndex = 1;
            this.bH_VerticalGroup11.WrapContents = true;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new Point(209, 0);
            this.label2.Name = "label2";
            this.label2.Size = new Size(38, 13);
            this.label2.TabIndex = 0;
            this.label2.Text = "הנחיה";
            // 
            // Lt_TakeZvirotTill1997_2000_AsKizvaWithKizvaMezaka
            // 
            this.Lt_TakeZvirotTill1997_2000_AsKizvaWithKizvaMezaka.DataSource = null;
            this.Lt_TakeZvirotTill1997_2000_AsKizvaWithKizvaMezaka.FormattingEnabled = true;
            this.Lt_TakeZvirotTill1997_2000_AsKizvaWithKizvaMezaka.Location = new Point(3, 3);
            this.Lt_TakeZvirotTill1997_2000_AsKizvaWithKizvaMezaka.Name = "Lt_TakeZvirotTill1997_2000_AsKizvaWithKizvaMezaka";
            this.Lt_TakeZvirotTill1997_2000_AsKizvaWithKizvaMezaka.SelectedBhValue = -1;
            this.Lt_TakeZvirotTill1997_2000_AsKizvaWithKizvaMezaka.Size = new Size(200, 21);
            this.Lt_TakeZvirotTill1997_2000_AsKizvaWithKizvaMezaka.TabIndex = 0;
            // 
            // groupBox_Mezaka
            // 
            this.groupBox_Mezaka.AutoSize = true;
            this.groupBox_Mezaka.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.groupBox_Mezaka.Controls.Add(this.bH_VerticalGroup4);
            this.groupBox_Mezaka.Location = new Point(3, 213);
            this.groupBox_Mezaka.Name = "groupBox_Mezaka";
            this.groupBox_Mezaka.Size = new Size(1370, 286);
            this.groupBox_Mezaka.TabIndex = 0;
            this.groupBox_Mezaka.TabStop = false;
            this.groupBox_Mezaka.Text = "תשלום קצבה מזכה";
            // 
            // bH_VerticalGroup4
            // 
            this.bH_VerticalGroup4.Controls.Add(this.t_BH_WiseRet_One_SimpleGuiLevelKizvaAndHivun_SingleItem_Kelet_Control1);
            this.bH_VerticalGroup4.Dock = DockStyle.Fill;
            this.bH_VerticalGroup4.Location = new Point(3, 16);
            this.bH_VerticalGroup4.MinimumSize = new Size(30, 20);
            this.bH_VerticalGroup4.Name = "bH_VerticalGroup4";
            this.bH_VerticalGroup4.Size = new Size(1364, 267);
            this.bH_VerticalGroup4.TabIndex = 20;
            // 
            // t_BH_WiseRet_One_SimpleGuiLevelKizvaAndHivun_SingleItem_Kelet_Control1
            // 
            this.t_BH_WiseRet_One_SimpleGuiLevelKizvaAndHivun_SingleItem_Kelet_Control1.AutoScroll = true;
            this.t_BH_WiseRet_One_SimpleGuiLevelKizvaAndHivun_SingleItem_Kelet_Control1.AutoSize = true;
            this.t_BH_WiseRet_One_SimpleGuiLevelKizvaAndHivun_SingleItem_Kelet_Control1.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.t_BH_WiseRet_One_SimpleGuiLevelKizvaAndHivun_SingleItem_Kelet_Control1.KizvaMukeretMode = false;
            this.t_BH_WiseRet_One_SimpleGuiLevelKizvaAndHivun_SingleItem_Kelet_Control1.Location = new Point(3, 3);
            this.t_BH_WiseRet_One_SimpleGuiLevelKizvaAndHivun_SingleItem_Kelet_Control1.Name = "t_BH_WiseRet_One_SimpleGuiLevelKizvaAndHivun_SingleItem_Kelet_Control1";
            this.t_BH_WiseRet_One_SimpleGuiLevelKizvaAndHivun_SingleItem_Kelet_Control1.RightToLeft = RightToLeft.Yes;
            this.t_BH_WiseRet_One_SimpleGuiLevelKizvaAndHivun_SingleItem_Kelet_Control1.Size = new Size(1358, 261);
            this.t_BH_WiseRet_One_SimpleGuiLevelKizvaAndHivun_SingleItem_Kelet_Control1.TabIndex = 0;
            // 
            // groupBox_KizvaMukeret
            // 
            this.groupBox_KizvaMukeret.AutoSize = true;
            this.groupBox_KizvaMukeret.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.groupBox_KizvaMukeret.Controls.Add(this.bH_VerticalGroup6);
            this.groupBox_KizvaMukeret.Location = new Point(3, 505);
            this.groupBox_KizvaMukeret.Name = "groupBox_KizvaMukeret";
            this.groupBox_KizvaMukeret.Size = new Size(1370, 286);
            this.groupBox_KizvaMukeret.TabIndex = 0;
            this.groupBox_KizvaMukeret.TabStop = false;
            this.groupBox_KizvaMukeret.Text = "תשלום קצבה מוכרת";
            // 
            // bH_VerticalGroup6
            // 
            this.bH_VerticalGroup6.Controls.Add(this.t_BH_WiseRet_One_SimpleGuiLevelKizvaAndHivun_SingleItem_Kelet_Control2);
            this.bH_VerticalGroup6.Dock = DockStyle.Fill;
            this.bH_VerticalGroup6.Location = new Point(3, 16);
            this.bH_VerticalGroup6.MinimumSize = new Size(30, 20);
            this.bH_VerticalGroup6.Name = "bH_VerticalGroup6";
            this.bH_VerticalGroup6.Size = new Size(1364, 267);
            this.bH_VerticalGroup6.TabIndex = 20;
            // 
            // t_BH_WiseRet_One_SimpleGuiLevelKizvaAndHivun_SingleItem_Kelet_Control2
            // 
            this.t_BH_WiseRet_One_SimpleGuiLevelKizvaAndHivun_SingleItem_Kelet_Control2.AutoScroll = true;
            this.t_BH_WiseRet_One_SimpleGuiLevelKizvaAndHivun_SingleItem_Kelet_Control2.AutoSize = true;
            this.t_BH_WiseRet_One_SimpleGuiLevelKizvaAndHivun_SingleItem_Kelet_Control2.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.t_BH_WiseRet_One_SimpleGuiLevelKizvaAndHivun_SingleItem_Kelet_Control2.KizvaMukeretMode = false;
            this.t_BH_WiseRet_One_SimpleGuiLevelKizvaAndHivun_SingleItem_Kelet_Control2.Location = new Point(3, 3);
            this.t_BH_WiseRet_One_SimpleGuiLevelKizvaAndHivun_SingleItem_Kelet_Control2.Name = "t_BH_WiseRet_One_SimpleGuiLevelKizvaAndHivun_SingleItem_Kelet_Control2";
            this.t_BH_WiseRet_One_SimpleGuiLevelKizvaAndHivun_SingleItem_Kelet_Control2.RightToLeft = RightToLeft.Yes;
            this.t_BH_WiseRet_One_SimpleGuiLevelKizvaAndHivun_SingleItem_Kelet_Control2.Size = new Size(1358, 261);
            this.t_BH_WiseRet_One_SimpleGuiLevelKizvaAndHivun_SingleItem_Kelet_Control2.TabIndex = 0;
            // 
            // T_BH_WiseRet_One_SimpleGuiLevelKizvaAndHivun_Kelet_Control
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoSize = true;
            this.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Controls.Add(this.bH_VerticalGroup5);
            this.Name = "T_BH_WiseRet_One_SimpleGuiLevelKizvaAndHivun_Kelet_Control";
            this.Size = new Size(1376, 794);
            this.bH_VerticalGroup5.ResumeLayout(false);
            this.bH_VerticalGroup5.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.bH_VerticalGroup1.ResumeLayout(false);
            this.bH_VerticalGroup1.PerformLayout();
            this.bH_VerticalGroup2.ResumeLayout(false);
            this.bH_VerticalGroup2.PerformLayout();
            this.bH_VerticalGroup3.ResumeLayout(false);
            this.bH_VerticalGroup3.PerformLayout();
            this.bH_VerticalGroup9.ResumeLayout(false);
            this.bH_VerticalGroup9.PerformLayout();
            this.groupBox_TkufatHivun.ResumeLayout(false);
            this.groupBox_TkufatHivun.PerformLayout();
            this.bH_VerticalGroup12.ResumeLayout(false);
            this.bH_VerticalGroup12.PerformLayout();
            this.groupBox5.ResumeLayout(false);
            this.groupBox5.PerformLayout();
            this.bH_VerticalGroup7.ResumeLayout(false);
            this.bH_VerticalGroup7.PerformLayout();
            this.groupBox_Hivon5Years.ResumeLayout(false);
            this.groupBox_Hivon5Years.PerformLayout();
            this.bH_VerticalGroup8.ResumeLayout(false);
            this.bH_VerticalGroup8.PerformLayout();
            this.groupBox_Lt_TakeZvirotTill1997_2000_AsKizvaWithKizvaMezaka.ResumeLayout(false);
            this.groupBox_Lt_TakeZvirotTill1997_2000_AsKizvaWithKizvaMezaka.PerformLayout();
            this.bH_VerticalGroup11.ResumeLayout(false);
            this.bH_VerticalGroup11.PerformLayout();
            this.groupBox_Mezaka.ResumeLayout(false);
            this.groupBox_Mezaka.PerformLayout();
            this.bH_VerticalGroup4.ResumeLayout(false);
            this.bH_VerticalGroup4.PerformLayout();
            this.groupBox_KizvaMukeret.ResumeLayout(false);
            this.groupBox_KizvaMukeret.PerformLayout();
            this.bH_VerticalGroup6.ResumeLayout(false);
            this.bH_VerticalGroup6.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
