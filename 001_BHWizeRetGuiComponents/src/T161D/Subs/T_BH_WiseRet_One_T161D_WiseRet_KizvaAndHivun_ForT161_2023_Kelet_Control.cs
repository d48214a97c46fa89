/*
 * A WinForms control that edits one T_BH_WiseRet_One_T161D_WiseRet_KizvaAndHivun_Kelet record,
 * using two linked combo boxes, two number editors and a date picker. Lt_MasterFamily's selection
 * decides which list Lt_Company shows. LinkData stores the record, and the base-class overrides
 * SetDataToUI, GetDataFromUI and BindGuiToData copy values between the controls and that record,
 * including its nested AdditionalDetailsForT161_2023 object. Those three overrides dereference
 * _data without a null check, so LinkData has to run before any of them.
 */
using BH_WizeRet_Gui.Components.Base;
using System;
using System.Windows.Forms;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
 
 

namespace BH_WizeRet_Gui.Components.T161D.Subs
{
    public class T_BH_WiseRet_One_T161D_WiseRet_KizvaAndHivun_ForT161_2023_Kelet_Control : BH_WebControl_Base
    {
        /// <summary>
        /// Stays null until LinkData is called; only the selection handler checks it for null.
        /// </summary>
        T_BH_WiseRet_One_T161D_WiseRet_KizvaAndHivun_Kelet _data = null;
 

        public T_BH_WiseRet_One_T161D_WiseRet_KizvaAndHivun_ForT161_2023_Kelet_Control()
        {
            InitializeComponent();
            // Runs after InitializeComponent because the combo boxes are created there; the
            // company list starts empty until a family is selected.
            InitCombos();
        }
        void InitCombos()
        {
            Lt_MasterFamily.DataSource = ListsValues.T_BH_WiseRet_T161D_WiseRet_KizvaotAndHivunim_Lt_MasterFamilyInDetailsWhenPensia;
            Lt_Company.DataSource = null;
        }

        /// <summary>
        /// Picks the company list from the family index: indexes 0 to 5 each map to their own list,
        /// e.g. index 2 loads EndOrBeginRezefKizvaDetails_Lt_Company_Posiotion_2. Any other index,
        /// including -1 when nothing is selected, leaves Lt_Company with no data source.
        /// </summary>
        private void Lt_MasterFamilyInDetailsWhenPensia_SelectedIndexChanged(object sender, EventArgs e)
        {

            switch (Lt_MasterFamily.SelectedIndex)
            {
                case 0:
                    Lt_Company.DataSource = ListsValues.EndOrBeginRezefKizvaDetails_Lt_Company_Posiotion_0;
                    break;
                case 1:
                    Lt_Company.DataSource = ListsValues.EndOrBeginRezefKizvaDetails_Lt_Company_Posiotion_1;
                    break;
                case 2:
                    Lt_Company.DataSource = ListsValues.EndOrBeginRezefKizvaDetails_Lt_Company_Posiotion_2;
                    break;
                case 3:
                    Lt_Company.DataSource = ListsValues.EndOrBeginRezefKizvaDetails_Lt_Company_Posiotion_3;
                    break;
                case 4:
                    Lt_Company.DataSource = ListsValues.EndOrBeginRezefKizvaDetails_Lt_Company_Posiotion_4;
                    break;
                case 5:
                    Lt_Company.DataSource = ListsValues.EndOrBeginRezefKizvaDetails_Lt_Company_Posiotion_5;
                    break;
                default:
                    Lt_Company.DataSource = null;
                    break;
            }
            // Once data is linked, the stored company value is reapplied to the new list. If that
            // value is not in the list, SelectedIndex stays -1 and the first item is chosen
            // instead; with an empty list nothing is selected.
            if (_data != null)
            {
                Lt_Company.SelectedBhValue = _data.Lt_Company;
                Lt_Company.SortByText();
                if (Lt_Company.SelectedIndex == -1)
                {
                    if (Lt_Company.Items.Count > 0)
                        Lt_Company.SelectedIndex = 0;
                }
            }
        }


        /// <summary>
        /// Only keeps the reference, so later GetDataFromUI calls write straight into the caller's
        /// object.
        /// </summary>
        public void LinkData(T_BH_WiseRet_One_T161D_WiseRet_KizvaAndHivun_Kelet data)
        {
            _data = data;
        }



        protected override void InitControls()
        {
            base.InitControls();
            
        }

        protected override void GetDataFromUI()
        {
            // Combo boxes yield their SelectedBhValue codes rather than indexes;
            // AdditionalDetailsForT161_2023 must be non-null for the third assignment.
            _data.Lt_MasterFamily = Lt_MasterFamily.SelectedBhValue;
              _data.Lt_Company = Lt_Company.SelectedBhValue;
 _data.AdditionalDetailsForT161_2023.NumDb_ZviratPizuiimAmountThatCreatedKizvaAtStart = NumDb_ZviratPizuiimAmountThatCreatedKizvaAtStart.SelectedBhValueDouble;
            _data.NumDt_StartKizvaDate = NumDt_StartKizvaDate.SelectedBhValue;
            _data.NumDb_KizvaMegulemetAtStartDate = NumDb_KizvaMegulemetAtStartDate.SelectedBhValueDouble;

        }

        protected override void SetDataToUI() 
        {
 Lt_MasterFamily.SelectedBhValue = _data.Lt_MasterFamily;
 // The handler is called directly so the company list matches the restored family before the
 // company value is set; otherwise the value would be looked up in the previous list.
 Lt_MasterFamilyInDetailsWhenPensia_SelectedIndexChanged(Lt_MasterFamily, EventArgs.Empty);
                 // Set again after the handler, which may have fallen back to the first item.
                 Lt_Company.SelectedBhValue = _data.Lt_Company;
 NumDb_ZviratPizuiimAmountThatCreatedKizvaAtStart.SelectedBhValueDouble = _data.AdditionalDetailsForT161_2023.NumDb_ZviratPizuiimAmountThatCreatedKizvaAtStart;
            NumDt_StartKizvaDate.SelectedBhValue = _data.NumDt_StartKizvaDate;
            NumDb_KizvaMegulemetAtStartDate.SelectedBhValueDouble = _data.NumDb_KizvaMegulemetAtStartDate;
 

        }

        protected override void BindGuiToData()
        {
 // Pairs each control with the _data member named by the expression; the generic argument matches
 // that member's type (int codes, double amounts, DateTime).
 BindGui(Lt_MasterFamily, BindUtils.NameOf<int>(() => _data.Lt_MasterFamily));
                BindGui(Lt_Company, BindUtils.NameOf<int>(() => _data.Lt_Company));
 BindGui(NumDb_ZviratPizuiimAmountThatCreatedKizvaAtStart, BindUtils.NameOf<double>(() => _data.AdditionalDetailsForT161_2023.NumDb_ZviratPizuiimAmountThatCreatedKizvaAtStart));
            BindGui(NumDt_StartKizvaDate, BindUtils.NameOf<DateTime>(() => _data.NumDt_StartKizvaDate));
            BindGui(NumDb_KizvaMegulemetAtStartDate, BindUtils.NameOf<double>(() => _data.NumDb_KizvaMegulemetAtStartDate));
 

        }
        #region -------- Designer generated code - DON'T CHANGE ------
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Disposes the designer component container, if one was created, before the base control.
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
        /// Builds the nested group layout; the only event wiring here connects
        /// Lt_MasterFamily.SelectedIndexChanged to the family handler.
        /// </summary>
        private void InitializeComponent()
        {
 
            this.bh_verticalGroup = new BH_WizeRet_Gui.Components.BH_VerticalGroup();
            this.bH_VerticalGroup24 = new BH_WizeRet_Gui.Components.BH_VerticalGroup();
this.bH_VerticalGroup32 = new BH_WizeRet_Gui.Components.BH_VerticalGroup();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.bH_VerticalGroup2 = new BH_WizeRet_Gui.Components.BH_VerticalGroup();
            this.bH_VerticalGroup5 = new BH_WizeRet_Gui.Components.BH_VerticalGroup();
            this.label1 = new System.Windows.Forms.Label();
            this.Lt_MasterFamily = new BH_WizeRet_Gui.Components.BH_ComboBox();
            this.bH_VerticalGroup6 = new BH_WizeRet_Gui.Components.BH_VerticalGroup();
            this.label2 = new System.Windows.Forms.Label();
            this.Lt_Company = new BH_WizeRet_Gui.Components.BH_ComboBox();
            this.bH_VerticalGroup31 = new BH_WizeRet_Gui.Components.BH_VerticalGroup();
            this.groupBox12 = new System.Windows.Forms.GroupBox();
            this.bH_VerticalGroup29 = new BH_WizeRet_Gui.Components.BH_VerticalGroup();
            this.label22 = new System.Windows.Forms.Label();
            this.NumDb_ZviratPizuiimAmountThatCreatedKizvaAtStart = new BH_WizeRet_Gui.Components.BH_NumEdit();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.bH_VerticalGroup18 = new BH_WizeRet_Gui.Components.BH_VerticalGroup();
            this.groupBox6 = new System.Windows.Forms.GroupBox();
            this.bH_VerticalGroup19 = new BH_WizeRet_Gui.Components.BH_VerticalGroup();
            this.bH_VerticalGroup7 = new BH_WizeRet_Gui.Components.BH_VerticalGroup();
            this.label5 = new System.Windows.Forms.Label();
            this.NumDt_StartKizvaDate = new BH_WizeRet_Gui.Components.BH_DateTimePicker();
            this.groupBox7 = new System.Windows.Forms.GroupBox();
            this.bH_VerticalGroup20 = new BH_WizeRet_Gui.Components.BH_VerticalGroup();
            this.bH_VerticalGroup10 = new BH_WizeRet_Gui.Components.BH_VerticalGroup();
            this.label4 = new System.Windows.Forms.Label();
            this.NumDb_KizvaMegulemetAtStartDate = new BH_WizeRet_Gui.Components.BH_NumEdit();
            this.bh_verticalGroup.SuspendLayout();
            this.bH_VerticalGroup24.SuspendLayout();
            this.bH_VerticalGroup32.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.bH_VerticalGroup2.SuspendLayout();
            this.bH_VerticalGroup5.SuspendLayout();
            this.bH_VerticalGroup6.SuspendLayout();
            this.bH_VerticalGroup31.SuspendLayout();
            this.groupBox12.SuspendLayout();
            this.bH_VerticalGroup29.SuspendLayout();
            this.groupBox5.SuspendLayout();
            this.bH_VerticalGroup18.SuspendLayout();
            this.groupBox6.SuspendLayout();
            this.bH_VerticalGroup19.SuspendLayout();
            this.bH_VerticalGroup7.SuspendLayout();
            this.groupBox7.SuspendLayout();
            this.bH_VerticalGroup20.SuspendLayout();
            this.bH_VerticalGroup10.SuspendLayout();
            this.SuspendLayout();
 
            // 
            // bh_verticalGroup
            // 
            this.bh_verticalGroup.Controls.Add(this.bH_VerticalGroup24);
            this.bh_verticalGroup.Controls.Add(this.groupBox5);
            this.bh_verticalGroup.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bh_verticalGroup.Location = new System.Drawing.Point(0, 0);
            this.bh_verticalGroup.MinimumSize = new System.Drawing.Size(30, 20);
            this.bh_verticalGroup.Name = "bh_verticalGroup";
            this.bh_verticalGroup.Size = new System.Drawing.Size(948, 338);
            this.bh_verticalGroup.TabIndex = 1;
            // 
            // bH_VerticalGroup24
            // 
            this.bH_VerticalGroup24.Controls.Add(this.bH_VerticalGroup32);
            this.bH_VerticalGroup24.Controls.Add(this.bH_VerticalGroup31);
            this.bH_VerticalGroup24.Location = new System.Drawing.Point(3, 3);
            this.bH_VerticalGroup24.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup24.Name = "bH_VerticalGroup24";
            this.bH_VerticalGroup24.Size = new System.Drawing.Size(942, 201);
            this.bH_VerticalGroup24.TabIndex = 0;
            //
            // bH_VerticalGroup32
            // 
            this.bH_VerticalGroup32.Controls.Add(this.groupBox1);
            this.bH_VerticalGroup32.Location = new System.Drawing.Point(3, 3);
            this.bH_VerticalGroup32.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup32.Name = "bH_VerticalGroup32";
            this.bH_VerticalGroup32.Size = new System.Drawing.Size(936, 98);
            this.bH_VerticalGroup32.TabIndex = 0;

            // 
            // groupBox1
            // 
            this.groupBox1.AutoSize = true;
            this.groupBox1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.groupBox1.Controls.Add(this.bH_VerticalGroup2);
            this.groupBox1.Location = new System.Drawing.Point(3, 3);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(930, 92);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "פרטי המשלם";
            // 
            // bH_VerticalGroup2
            // 
            this.bH_VerticalGroup2.Controls.Add(this.bH_VerticalGroup5);
            this.bH_VerticalGroup2.Controls.Add(this.bH_VerticalGroup6);
            this.bH_VerticalGroup2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup2.FlowDirection = System.Windows.Forms.FlowDirection.LeftToRight;
            this.bH_VerticalGroup2.Location = new System.Drawing.Point(3, 25);
            this.bH_VerticalGroup2.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup2.Name = "bH_VerticalGroup2";
            this.bH_VerticalGroup2.Size = new System.Drawing.Size(924, 64);
            this.bH_VerticalGroup2.TabIndex = 0;
            // 
            // bH_VerticalGroup5
            // 
            this.bH_VerticalGroup5.Controls.Add(this.label1);
            this.bH_VerticalGroup5.Controls.Add(this.Lt_MasterFamily);
            this.bH_VerticalGroup5.Location = new System.Drawing.Point(565, 3);
            this.bH_VerticalGroup5.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup5.Name = "bH_VerticalGroup5";
            this.bH_VerticalGroup5.Size = new System.Drawing.Size(356, 58);
            this.bH_VerticalGroup5.TabIndex = 0;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(303, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(50, 22);
            this.label1.TabIndex = 0;
            this.label1.Text = "אפיק ";
            // 
            // Lt_MasterFamily
            // 
            this.Lt_MasterFamily.DataSource = null;
            this.Lt_MasterFamily.FormattingEnabled = true;
            this.Lt_MasterFamily.Location = new System.Drawing.Point(3, 25);
            this.Lt_MasterFamily.Name = "Lt_MasterFamily";
            this.Lt_MasterFamily.SelectedBhValue = -1;
            this.Lt_MasterFamily.Size = new System.Drawing.Size(350, 30);
            this.Lt_MasterFamily.TabIndex = 0;
            this.Lt_MasterFamily.Text = "קופת גמל מבטיחת תשואה לעמיתים עצמאיים";
 this.Lt_MasterFamily.SelectedIndexChanged += new System.EventHandler(this.Lt_MasterFamilyInDetailsWhenPensia_SelectedIndexChanged);
            // 
            // bH_VerticalGroup6
            // 
            this.bH_VerticalGroup6.Controls.Add(this.label2);
            this.bH_VerticalGroup6.Controls.Add(this.Lt_Company);
            this.bH_VerticalGroup6.Location = new System.Drawing.Point(3, 3);
            this.bH_VerticalGroup6.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup6.Name = "bH_VerticalGroup6";
            this.bH_VerticalGroup6.Size = new System.Drawing.Size(556, 58);
            this.bH_VerticalGroup6.TabIndex = 0;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(501, 0);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(52, 22);
            this.label2.TabIndex = 0;
            this.label2.Text = "חברה";
            // 
            // Lt_Company
            // 
            this.Lt_Company.DataSource = null;
            this.Lt_Company.FormattingEnabled = true;
            this.Lt_Company.Location = new System.Drawing.Point(3, 25);
            this.Lt_Company.Name = "Lt_Company";
            this.Lt_Company.SelectedBhValue = -1;
            this.Lt_Company.Size = new System.Drawing.Size(550, 30);
            this.Lt_Company.TabIndex = 0;
            this.Lt_Company.Text = "ביטוח איילון";
            // 
            // bH_VerticalGroup31
            // 
            this.bH_VerticalGroup31.Controls.Add(this.groupBox12);
            this.bH_VerticalGroup31.FlowDirection = System.Windows.Forms.FlowDirection.LeftToRight;
            this.bH_VerticalGroup31.Location = new System.Drawing.Point(553, 107);
            this.bH_VerticalGroup31.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup31.Name = "bH_VerticalGroup31";
            this.bH_VerticalGroup31.Size = new System.Drawing.Size(386, 91);
            this.bH_VerticalGroup31.TabIndex = 0;
            // 
            // groupBox12
            // 
            this.groupBox12.AutoSize = true;
            this.groupBox12.Controls.Add(this.bH_VerticalGroup29);
            this.groupBox12.Location = new System.Drawing.Point(3, 3);
            this.groupBox12.MinimumSize = new System.Drawing.Size(380, 0);
            this.groupBox12.Name = "groupBox12";
            this.groupBox12.Size = new System.Drawing.Size(380, 85);
            this.groupBox12.TabIndex = 0;
            this.groupBox12.TabStop = false;
            this.groupBox12.Text = "קצבה מצבירות פיצויים מעסיק אחרון לסעיף א.11";
            // 
            // bH_VerticalGroup29
            // 
            this.bH_VerticalGroup29.Controls.Add(this.label22);
            this.bH_VerticalGroup29.Controls.Add(this.NumDb_ZviratPizuiimAmountThatCreatedKizvaAtStart);
            this.bH_VerticalGroup29.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup29.Location = new System.Drawing.Point(3, 25);
            this.bH_VerticalGroup29.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup29.Name = "bH_VerticalGroup29";
            this.bH_VerticalGroup29.Size = new System.Drawing.Size(374, 57);
            this.bH_VerticalGroup29.TabIndex = 0;
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Location = new System.Drawing.Point(38, 0);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(333, 22);
            this.label22.TabIndex = 0;
            this.label22.Text = "סכום הפיצויים הכולל על בסיסו חושבה הקצבה";
            // 
            // NumDb_ZviratPizuiimAmountThatCreatedKizvaAtStart
            // 
            this.NumDb_ZviratPizuiimAmountThatCreatedKizvaAtStart.Location = new System.Drawing.Point(242, 25);
            this.NumDb_ZviratPizuiimAmountThatCreatedKizvaAtStart.Name = "NumDb_ZviratPizuiimAmountThatCreatedKizvaAtStart";
            this.NumDb_ZviratPizuiimAmountThatCreatedKizvaAtStart.SelectedBhValueDouble = 0D;
            this.NumDb_ZviratPizuiimAmountThatCreatedKizvaAtStart.Size = new System.Drawing.Size(129, 29);
            this.NumDb_ZviratPizuiimAmountThatCreatedKizvaAtStart.TabIndex = 0;
            this.NumDb_ZviratPizuiimAmountThatCreatedKizvaAtStart.Text = "00.00";

            // 
            // groupBox5
            // 
            this.groupBox5.AutoSize = true;
            this.groupBox5.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.groupBox5.Controls.Add(this.bH_VerticalGroup18);
            this.groupBox5.Location = new System.Drawing.Point(409, 210);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(536, 125);
            this.groupBox5.TabIndex = 0;
            this.groupBox5.TabStop = false;
            this.groupBox5.Text = "פרטי הקצבה";
            // 
            // bH_VerticalGroup18
            // 
            this.bH_VerticalGroup18.Controls.Add(this.groupBox6);
            this.bH_VerticalGroup18.Controls.Add(this.groupBox7);
            this.bH_VerticalGroup18.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup18.FlowDirection = System.Windows.Forms.FlowDirection.LeftToRight;
            this.bH_VerticalGroup18.Location = new System.Drawing.Point(3, 25);
            this.bH_VerticalGroup18.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup18.Name = "bH_VerticalGroup18";
            this.bH_VerticalGroup18.Size = new System.Drawing.Size(530, 97);
            this.bH_VerticalGroup18.TabIndex = 0;
            this.bH_VerticalGroup18.WrapContents = true;
            // 
            // groupBox6
            // 
            this.groupBox6.AutoSize = true;
            this.groupBox6.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.groupBox6.Controls.Add(this.bH_VerticalGroup19);
            this.groupBox6.Location = new System.Drawing.Point(309, 3);
            this.groupBox6.Name = "groupBox6";
            this.groupBox6.Size = new System.Drawing.Size(218, 91);
            this.groupBox6.TabIndex = 0;
            this.groupBox6.TabStop = false;
            this.groupBox6.Text = "פרטים כלליים";
            // 
            // bH_VerticalGroup19
            // 
            this.bH_VerticalGroup19.Controls.Add(this.bH_VerticalGroup7);
            this.bH_VerticalGroup19.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup19.FlowDirection = System.Windows.Forms.FlowDirection.LeftToRight;
            this.bH_VerticalGroup19.Location = new System.Drawing.Point(3, 25);
            this.bH_VerticalGroup19.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup19.Name = "bH_VerticalGroup19";
            this.bH_VerticalGroup19.Size = new System.Drawing.Size(212, 63);
            this.bH_VerticalGroup19.TabIndex = 0;
            this.bH_VerticalGroup19.WrapContents = true;
            // 
            // bH_VerticalGroup7
            // 
            this.bH_VerticalGroup7.Controls.Add(this.label5);
            this.bH_VerticalGroup7.Controls.Add(this.NumDt_StartKizvaDate);
            this.bH_VerticalGroup7.Location = new System.Drawing.Point(3, 3);
            this.bH_VerticalGroup7.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup7.Name = "bH_VerticalGroup7";
            this.bH_VerticalGroup7.Size = new System.Drawing.Size(206, 57);
            this.bH_VerticalGroup7.TabIndex = 0;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(39, 0);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(164, 22);
            this.label5.TabIndex = 0;
            this.label5.Text = "תאריך תחילת תשלום";
            // 
            // NumDt_StartKizvaDate
            // 
            this.NumDt_StartKizvaDate.Location = new System.Drawing.Point(3, 25);
            this.NumDt_StartKizvaDate.Name = "NumDt_StartKizvaDate";
            this.NumDt_StartKizvaDate.Size = new System.Drawing.Size(200, 29);
            this.NumDt_StartKizvaDate.TabIndex = 0;
            this.NumDt_StartKizvaDate.Value = new System.DateTime(2019, 1, 16, 14, 54, 9, 746);
            // 
            // groupBox7
            // 
            this.groupBox7.AutoSize = true;
            this.groupBox7.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.groupBox7.Controls.Add(this.bH_VerticalGroup20);
            this.groupBox7.Location = new System.Drawing.Point(3, 3);
            this.groupBox7.MinimumSize = new System.Drawing.Size(300, 0);
            this.groupBox7.Name = "groupBox7";
            this.groupBox7.Size = new System.Drawing.Size(300, 91);
            this.groupBox7.TabIndex = 0;
            this.groupBox7.TabStop = false;
            this.groupBox7.Text = "סכומים למועד תחילת קבלת הקצבה";
            // 
            // bH_VerticalGroup20
            // 
            this.bH_VerticalGroup20.Controls.Add(this.bH_VerticalGroup10);
            this.bH_VerticalGroup20.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup20.Location = new System.Drawing.Point(3, 25);
            this.bH_VerticalGroup20.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup20.Name = "bH_VerticalGroup20";
            this.bH_VerticalGroup20.Size = new System.Drawing.Size(294, 63);
            this.bH_VerticalGroup20.TabIndex = 0;
            this.bH_VerticalGroup20.WrapContents = true;
            // 
            // bH_VerticalGroup10
            // 
            this.bH_VerticalGroup10.Controls.Add(this.label4);
            this.bH_VerticalGroup10.Controls.Add(this.NumDb_KizvaMegulemetAtStartDate);
            this.bH_VerticalGroup10.Location = new System.Drawing.Point(39, 3);
            this.bH_VerticalGroup10.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup10.Name = "bH_VerticalGroup10";
            this.bH_VerticalGroup10.Size = new System.Drawing.Size(252, 57);
            this.bH_VerticalGroup10.TabIndex = 0;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(3, 0);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(246, 22);
            this.label4.TabIndex = 0;
            this.label4.Text = "סכום הקצבה המגולמת בתחילתה";
            // 
            // NumDb_KizvaMegulemetAtStartDate
            // 
            this.bH_VerticalGroup10.SetFlowBreak(this.NumDb_KizvaMegulemetAtStartDate, true);
            this.NumDb_KizvaMegulemetAtStartDate.Location = new System.Drawing.Point(129, 25);
            this.NumDb_KizvaMegulemetAtStartDate.Name = "NumDb_KizvaMegulemetAtStartDate";
            this.NumDb_KizvaMegulemetAtStartDate.SelectedBhValueDouble = 0D;
            this.NumDb_KizvaMegulemetAtStartDate.Size = new System.Drawing.Size(120, 29);
            this.NumDb_KizvaMegulemetAtStartDate.TabIndex = 0;
            this.NumDb_KizvaMegulemetAtStartDate.Text = "0.00";

            // 
            // T_BH_WiseRet_One_T161D_WiseRet_KizvaAndHivun_ForT161_2023_Kelet_Control
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(11F, 22F);
            this.AutoSize = true;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Controls.Add(this.bh_verticalGroup);
            this.Name = "T_BH_WiseRet_One_T161D_WiseRet_KizvaAndHivun_ForT161_2023_Kelet_Control";
            this.Size = new System.Drawing.Size(948, 338);
            this.bh_verticalGroup.ResumeLayout(false);
            this.bh_verticalGroup.PerformLayout();
            this.bH_VerticalGroup24.ResumeLayout(false);
            this.bH_VerticalGroup24.PerformLayout();
            this.bH_VerticalGroup32.ResumeLayout(false);
            this.bH_VerticalGroup32.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.bH_VerticalGroup2.ResumeLayout(false);
            this.bH_VerticalGroup2.PerformLayout();
            this.bH_VerticalGroup5.ResumeLayout(false);
            this.bH_VerticalGroup5.PerformLayout();
            this.bH_VerticalGroup6.ResumeLayout(false);
            this.bH_VerticalGroup6.PerformLayout();
            this.bH_VerticalGroup31.ResumeLayout(false);
            this.bH_VerticalGroup31.PerformLayout();
            this.groupBox12.ResumeLayout(false);
            this.groupBox12.PerformLayout();
            this.bH_VerticalGroup29.ResumeLayout(false);
            this.bH_VerticalGroup29.PerformLayout();
            this.groupBox5.ResumeLayout(false);
            this.groupBox5.PerformLayout();
            this.bH_VerticalGroup18.ResumeLayout(false);
            this.bH_VerticalGroup18.PerformLayout();
            this.groupBox6.ResumeLayout(false);
            this.groupBox6.PerformLayout();
            this.bH_VerticalGroup19.ResumeLayout(false);
            this.bH_VerticalGroup19.PerformLayout();
            this.bH_VerticalGroup7.ResumeLayout(false);
            this.bH_VerticalGroup7.PerformLayout();
            this.groupBox7.ResumeLayout(false);
            this.groupBox7.PerformLayout();
            this.bH_VerticalGroup20.ResumeLayout(false);
            this.bH_VerticalGroup20.PerformLayout();
            this.bH_VerticalGroup10.ResumeLayout(false);
            this.bH_VerticalGroup10.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }


        private BH_WizeRet_Gui.Components.BH_VerticalGroup bh_verticalGroup;
        private BH_WizeRet_Gui.Components.BH_VerticalGroup bH_VerticalGroup31;
        private System.Windows.Forms.GroupBox groupBox1;
        private BH_WizeRet_Gui.Components.BH_VerticalGroup bH_VerticalGroup2;
        private BH_WizeRet_Gui.Components.BH_VerticalGroup bH_VerticalGroup5;
        private System.Windows.Forms.Label label1;
        private BH_WizeRet_Gui.Components.BH_ComboBox Lt_MasterFamily;
        private BH_WizeRet_Gui.Components.BH_VerticalGroup bH_VerticalGroup6;
        private System.Windows.Forms.Label label2;
        private BH_WizeRet_Gui.Components.BH_ComboBox Lt_Company;
        private System.Windows.Forms.GroupBox groupBox12;
        private BH_WizeRet_Gui.Components.BH_VerticalGroup bH_VerticalGroup29;
        private System.Windows.Forms.Label label22;
        private BH_WizeRet_Gui.Components.BH_NumEdit NumDb_ZviratPizuiimAmountThatCreatedKizvaAtStart;
 
        private BH_WizeRet_Gui.Components.BH_VerticalGroup bH_VerticalGroup24;
        private System.Windows.Forms.GroupBox groupBox5;
        private BH_WizeRet_Gui.Components.BH_VerticalGroup bH_VerticalGroup18;
        private System.Windows.Forms.GroupBox groupBox6;
        private BH_WizeRet_Gui.Components.BH_VerticalGroup bH_VerticalGroup19;
        private BH_WizeRet_Gui.Components.BH_VerticalGroup bH_VerticalGroup7;
        private System.Windows.Forms.Label label5;
        private BH_WizeRet_Gui.Components.BH_DateTimePicker NumDt_StartKizvaDate;
        private System.Windows.Forms.GroupBox groupBox7;
        private BH_WizeRet_Gui.Components.BH_VerticalGroup bH_VerticalGroup20;
        private BH_WizeRet_Gui.Components.BH_VerticalGroup bH_VerticalGroup10;
        private System.Windows.Forms.Label label4;
        private BH_WizeRet_Gui.Components.BH_NumEdit NumDb_KizvaMegulemetAtStartDate;
        private BH_WizeRet_Gui.Components.BH_VerticalGroup bH_VerticalGroup32;

        #endregion
    }
}
