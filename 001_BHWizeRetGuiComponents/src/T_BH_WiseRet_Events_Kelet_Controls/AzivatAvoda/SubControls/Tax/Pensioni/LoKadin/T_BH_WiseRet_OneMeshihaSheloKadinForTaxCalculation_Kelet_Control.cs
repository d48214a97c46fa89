/*
 * A WinForms user control that shows one linked record: a general description, three
 * program-detail text boxes and up to five amounts laid out in three groups. The caller passes the
 * record in through LinkData, and the control keeps only that reference. SetDataToUI copies the
 * record into the controls and shows or hides each amount group from its Lt_Show_* flag.
 * GetDataFromUI copies the same fields back, and BindGuiToData pairs each control with its
 * property name. Those three methods use _data and its ProgramGeneralDetails, so both must be
 * non-null before any of them runs.
 */
using System.Windows.Forms;
using System.Linq.Expressions;


using BH_WiseRet;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;

namespace BH_WizeRet_Gui.Components.T_BH_WiseRet_Events_Kelet_Controls.AzivatAvoda.SubControls.Tax.Pensioni.LoKadin
    {
    public class T_BH_WiseRet_OneMeshihaSheloKadinForTaxCalculation_Kelet_Control : BH_ControlsBase
        {
        /// <summary>
        /// Holds the caller's object itself, so GetDataFromUI writes straight into it; stays null
        /// until LinkData is called.
        /// </summary>
        T_BH_WiseRet_OneMeshihaSheloKadinForTaxCalculation_Kelet _data;
        public T_BH_WiseRet_OneMeshihaSheloKadinForTaxCalculation_Kelet_Control()
            {
            InitializeComponent();

           

            InitCombos();
            }


        #region Initial Settings

        private void InitCombos()   {   }

        /// <summary>
        /// Stores the reference with no null check and does not refresh the controls; a null here
        /// surfaces later as a NullReferenceException in the data methods.
        /// </summary>
        public void LinkData( T_BH_WiseRet_OneMeshihaSheloKadinForTaxCalculation_Kelet data )
            {
            _data = data;
            }
        

        protected override void InitControls()
            {
            base.InitControls();
            }

        #endregion Initial Settings

        #region Data transformations

        /// <summary>
        /// Mirror of SetDataToUI over the same nine fields; every input was made ReadOnly in
        /// InitializeComponent, so these values are normally the ones SetDataToUI put there.
        /// </summary>
        protected override void GetDataFromUI()
            {
            _data.ProgramGeneralDetails.S_KupatGemelInsurancePensia_Family_ReadOnly = S_KupatGemelInsurancePensia_Family_ReadOnly.SelectedBhValue;
            _data.ProgramGeneralDetails.S_Company_ReadOnly = S_Company_ReadOnly.SelectedBhValue;
            _data.ProgramGeneralDetails.S_MisparPolisaOrHeshbon_ReadOnly = S_MisparPolisaOrHeshbon_ReadOnly.SelectedBhValue;
            _data.S_GeneralDescription = S_GeneralDescription.SelectedBhValue;

            // Amounts are read as doubles, matching the double properties bound in BindGuiToData.
            _data.NumDb_MeshihaSheloKadin_Total = NumDb_MeshihaSheloKadin_Total.SelectedBhValueDouble;
            _data.NumDb_MeshihaSheloKadin_KerenHishtalmut = NumDb_MeshihaSheloKadin_KerenHishtalmut.SelectedBhValueDouble;
            _data.NumDb_MeshihaSheloKadin_TagmulimHon = NumDb_MeshihaSheloKadin_TagmulimHon.SelectedBhValueDouble;
            _data.NumDb_MeshihaSheloKadin_TagmulimKizva = NumDb_MeshihaSheloKadin_TagmulimKizva.SelectedBhValueDouble;
            _data.NumDb_MeshihaSheloKadin_Hivun = NumDb_MeshihaSheloKadin_Hivun.SelectedBhValueDouble;

            }

        
        /// <summary>
        /// Loads the nine fields and sets the visibility of three groups; each group is shown only
        /// when its flag is exactly 1, so a flag of 0 or 2 hides it.
        /// </summary>
        protected override void SetDataToUI()
            {
            S_KupatGemelInsurancePensia_Family_ReadOnly.SelectedBhValue = _data.ProgramGeneralDetails.S_KupatGemelInsurancePensia_Family_ReadOnly;
            S_Company_ReadOnly.SelectedBhValue = _data.ProgramGeneralDetails.S_Company_ReadOnly;
            S_MisparPolisaOrHeshbon_ReadOnly.SelectedBhValue = _data.ProgramGeneralDetails.S_MisparPolisaOrHeshbon_ReadOnly;
            S_GeneralDescription.SelectedBhValue = _data.S_GeneralDescription;
       
            //Total
            bH_VerticalGroup_Total.Visible = _data.Lt_Show_Total == 1;
            // The amount is loaded even when its group is hidden, so a hidden value still goes
            // back unchanged through GetDataFromUI.
            NumDb_MeshihaSheloKadin_Total.SelectedBhValueDouble = _data.NumDb_MeshihaSheloKadin_Total;
            
            //Keren Hishtalmut
            bH_VerticalGroup_KerenHishtalmut.Visible = _data.Lt_Show_KerenHishtalmut == 1;
            NumDb_MeshihaSheloKadin_KerenHishtalmut.SelectedBhValueDouble = _data.NumDb_MeshihaSheloKadin_KerenHishtalmut;
            
            //Tagmulim And Hivun
            bH_VerticalGroup_TagmulimAndHivun.Visible = _data.Lt_Show_TagmulimAndHivun == 1;
            NumDb_MeshihaSheloKadin_TagmulimHon.SelectedBhValueDouble = _data.NumDb_MeshihaSheloKadin_TagmulimHon;
            NumDb_MeshihaSheloKadin_TagmulimKizva.SelectedBhValueDouble = _data.NumDb_MeshihaSheloKadin_TagmulimKizva;
            NumDb_MeshihaSheloKadin_Hivun.SelectedBhValueDouble = _data.NumDb_MeshihaSheloKadin_Hivun;
            
            }

        /// <summary>
        /// Uses the same properties as GetDataFromUI and SetDataToUI, so adding or renaming a field
        /// means updating all three methods.
        /// </summary>
        protected override void BindGuiToData()
            {

            // The first three bindings point into the nested ProgramGeneralDetails object rather
            // than _data itself.
            BindGui( S_KupatGemelInsurancePensia_Family_ReadOnly, BindUtils.NameOf<string>( () => _data.ProgramGeneralDetails.S_KupatGemelInsurancePensia_Family_ReadOnly ) );
            BindGui( S_Company_ReadOnly, BindUtils.NameOf<string>( () => _data.ProgramGeneralDetails.S_Company_ReadOnly ) );
            BindGui( S_MisparPolisaOrHeshbon_ReadOnly, BindUtils.NameOf<string>( () => _data.ProgramGeneralDetails.S_MisparPolisaOrHeshbon_ReadOnly ) );
            BindGui( S_GeneralDescription, BindUtils.NameOf<string>( () => _data.S_GeneralDescription ) );

            BindGui(NumDb_MeshihaSheloKadin_Total , BindUtils.NameOf<double>(() => _data.NumDb_MeshihaSheloKadin_Total  ) );
            BindGui(NumDb_MeshihaSheloKadin_KerenHishtalmut , BindUtils.NameOf<double>(() => _data.NumDb_MeshihaSheloKadin_KerenHishtalmut ) );
            BindGui(NumDb_MeshihaSheloKadin_TagmulimHon ,BindUtils.NameOf<double>(() => _data.NumDb_MeshihaSheloKadin_TagmulimHon  ) );
            BindGui(NumDb_MeshihaSheloKadin_TagmulimKizva , BindUtils.NameOf<double>(() => _data.NumDb_MeshihaSheloKadin_TagmulimKizva  ) );
            BindGui(NumDb_MeshihaSheloKadin_Hivun , BindUtils.NameOf<double>(() => _data.NumDb_MeshihaSheloKadin_Hivun  ) );

            }



        #endregion Data transformations

        #region Dispose
        /// <summary>
        /// components is initialized to null and InitializeComponent never assigns it, so the null
        /// check is what keeps this from throwing; base.Dispose still runs in both cases.
        /// </summary>
        protected override void Dispose(bool disposing)
            {
            if (disposing && (components != null))
                {
                components.Dispose();
                }
            base.Dispose(disposing);
            }
        #endregion Dispose

        #region Component Designer generated code

        /// <summary>
        /// Builds the layout: bH_VerticalGroup1 holds groupBox1, with the description above the
        /// three detail boxes, and groupBox2, with the Total, KerenHishtalmut and TagmulimAndHivun
        /// amount groups. Layout is suspended on every container until all children are added, then
        /// resumed from the inside out. The sample text given to S_GeneralDescription is replaced
        /// once SetDataToUI runs.
        /// </summary>
        private void InitializeComponent()
            {
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.bH_VerticalGroup4 = new BH_VerticalGroup();
            this.bH_VerticalGroup5 = new BH_VerticalGroup();
            this.label4 = new System.Windows.Forms.Label();
            this.S_GeneralDescription = new BH_TextBox();
            this.bH_VerticalGroup2 = new BH_VerticalGroup();
            this.label1 = new System.Windows.Forms.Label();
            this.S_KupatGemelInsurancePensia_Family_ReadOnly = new BH_TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.S_Company_ReadOnly = new BH_TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.S_MisparPolisaOrHeshbon_ReadOnly = new BH_TextBox();
            this.NumDb_MeshihaSheloKadin_Total = new BH_NumEdit();
            this.label6 = new System.Windows.Forms.Label();
            this.NumDb_MeshihaSheloKadin_TagmulimHon = new BH_NumEdit();
            this.label7 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.bH_VerticalGroup3 = new BH_VerticalGroup();
            this.bH_VerticalGroup_Total = new BH_VerticalGroup();
            this.bH_VerticalGroup_KerenHishtalmut = new BH_VerticalGroup();
            this.label9 = new System.Windows.Forms.Label();
            this.NumDb_MeshihaSheloKadin_KerenHishtalmut = new BH_NumEdit();
            this.bH_VerticalGroup_TagmulimAndHivun = new BH_VerticalGroup();
            this.NumDb_MeshihaSheloKadin_TagmulimKizva = new BH_NumEdit();
            this.label8 = new System.Windows.Forms.Label();
            this.NumDb_MeshihaSheloKadin_Hivun = new BH_NumEdit();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.bH_VerticalGroup1 = new BH_VerticalGroup();
            this.groupBox1.SuspendLayout();
            this.bH_VerticalGroup4.SuspendLayout();
            this.bH_VerticalGroup5.SuspendLayout();
            this.bH_VerticalGroup2.SuspendLayout();
            this.bH_VerticalGroup3.SuspendLayout();
            this.bH_VerticalGroup_Total.SuspendLayout();
            this.bH_VerticalGroup_KerenHishtalmut.SuspendLayout();
            this.bH_VerticalGroup_TagmulimAndHivun.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.bH_VerticalGroup1.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            this.groupBox1.AutoSize = true;
            this.groupBox1.Controls.Add(this.bH_VerticalGroup4);
            this.groupBox1.Location = new System.Drawing.Point(215, 3);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(891, 160);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "פרטי התוכנית";
            // 
            // bH_VerticalGroup4
            // 
            this.bH_VerticalGroup4.Controls.Add(this.bH_VerticalGroup5);
            this.bH_VerticalGroup4.Controls.Add(this.bH_VerticalGroup2);
            this.bH_VerticalGroup4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup4.Location = new System.Drawing.Point(3, 16);
            this.bH_VerticalGroup4.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup4.Name = "bH_VerticalGroup4";
            this.bH_VerticalGroup4.Size = new System.Drawing.Size(885, 141);
            this.bH_VerticalGroup4.TabIndex = 8;
            // 
            // bH_VerticalGroup5
            // 
            this.bH_VerticalGroup5.Controls.Add(this.label4);
            this.bH_VerticalGroup5.Controls.Add(this.S_GeneralDescription);
            this.bH_VerticalGroup5.FlowDirection = System.Windows.Forms.FlowDirection.LeftToRight;
            this.bH_VerticalGroup5.Location = new System.Drawing.Point(3, 3);
            this.bH_VerticalGroup5.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup5.Name = "bH_VerticalGroup5";
            this.bH_VerticalGroup5.Size = new System.Drawing.Size(879, 77);
            this.bH_VerticalGroup5.TabIndex = 0;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(809, 0);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(67, 13);
            this.label4.TabIndex = 0;
            this.label4.Text = "תיאור כללי";
            // 
            // S_GeneralDescription
            // 
            this.bH_VerticalGroup5.SetFlowBreak(this.S_GeneralDescription, true);
            this.S_GeneralDescription.Location = new System.Drawing.Point(3, 3);
            this.S_GeneralDescription.Multiline = true;
            this.S_GeneralDescription.Name = "S_GeneralDescription";
            this.S_GeneralDescription.ReadOnly = true;
            this.S_GeneralDescription.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.S_GeneralDescription.SelectedBhValue = "123456789012345678901234567890";
            this.S_GeneralDescription.Size = new System.Drawing.Size(800, 71);
            this.S_GeneralDescription.TabIndex = 0;
            this.S_GeneralDescription.Text = "123456789012345678901234567890";
            // 
            // bH_VerticalGroup2
            // 
            this.bH_VerticalGroup2.Controls.Add(this.label1);
            this.bH_VerticalGroup2.Controls.Add(this.S_KupatGemelInsurancePensia_Family_ReadOnly);
            this.bH_VerticalGroup2.Controls.Add(this.label2);
            this.bH_VerticalGroup2.Controls.Add(this.S_Company_ReadOnly);
            this.bH_VerticalGroup2.Controls.Add(this.label3);
            this.bH_VerticalGroup2.Controls.Add(this.S_MisparPolisaOrHeshbon_ReadOnly);
            this.bH_VerticalGroup2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup2.FlowDirection = System.Windows.Forms.FlowDirection.LeftToRight;
            this.bH_VerticalGroup2.Location = new System.Drawing.Point(3, 86);
            this.bH_VerticalGroup2.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup2.Name = "bH_VerticalGroup2";
            this.bH_VerticalGroup2.Size = new System.Drawing.Size(879, 52);
            this.bH_VerticalGroup2.TabIndex = 0;
            this.bH_VerticalGroup2.WrapContents = true;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(812, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(64, 13);
            this.label1.TabIndex = 0;
            this.label1.Text = "סוג תוכנית";
            // 
            // S_KupatGemelInsurancePensia_Family_ReadOnly
            // 
            this.S_KupatGemelInsurancePensia_Family_ReadOnly.Location = new System.Drawing.Point(506, 3);
            this.S_KupatGemelInsurancePensia_Family_ReadOnly.Name = "S_KupatGemelInsurancePensia_Family_ReadOnly";
            this.S_KupatGemelInsurancePensia_Family_ReadOnly.ReadOnly = true;
            this.S_KupatGemelInsurancePensia_Family_ReadOnly.Size = new System.Drawing.Size(300, 20);
            this.S_KupatGemelInsurancePensia_Family_ReadOnly.TabIndex = 0;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(466, 0);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(34, 13);
            this.label2.TabIndex = 0;
            this.label2.Text = "חברה";
            // 
            // S_Company_ReadOnly
            // 
            this.bH_VerticalGroup2.SetFlowBreak(this.S_Company_ReadOnly, true);
            this.S_Company_ReadOnly.Location = new System.Drawing.Point(160, 3);
            this.S_Company_ReadOnly.Name = "S_Company_ReadOnly";
            this.S_Company_ReadOnly.ReadOnly = true;
            this.S_Company_ReadOnly.Size = new System.Drawing.Size(300, 20);
            this.S_Company_ReadOnly.TabIndex = 0;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(770, 26);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(106, 13);
            this.label3.TabIndex = 0;
            this.label3.Text = "מספר פוליסה/עמית";
            // 
            // S_MisparPolisaOrHeshbon_ReadOnly
            // 
            this.S_MisparPolisaOrHeshbon_ReadOnly.Location = new System.Drawing.Point(614, 29);
            this.S_MisparPolisaOrHeshbon_ReadOnly.Name = "S_MisparPolisaOrHeshbon_ReadOnly";
            this.S_MisparPolisaOrHeshbon_ReadOnly.ReadOnly = true;
            this.S_MisparPolisaOrHeshbon_ReadOnly.Size = new System.Drawing.Size(150, 20);
            this.S_MisparPolisaOrHeshbon_ReadOnly.TabIndex = 0;
            // 
            // NumDb_MeshihaSheloKadin_Total
            // 
            this.NumDb_MeshihaSheloKadin_Total.Location = new System.Drawing.Point(3, 3);
            this.NumDb_MeshihaSheloKadin_Total.Name = "NumDb_MeshihaSheloKadin_Total";
            this.NumDb_MeshihaSheloKadin_Total.ReadOnly = true;
            this.NumDb_MeshihaSheloKadin_Total.SelectedBhValueDouble = 0D;
            this.NumDb_MeshihaSheloKadin_Total.Size = new System.Drawing.Size(100, 20);
            this.NumDb_MeshihaSheloKadin_Total.TabIndex = 0;
            this.NumDb_MeshihaSheloKadin_Total.Text = "00.00";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(561, 0);
            this.label6.MaximumSize = new System.Drawing.Size(130, 0);
            this.label6.MinimumSize = new System.Drawing.Size(0, 26);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(124, 26);
            this.label6.TabIndex = 0;
            this.label6.Text = "רכיב משיכה שלא כדין תגמולים הון";
            // 
            // NumDb_MeshihaSheloKadin_TagmulimHon
            // 
            this.NumDb_MeshihaSheloKadin_TagmulimHon.Location = new System.Drawing.Point(455, 3);
            this.NumDb_MeshihaSheloKadin_TagmulimHon.Name = "NumDb_MeshihaSheloKadin_TagmulimHon";
            this.NumDb_MeshihaSheloKadin_TagmulimHon.ReadOnly = true;
            this.NumDb_MeshihaSheloKadin_TagmulimHon.SelectedBhValueDouble = 0D;
            this.NumDb_MeshihaSheloKadin_TagmulimHon.Size = new System.Drawing.Size(100, 20);
            this.NumDb_MeshihaSheloKadin_TagmulimHon.TabIndex = 0;
            this.NumDb_MeshihaSheloKadin_TagmulimHon.Text = "00.00";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(340, 0);
            this.label7.MaximumSize = new System.Drawing.Size(120, 0);
            this.label7.MinimumSize = new System.Drawing.Size(0, 26);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(109, 26);
            this.label7.TabIndex = 0;
            this.label7.Text = "רכיב משיכה שלא כדין תגמולים קצבה";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(109, 0);
            this.label5.MaximumSize = new System.Drawing.Size(120, 0);
            this.label5.MinimumSize = new System.Drawing.Size(0, 26);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(62, 26);
            this.label5.TabIndex = 0;
            this.label5.Text = "סכום כולל";
            // 
            // bH_VerticalGroup3
            // 
            this.bH_VerticalGroup3.Controls.Add(this.bH_VerticalGroup_Total);
            this.bH_VerticalGroup3.Controls.Add(this.bH_VerticalGroup_KerenHishtalmut);
            this.bH_VerticalGroup3.Controls.Add(this.bH_VerticalGroup_TagmulimAndHivun);
            this.bH_VerticalGroup3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup3.FlowDirection = System.Windows.Forms.FlowDirection.LeftToRight;
            this.bH_VerticalGroup3.Location = new System.Drawing.Point(3, 16);
            this.bH_VerticalGroup3.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup3.Name = "bH_VerticalGroup3";
            this.bH_VerticalGroup3.Size = new System.Drawing.Size(1097, 32);
            this.bH_VerticalGroup3.TabIndex = 1;
            this.bH_VerticalGroup3.WrapContents = true;
            // 
            // bH_VerticalGroup_Total
            // 
            this.bH_VerticalGroup_Total.Controls.Add(this.label5);
            this.bH_VerticalGroup_Total.Controls.Add(this.NumDb_MeshihaSheloKadin_Total);
            this.bH_VerticalGroup_Total.FlowDirection = System.Windows.Forms.FlowDirection.LeftToRight;
            this.bH_VerticalGroup_Total.Location = new System.Drawing.Point(920, 3);
            this.bH_VerticalGroup_Total.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup_Total.Name = "bH_VerticalGroup_Total";
            this.bH_VerticalGroup_Total.Size = new System.Drawing.Size(174, 26);
            this.bH_VerticalGroup_Total.TabIndex = 0;
            // 
            // bH_VerticalGroup_KerenHishtalmut
            // 
            this.bH_VerticalGroup_KerenHishtalmut.Controls.Add(this.label9);
            this.bH_VerticalGroup_KerenHishtalmut.Controls.Add(this.NumDb_MeshihaSheloKadin_KerenHishtalmut);
            this.bH_VerticalGroup_KerenHishtalmut.FlowDirection = System.Windows.Forms.FlowDirection.LeftToRight;
            this.bH_VerticalGroup_KerenHishtalmut.Location = new System.Drawing.Point(697, 3);
            this.bH_VerticalGroup_KerenHishtalmut.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup_KerenHishtalmut.Name = "bH_VerticalGroup_KerenHishtalmut";
            this.bH_VerticalGroup_KerenHishtalmut.Size = new System.Drawing.Size(217, 26);
            this.bH_VerticalGroup_KerenHishtalmut.TabIndex = 0;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(109, 0);
            this.label9.MaximumSize = new System.Drawing.Size(130, 0);
            this.label9.MinimumSize = new System.Drawing.Size(0, 26);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(105, 26);
            this.label9.TabIndex = 0;
            this.label9.Text = "רכיב קרן השתלמות";
            // 
            // NumDb_MeshihaSheloKadin_KerenHishtalmut
            // 
            this.NumDb_MeshihaSheloKadin_KerenHishtalmut.Location = new System.Drawing.Point(3, 3);
            this.NumDb_MeshihaSheloKadin_KerenHishtalmut.Name = "NumDb_MeshihaSheloKadin_KerenHishtalmut";
            this.NumDb_MeshihaSheloKadin_KerenHishtalmut.ReadOnly = true;
            this.NumDb_MeshihaSheloKadin_KerenHishtalmut.SelectedBhValueDouble = 0D;
            this.NumDb_MeshihaSheloKadin_KerenHishtalmut.Size = new System.Drawing.Size(100, 20);
            this.NumDb_MeshihaSheloKadin_KerenHishtalmut.TabIndex = 0;
            this.NumDb_MeshihaSheloKadin_KerenHishtalmut.Text = "00.00";
            // 
            // bH_VerticalGroup_TagmulimAndHivun
            // 
            this.bH_VerticalGroup_TagmulimAndHivun.Controls.Add(this.label6);
            this.bH_VerticalGroup_TagmulimAndHivun.Controls.Add(this.NumDb_MeshihaSheloKadin_TagmulimHon);
            this.bH_VerticalGroup_TagmulimAndHivun.Controls.Add(this.label7);
            this.bH_VerticalGroup_TagmulimAndHivun.Controls.Add(this.NumDb_MeshihaSheloKadin_TagmulimKizva);
            this.bH_VerticalGroup_TagmulimAndHivun.Controls.Add(this.label8);
            this.bH_VerticalGroup_TagmulimAndHivun.Controls.Add(this.NumDb_MeshihaSheloKadin_Hivun);
            this.bH_VerticalGroup_TagmulimAndHivun.FlowDirection = System.Windows.Forms.FlowDirection.LeftToRight;
            this.bH_VerticalGroup_TagmulimAndHivun.Location = new System.Drawing.Point(3, 3);
            this.bH_VerticalGroup_TagmulimAndHivun.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup_TagmulimAndHivun.Name = "bH_VerticalGroup_TagmulimAndHivun";
            this.bH_VerticalGroup_TagmulimAndHivun.Size = new System.Drawing.Size(688, 26);
            this.bH_VerticalGroup_TagmulimAndHivun.TabIndex = 0;
            // 
            // NumDb_MeshihaSheloKadin_TagmulimKizva
            // 
            this.NumDb_MeshihaSheloKadin_TagmulimKizva.Location = new System.Drawing.Point(234, 3);
            this.NumDb_MeshihaSheloKadin_TagmulimKizva.Name = "NumDb_MeshihaSheloKadin_TagmulimKizva";
            this.NumDb_MeshihaSheloKadin_TagmulimKizva.ReadOnly = true;
            this.NumDb_MeshihaSheloKadin_TagmulimKizva.SelectedBhValueDouble = 0D;
            this.NumDb_MeshihaSheloKadin_TagmulimKizva.Size = new System.Drawing.Size(100, 20);
            this.NumDb_MeshihaSheloKadin_TagmulimKizva.TabIndex = 0;
            this.NumDb_MeshihaSheloKadin_TagmulimKizva.Text = "00.00";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(109, 0);
            this.label8.MaximumSize = new System.Drawing.Size(120, 0);
            this.label8.MinimumSize = new System.Drawing.Size(0, 26);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(119, 26);
            this.label8.TabIndex = 0;
            this.label8.Text = "רכיב היוון שלא כדין ";
            // 
            // NumDb_MeshihaSheloKadin_Hivun
            // 
            this.NumDb_MeshihaSheloKadin_Hivun.Location = new System.Drawing.Point(3, 3);
            this.NumDb_MeshihaSheloKadin_Hivun.Name = "NumDb_MeshihaSheloKadin_Hivun";
            this.NumDb_MeshihaSheloKadin_Hivun.ReadOnly = true;
            this.NumDb_MeshihaSheloKadin_Hivun.SelectedBhValueDouble = 0D;
            this.NumDb_MeshihaSheloKadin_Hivun.Size = new System.Drawing.Size(100, 20);
            this.NumDb_MeshihaSheloKadin_Hivun.TabIndex = 0;
            this.NumDb_MeshihaSheloKadin_Hivun.Text = "00.00";
            // 
            // groupBox2
            // 
            this.groupBox2.AutoSize = true;
            this.groupBox2.Controls.Add(this.bH_VerticalGroup3);
            this.groupBox2.Location = new System.Drawing.Point(3, 169);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(1103, 51);
            this.groupBox2.TabIndex = 0;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = " פירוט משיכה שלא כדין";
            // 
            // bH_VerticalGroup1
            // 
            this.bH_VerticalGroup1.Controls.Add(this.groupBox1);
            this.bH_VerticalGroup1.Controls.Add(this.groupBox2);
            this.bH_VerticalGroup1.Location = new System.Drawing.Point(3, 3);
            this.bH_VerticalGroup1.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup1.Name = "bH_VerticalGroup1";
            this.bH_VerticalGroup1.Size = new System.Drawing.Size(1109, 223);
            this.bH_VerticalGroup1.TabIndex = 2;
            // 
            // T_BH_WiseRet_OneMeshihaSheloKadinForTaxCalculation_Kelet_Control
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScroll = false;
            this.AutoSize = true;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Controls.Add(this.bH_VerticalGroup1);
            this.Name = "T_BH_WiseRet_OneMeshihaSheloKadinForTaxCalculation_Kelet_Control";
            this.Size = new System.Drawing.Size(1115, 229);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.bH_VerticalGroup4.ResumeLayout(false);
            this.bH_VerticalGroup4.PerformLayout();
            this.bH_VerticalGroup5.ResumeLayout(false);
            this.bH_VerticalGroup5.PerformLayout();
            this.bH_VerticalGroup2.ResumeLayout(false);
            this.bH_VerticalGroup2.PerformLayout();
            this.bH_VerticalGroup3.ResumeLayout(false);
            this.bH_VerticalGroup3.PerformLayout();
            this.bH_VerticalGroup_Total.ResumeLayout(false);
            this.bH_VerticalGroup_Total.PerformLayout();
            this.bH_VerticalGroup_KerenHishtalmut.ResumeLayout(false);
            this.bH_VerticalGroup_KerenHishtalmut.PerformLayout();
            this.bH_VerticalGroup_TagmulimAndHivun.ResumeLayout(false);
            this.bH_VerticalGroup_TagmulimAndHivun.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.bH_VerticalGroup1.ResumeLayout(false);
            this.bH_VerticalGroup1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

            }

        #endregion Component Designer generated code

        /// <summary>
        /// These field names are the ones the data and binding methods refer to, so a control
        /// renamed in the designer must be renamed in those methods too.
        /// </summary>
        private System.Windows.Forms.GroupBox groupBox1;
        private BH_VerticalGroup bH_VerticalGroup2;
        private System.Windows.Forms.Label label1;
        private BH_TextBox S_KupatGemelInsurancePensia_Family_ReadOnly;
        private System.Windows.Forms.Label label2;
        private BH_TextBox S_Company_ReadOnly;
        private System.Windows.Forms.Label label3;
        private BH_TextBox S_MisparPolisaOrHeshbon_ReadOnly;
        private System.Windows.Forms.Label label4;
        private BH_TextBox S_GeneralDescription;
        private BH_NumEdit NumDb_MeshihaSheloKadin_Total;
        private BH_VerticalGroup bH_VerticalGroup3;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label6;
        private BH_NumEdit NumDb_MeshihaSheloKadin_TagmulimHon;
        private System.Windows.Forms.Label label7;
        private BH_NumEdit NumDb_MeshihaSheloKadin_TagmulimKizva;
        private System.Windows.Forms.GroupBox groupBox2;
        private BH_VerticalGroup bH_VerticalGroup1;
        private System.Windows.Forms.Label label8;
        private BH_NumEdit NumDb_MeshihaSheloKadin_Hivun;
        private BH_VerticalGroup bH_VerticalGroup4;
        private BH_VerticalGroup bH_VerticalGroup5;
        private BH_VerticalGroup bH_VerticalGroup_KerenHishtalmut;
        private BH_VerticalGroup bH_VerticalGroup_TagmulimAndHivun;
        private System.Windows.Forms.Label label9;
        private BH_NumEdit NumDb_MeshihaSheloKadin_KerenHishtalmut;
        private BH_VerticalGroup bH_VerticalGroup_Total;
        /// <summary>
        /// Stays null here, because no component in InitializeComponent is created with this
        /// container.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        }
    }
