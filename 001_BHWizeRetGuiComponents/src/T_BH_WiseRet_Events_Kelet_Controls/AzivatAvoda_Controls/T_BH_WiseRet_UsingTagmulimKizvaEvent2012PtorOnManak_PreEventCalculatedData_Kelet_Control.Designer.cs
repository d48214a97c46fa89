using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
namespace BH_WizeRet_Gui.Components.T_BH_WiseRet_Events_Kelet_Controls.AzivatAvoda_Controls
{
    public class T_BH_WiseRet_UsingTagmulimKizvaEvent2012PtorOnManak_PreEventCalculatedData_Kelet_Control : BH_ControlsBase
    {
        private T_BH_WiseRet_UsingTagmulimKizvaEvent2012_PreEventCalculatedData_Kelet _data;
        private System.Windows.Forms.GroupBox groupBox1;
        private BH_VerticalGroup bH_VerticalGroup2;
        private System.Windows.Forms.Label label6;
        private BH_NumEdit NumDb_PastManakPaturWithInLast32YearsWithHazmada_ReadOnly;
        private BH_VerticalGroup bH_VerticalGroup1;
        private System.Windows.Forms.GroupBox groupBox2;
        private BH_VerticalGroup bH_VerticalGroup3;
        private System.Windows.Forms.Label label2;
        private BH_NumEdit NumDb_KizvaMesshulemetMukeretMegulemet_ReadOnly;
        private System.Windows.Forms.Label label3;
        private BH_NumEdit NumDb_KizvaMesshulemetMezakaMegulemet_ReadOnly;
        private System.Windows.Forms.Label label4;
        private BH_NumEdit NumDb_KizvaMesshulemetMukeretBefoal_ReadOnly;
        private System.Windows.Forms.Label label5;
        private BH_NumEdit NumDb_KizvaMesshulemetMezakaBefoal_ReadOnly;
        private System.Windows.Forms.Label label7;
        private BH_NumEdit NumDb_KizvaMesshulemetPtura_ReadOnly;
        private System.Windows.Forms.Label label8;
        private BH_NumEdit NumDb_KizvaMesshulemetHayevet_ReadOnly;
        private System.Windows.Forms.GroupBox groupBox6;
        private System.Windows.Forms.Label label34;
        private BH_NumEdit NumDb_PastHivunPatur_ReadOnly;
        private System.Windows.Forms.GroupBox groupBox9;
        private BH_VerticalGroup bH_VerticalGroup9;
        private System.Windows.Forms.Label label35;
        private BH_NumEdit NumDb_ItratHonPtura_Maximum_ReadOnly;
        private System.Windows.Forms.Label label36;
        private BH_NumEdit NumDb_MaxKizvaMezakaPturaFrom_ItratHonPtura_Maximum_ReadOnly;
        private System.Windows.Forms.Label label37;
        private BH_NumEdit NumDb_AmountToBeSubstructedDueToMaankimAndHivunimFrom_ItratHonPtura_Maximum_ReadOnly;
        private System.Windows.Forms.Label label38;
        private BH_NumEdit NumDb_ItratHonPtura_ReadOnly;
        private System.Windows.Forms.Label label39;
        private BH_NumEdit NumDb_KizvaMezakaPturaFrom_ItratHonPtura_ReadOnly;
        private System.Windows.Forms.Label label9;
        private BH_NumEdit NumDb_AmountToBeSubstructedDueToKizvaMezakaPturaFrom_ItratHonPtura_Maximum_ReadOnly;
        private System.Windows.Forms.Label S_Message_ReadOnly;
        private System.ComponentModel.IContainer components = null;

        #region C'tor/D'tor

        public T_BH_WiseRet_UsingTagmulimKizvaEvent2012PtorOnManak_PreEventCalculatedData_Kelet_Control()
        {
            InitializeComponent();
            InitCombos();
        }

        void InitCombos()
        {
           
        }

        public void LinkData(T_BH_WiseRet_UsingTagmulimKizvaEvent2012_PreEventCalculatedData_Kelet data)
        {
            _data = data;
        }

        #endregion

        #region Base Members

        protected override void InitControls()
        {
            base.InitControls();
        }

        protected override void GetDataFromUI()
        {
            _data.NumDb_PastManakPaturWithInLast32YearsWithHazmada_ReadOnly = this.NumDb_PastManakPaturWithInLast32YearsWithHazmada_ReadOnly.SelectedBhValueDouble;
            _data.NumDb_PastHivunPatur_ReadOnly = this.NumDb_PastHivunPatur_ReadOnly.SelectedBhValueDouble;
 
            _data.ItratHonPturaAndRelated.NumDb_ItratHonPtura_Maximum_ReadOnly = this.NumDb_ItratHonPtura_Maximum_ReadOnly.SelectedBhValueDouble;
            _data.ItratHonPturaAndRelated.NumDb_MaxKizvaMezakaPturaFrom_ItratHonPtura_Maximum_ReadOnly = this.NumDb_MaxKizvaMezakaPturaFrom_ItratHonPtura_Maximum_ReadOnly.SelectedBhValueDouble;
            _data.ItratHonPturaAndRelated.NumDb_AmountToBeSubstructedDueToMaankimAndHivunimFrom_ItratHonPtura_Maximum_ReadOnly = this.NumDb_AmountToBeSubstructedDueToMaankimAndHivunimFrom_ItratHonPtura_Maximum_ReadOnly.SelectedBhValueDouble;
            _data.ItratHonPturaAndRelated.NumDb_AmountToBeSubstructedDueToKizvaMezakaPturaFrom_ItratHonPtura_Maximum_ReadOnly = this.NumDb_AmountToBeSubstructedDueToKizvaMezakaPturaFrom_ItratHonPtura_Maximum_ReadOnly.SelectedBhValueDouble;
            _data.ItratHonPturaAndRelated.NumDb_ItratHonPtura_ReadOnly = this.NumDb_ItratHonPtura_ReadOnly.SelectedBhValueDouble;
            _data.ItratHonPturaAndRelated.NumDb_KizvaMezakaPturaFrom_ItratHonPtura_ReadOnly = this.NumDb_KizvaMezakaPturaFrom_ItratHonPtura_ReadOnly.SelectedBhValueDouble;

            _data.NumDb_KizvaMesshulemetMukeretMegulemet_ReadOnly = this.NumDb_KizvaMesshulemetMukeretMegulemet_ReadOnly.SelectedBhValueDouble;
            _data.NumDb_KizvaMesshulemetMezakaMegulemet_ReadOnly = this.NumDb_KizvaMesshulemetMezakaMegulemet_ReadOnly.SelectedBhValueDouble;
            _data.NumDb_KizvaMesshulemetMukeretPturaBefoal_ReadOnly = this.NumDb_KizvaMesshulemetMukeretBefoal_ReadOnly.SelectedBhValueDouble;
            _data.NumDb_KizvaMesshulemetMezakaBefoal_ReadOnly = this.NumDb_KizvaMesshulemetMezakaBefoal_ReadOnly.SelectedBhValueDouble;
            _data.NumDb_KizvaMesshulemetMezakaPtura_ReadOnly = this.NumDb_KizvaMesshulemetPtura_ReadOnly.SelectedBhValueDouble;
            _data.NumDb_KizvaMesshulemetMezakaHayevet_ReadOnly = this.NumDb_KizvaMesshulemetHayevet_ReadOnly.SelectedBhValueDouble;
        }

        protected override void SetDataToUI()
        {
            this.NumDb_PastManakPaturWithInLast32YearsWithHazmada_ReadOnly.SelectedBhValueDouble = _data.NumDb_PastManakPaturWithInLast32YearsWithHazmada_ReadOnly;
            this.NumDb_PastHivunPatur_ReadOnly.SelectedBhValueDouble = _data.NumDb_PastHivunPatur_ReadOnly;

            this.NumDb_ItratHonPtura_Maximum_ReadOnly.SelectedBhValueDouble = _data.ItratHonPturaAndRelated.NumDb_ItratHonPtura_Maximum_ReadOnly;
            this.NumDb_MaxKizvaMezakaPturaFrom_ItratHonPtura_Maximum_ReadOnly.SelectedBhValueDouble = _data.ItratHonPturaAndRelated.NumDb_MaxKizvaMezakaPturaFrom_ItratHonPtura_Maximum_ReadOnly;
            this.NumDb_AmountToBeSubstructedDueToMaankimAndHivunimFrom_ItratHonPtura_Maximum_ReadOnly.SelectedBhValueDouble = _data.ItratHonPturaAndRelated.NumDb_AmountToBeSubstructedDueToMaankimAndHivunimFrom_ItratHonPtura_Maximum_ReadOnly;
            this.NumDb_AmountToBeSubstructedDueToKizvaMezakaPturaFrom_ItratHonPtura_Maximum_ReadOnly.SelectedBhValueDouble = _data.ItratHonPturaAndRelated.NumDb_AmountToBeSubstructedDueToKizvaMezakaPturaFrom_ItratHonPtura_Maximum_ReadOnly;
            this.NumDb_ItratHonPtura_ReadOnly.SelectedBhValueDouble = _data.ItratHonPturaAndRelated.NumDb_ItratHonPtura_ReadOnly;
            this.NumDb_KizvaMezakaPturaFrom_ItratHonPtura_ReadOnly.SelectedBhValueDouble = _data.ItratHonPturaAndRelated.NumDb_KizvaMezakaPturaFrom_ItratHonPtura_ReadOnly;

            this.NumDb_KizvaMesshulemetMukeretMegulemet_ReadOnly.SelectedBhValueDouble = _data.NumDb_KizvaMesshulemetMukeretMegulemet_ReadOnly;
            this.NumDb_KizvaMesshulemetMezakaMegulemet_ReadOnly.SelectedBhValueDouble = _data.NumDb_KizvaMesshulemetMezakaMegulemet_ReadOnly;
            this.NumDb_KizvaMesshulemetMukeretBefoal_ReadOnly.SelectedBhValueDouble = _data.NumDb_KizvaMesshulemetMukeretPturaBefoal_ReadOnly;
            this.NumDb_KizvaMesshulemetMezakaBefoal_ReadOnly.SelectedBhValueDouble = _data.NumDb_KizvaMesshulemetMezakaBefoal_ReadOnly;
            this.NumDb_KizvaMesshulemetPtura_ReadOnly.SelectedBhValueDouble = _data.NumDb_KizvaMesshulemetMezakaPtura_ReadOnly;
            this.NumDb_KizvaMesshulemetHayevet_ReadOnly.SelectedBhValueDouble = _data.NumDb_KizvaMesshulemetMezakaHayevet_ReadOnly;

            //Messages
            this.S_Message_ReadOnly.Text = _data.ItratHonPturaAndRelated.S_Message_ReadOnly;
        }
        
        protected override void BindGuiToData()
        {

            BindGui(this.NumDb_PastManakPaturWithInLast32YearsWithHazmada_ReadOnly, BindUtils.NameOf<double>(() => _data.NumDb_PastManakPaturWithInLast32YearsWithHazmada_ReadOnly));
            BindGui(this.NumDb_PastHivunPatur_ReadOnly, BindUtils.NameOf<double>(() => _data.NumDb_PastHivunPatur_ReadOnly));

            BindGui(this.NumDb_ItratHonPtura_Maximum_ReadOnly, BindUtils.NameOf<double>(() => _data.ItratHonPturaAndRelated.NumDb_ItratHonPtura_Maximum_ReadOnly));
            BindGui(this.NumDb_MaxKizvaMezakaPturaFrom_ItratHonPtura_Maximum_ReadOnly, BindUtils.NameOf<double>(() => _data.ItratHonPturaAndRelated.NumDb_MaxKizvaMezakaPturaFrom_ItratHonPtura_Maximum_ReadOnly));
            BindGui(this.NumDb_AmountToBeSubstructedDueToMaankimAndHivunimFrom_ItratHonPtura_Maximum_ReadOnly, BindUtils.NameOf<double>(() => _data.ItratHonPturaAndRelated.NumDb_AmountToBeSubstructedDueToMaankimAndHivunimFrom_ItratHonPtura_Maximum_ReadOnly));
            BindGui(this.NumDb_AmountToBeSubstructedDueToKizvaMezakaPturaFrom_ItratHonPtura_Maximum_ReadOnly, BindUtils.NameOf<double>(() => _data.ItratHonPturaAndRelated.NumDb_AmountToBeSubstructedDueToKizvaMezakaPturaFrom_ItratHonPtura_Maximum_ReadOnly));
            BindGui(this.NumDb_ItratHonPtura_ReadOnly, BindUtils.NameOf<double>(() => _data.ItratHonPturaAndRelated.NumDb_ItratHonPtura_ReadOnly));
            BindGui(this.NumDb_KizvaMezakaPturaFrom_ItratHonPtura_ReadOnly, BindUtils.NameOf<double>(() => _data.ItratHonPturaAndRelated.NumDb_KizvaMezakaPturaFrom_ItratHonPtura_ReadOnly));

            BindGui(this.NumDb_KizvaMesshulemetMukeretMegulemet_ReadOnly, BindUtils.NameOf<double>(() => _data.NumDb_KizvaMesshulemetMukeretMegulemet_ReadOnly));
            BindGui(this.NumDb_KizvaMesshulemetMezakaMegulemet_ReadOnly, BindUtils.NameOf<double>(() => _data.NumDb_KizvaMesshulemetMezakaMegulemet_ReadOnly));
            BindGui(this.NumDb_KizvaMesshulemetMukeretBefoal_ReadOnly, BindUtils.NameOf<double>(() => _data.NumDb_KizvaMesshulemetMukeretPturaBefoal_ReadOnly));
            BindGui(this.NumDb_KizvaMesshulemetMezakaBefoal_ReadOnly, BindUtils.NameOf<double>(() => _data.NumDb_KizvaMesshulemetMezakaBefoal_ReadOnly));
            BindGui(this.NumDb_KizvaMesshulemetPtura_ReadOnly, BindUtils.NameOf<double>(() => _data.NumDb_KizvaMesshulemetMezakaPtura_ReadOnly));
            BindGui(this.NumDb_KizvaMesshulemetHayevet_ReadOnly, BindUtils.NameOf<double>(() => _data.NumDb_KizvaMesshulemetMezakaHayevet_ReadOnly));

            //Messages
            BindGui(this.S_Message_ReadOnly, BindUtils.NameOf<string>(() => _data.ItratHonPturaAndRelated.S_Message_ReadOnly));


        }

        #endregion

        #region Disposer
        /// <summary>
        /// Clean up any resources being used. 
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }
        #endregion

        #region Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.bH_VerticalGroup2 = new BH_VerticalGroup();
            this.label6 = new System.Windows.Forms.Label();
            this.NumDb_PastManakPaturWithInLast32YearsWithHazmada_ReadOnly = new BH_NumEdit();
            this.label34 = new System.Windows.Forms.Label();
            this.NumDb_PastHivunPatur_ReadOnly = new BH_NumEdit();
            this.bH_VerticalGroup1 = new BH_VerticalGroup();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.bH_VerticalGroup3 = new BH_VerticalGroup();
            this.label2 = new System.Windows.Forms.Label();
            this.NumDb_KizvaMesshulemetMukeretMegulemet_ReadOnly = new BH_NumEdit();
            this.label3 = new System.Windows.Forms.Label();
            this.NumDb_KizvaMesshulemetMezakaMegulemet_ReadOnly = new BH_NumEdit();
            this.label4 = new System.Windows.Forms.Label();
            this.NumDb_KizvaMesshulemetMukeretBefoal_ReadOnly = new BH_NumEdit();
            this.label5 = new System.Windows.Forms.Label();
            this.NumDb_KizvaMesshulemetMezakaBefoal_ReadOnly = new BH_NumEdit();
            this.label7 = new System.Windows.Forms.Label();
            this.NumDb_KizvaMesshulemetPtura_ReadOnly = new BH_NumEdit();
            this.label8 = new System.Windows.Forms.Label();
            this.NumDb_KizvaMesshulemetHayevet_ReadOnly = new BH_NumEdit();
            this.groupBox9 = new System.Windows.Forms.GroupBox();
            this.bH_VerticalGroup9 = new BH_VerticalGroup();
            this.label35 = new System.Windows.Forms.Label();
            this.NumDb_ItratHonPtura_Maximum_ReadOnly = new BH_NumEdit();
            this.label36 = new System.Windows.Forms.Label();
            this.NumDb_MaxKizvaMezakaPturaFrom_ItratHonPtura_Maximum_ReadOnly = new BH_NumEdit();
            this.label37 = new System.Windows.Forms.Label();
            this.NumDb_AmountToBeSubstructedDueToMaankimAndHivunimFrom_ItratHonPtura_Maximum_ReadOnly = new BH_NumEdit();
            this.label9 = new System.Windows.Forms.Label();
            this.NumDb_AmountToBeSubstructedDueToKizvaMezakaPturaFrom_ItratHonPtura_Maximum_ReadOnly = new BH_NumEdit();
            this.label38 = new System.Windows.Forms.Label();
            this.NumDb_ItratHonPtura_ReadOnly = new BH_NumEdit();
            this.label39 = new System.Windows.Forms.Label();
            this.NumDb_KizvaMezakaPturaFrom_ItratHonPtura_ReadOnly = new BH_NumEdit();
            this.S_Message_ReadOnly = new System.Windows.Forms.Label();
            this.groupBox6 = new System.Windows.Forms.GroupBox();
            this.groupBox1.SuspendLayout();
            this.bH_VerticalGroup2.SuspendLayout();
            this.bH_VerticalGroup1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.bH_VerticalGroup3.SuspendLayout();
            this.groupBox9.SuspendLayout();
            this.bH_VerticalGroup9.SuspendLayout();
            this.groupBox6.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            this.groupBox1.AutoSize = true;
            this.groupBox1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.groupBox1.Controls.Add(this.bH_VerticalGroup2);
            this.groupBox1.Location = new System.Drawing.Point(3, 272);
            this.groupBox1.MinimumSize = new System.Drawing.Size(170, 0);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Padding = new System.Windows.Forms.Padding(3, 0, 3, 0);
            this.groupBox1.Size = new System.Drawing.Size(170, 107);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "מענקים והיוונים פטורים";
            // 
            // bH_VerticalGroup2
            // 
            this.bH_VerticalGroup2.Controls.Add(this.label6);
            this.bH_VerticalGroup2.Controls.Add(this.NumDb_PastManakPaturWithInLast32YearsWithHazmada_ReadOnly);
            this.bH_VerticalGroup2.Controls.Add(this.label34);
            this.bH_VerticalGroup2.Controls.Add(this.NumDb_PastHivunPatur_ReadOnly);
            this.bH_VerticalGroup2.Location = new System.Drawing.Point(3, 16);
            this.bH_VerticalGroup2.Margin = new System.Windows.Forms.Padding(0);
            this.bH_VerticalGroup2.MaximumSize = new System.Drawing.Size(170, 0);
            this.bH_VerticalGroup2.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup2.Name = "bH_VerticalGroup2";
            this.bH_VerticalGroup2.Size = new System.Drawing.Size(163, 78);
            this.bH_VerticalGroup2.TabIndex = 14;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(3, 0);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(157, 13);
            this.label6.TabIndex = 0;
            this.label6.Text = "פיצויי עבר צמודים ב- 32 שנה";
            // 
            // NumDb_PastManakPaturWithInLast32YearsWithHazmada_ReadOnly
            // 
            this.NumDb_PastManakPaturWithInLast32YearsWithHazmada_ReadOnly.Location = new System.Drawing.Point(11, 16);
            this.NumDb_PastManakPaturWithInLast32YearsWithHazmada_ReadOnly.Name = "NumDb_PastManakPaturWithInLast32YearsWithHazmada_ReadOnly";
            this.NumDb_PastManakPaturWithInLast32YearsWithHazmada_ReadOnly.ReadOnly = true;
            this.NumDb_PastManakPaturWithInLast32YearsWithHazmada_ReadOnly.SelectedBhValueDouble = 0D;
            this.NumDb_PastManakPaturWithInLast32YearsWithHazmada_ReadOnly.Size = new System.Drawing.Size(149, 20);
            this.NumDb_PastManakPaturWithInLast32YearsWithHazmada_ReadOnly.TabIndex = 0;
            this.NumDb_PastManakPaturWithInLast32YearsWithHazmada_ReadOnly.TabStop = false;
            this.NumDb_PastManakPaturWithInLast32YearsWithHazmada_ReadOnly.Text = "00.00";
            // 
            // label34
            // 
            this.label34.AutoSize = true;
            this.label34.Location = new System.Drawing.Point(57, 39);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(103, 13);
            this.label34.TabIndex = 0;
            this.label34.Text = "סך היוונים פטורים";
            // 
            // NumDb_PastHivunPatur_ReadOnly
            // 
            this.NumDb_PastHivunPatur_ReadOnly.Location = new System.Drawing.Point(11, 55);
            this.NumDb_PastHivunPatur_ReadOnly.Name = "NumDb_PastHivunPatur_ReadOnly";
            this.NumDb_PastHivunPatur_ReadOnly.ReadOnly = true;
            this.NumDb_PastHivunPatur_ReadOnly.SelectedBhValueDouble = 0D;
            this.NumDb_PastHivunPatur_ReadOnly.Size = new System.Drawing.Size(149, 20);
            this.NumDb_PastHivunPatur_ReadOnly.TabIndex = 0;
            this.NumDb_PastHivunPatur_ReadOnly.TabStop = false;
            this.NumDb_PastHivunPatur_ReadOnly.Text = "00.00";
            // 
            // bH_VerticalGroup1
            // 
            this.bH_VerticalGroup1.Controls.Add(this.groupBox2);
            this.bH_VerticalGroup1.Controls.Add(this.groupBox1);
            this.bH_VerticalGroup1.Controls.Add(this.groupBox9);
            this.bH_VerticalGroup1.Controls.Add(this.S_Message_ReadOnly);
            this.bH_VerticalGroup1.Location = new System.Drawing.Point(3, 46);
            this.bH_VerticalGroup1.MinimumSize = new System.Drawing.Size(10, 10);
            this.bH_VerticalGroup1.Name = "bH_VerticalGroup1";
            this.bH_VerticalGroup1.Size = new System.Drawing.Size(176, 719);
            this.bH_VerticalGroup1.TabIndex = 0;
            // 
            // groupBox2
            // 
            this.groupBox2.AutoSize = true;
            this.groupBox2.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.groupBox2.Controls.Add(this.bH_VerticalGroup3);
            this.groupBox2.Location = new System.Drawing.Point(3, 3);
            this.groupBox2.MinimumSize = new System.Drawing.Size(170, 0);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Padding = new System.Windows.Forms.Padding(3, 0, 3, 0);
            this.groupBox2.Size = new System.Drawing.Size(170, 263);
            this.groupBox2.TabIndex = 0;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "קצבאות משולמות";
            // 
            // bH_VerticalGroup3
            // 
            this.bH_VerticalGroup3.Controls.Add(this.label2);
            this.bH_VerticalGroup3.Controls.Add(this.NumDb_KizvaMesshulemetMukeretMegulemet_ReadOnly);
            this.bH_VerticalGroup3.Controls.Add(this.label3);
            this.bH_VerticalGroup3.Controls.Add(this.NumDb_KizvaMesshulemetMezakaMegulemet_ReadOnly);
            this.bH_VerticalGroup3.Controls.Add(this.label4);
            this.bH_VerticalGroup3.Controls.Add(this.NumDb_KizvaMesshulemetMukeretBefoal_ReadOnly);
            this.bH_VerticalGroup3.Controls.Add(this.label5);
            this.bH_VerticalGroup3.Controls.Add(this.NumDb_KizvaMesshulemetMezakaBefoal_ReadOnly);
            this.bH_VerticalGroup3.Controls.Add(this.label7);
            this.bH_VerticalGroup3.Controls.Add(this.NumDb_KizvaMesshulemetPtura_ReadOnly);
            this.bH_VerticalGroup3.Controls.Add(this.label8);
            this.bH_VerticalGroup3.Controls.Add(this.NumDb_KizvaMesshulemetHayevet_ReadOnly);
            this.bH_VerticalGroup3.Location = new System.Drawing.Point(3, 16);
            this.bH_VerticalGroup3.Margin = new System.Windows.Forms.Padding(0);
            this.bH_VerticalGroup3.MaximumSize = new System.Drawing.Size(170, 0);
            this.bH_VerticalGroup3.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup3.Name = "bH_VerticalGroup3";
            this.bH_VerticalGroup3.Size = new System.Drawing.Size(155, 234);
            this.bH_VerticalGroup3.TabIndex = 14;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(71, 0);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(81, 13);
            this.label2.TabIndex = 0;
            this.label2.Text = "מוכרת מגולמת";
            // 
            // NumDb_KizvaMesshulemetMukeretMegulemet_ReadOnly
            // 
            this.NumDb_KizvaMesshulemetMukeretMegulemet_ReadOnly.Location = new System.Drawing.Point(3, 16);
            this.NumDb_KizvaMesshulemetMukeretMegulemet_ReadOnly.Name = "NumDb_KizvaMesshulemetMukeretMegulemet_ReadOnly";
            this.NumDb_KizvaMesshulemetMukeretMegulemet_ReadOnly.ReadOnly = true;
            this.NumDb_KizvaMesshulemetMukeretMegulemet_ReadOnly.SelectedBhValueDouble = 0D;
            this.NumDb_KizvaMesshulemetMukeretMegulemet_ReadOnly.Size = new System.Drawing.Size(149, 20);
            this.NumDb_KizvaMesshulemetMukeretMegulemet_ReadOnly.TabIndex = 0;
            this.NumDb_KizvaMesshulemetMukeretMegulemet_ReadOnly.TabStop = false;
            this.NumDb_KizvaMesshulemetMukeretMegulemet_ReadOnly.Text = "00.00";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(77, 39);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(75, 13);
            this.label3.TabIndex = 0;
            this.label3.Text = "מזכה מגולמת";
            // 
            // NumDb_KizvaMesshulemetMezakaMegulemet_ReadOnly
            // 
            this.NumDb_KizvaMesshulemetMezakaMegulemet_ReadOnly.Location = new System.Drawing.Point(3, 55);
            this.NumDb_KizvaMesshulemetMezakaMegulemet_ReadOnly.Name = "NumDb_KizvaMesshulemetMezakaMegulemet_ReadOnly";
            this.NumDb_KizvaMesshulemetMezakaMegulemet_ReadOnly.ReadOnly = true;
            this.NumDb_KizvaMesshulemetMezakaMegulemet_ReadOnly.SelectedBhValueDouble = 0D;
            this.NumDb_KizvaMesshulemetMezakaMegulemet_ReadOnly.Size = new System.Drawing.Size(149, 20);
            this.NumDb_KizvaMesshulemetMezakaMegulemet_ReadOnly.TabIndex = 0;
            this.NumDb_KizvaMesshulemetMezakaMegulemet_ReadOnly.TabStop = false;
            this.NumDb_KizvaMesshulemetMezakaMegulemet_ReadOnly.Text = "00.00";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(42, 78);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(110, 13);
            this.label4.TabIndex = 0;
            this.label4.Text = "מוכרת פטורה בפועל";
            // 
            // NumDb_KizvaMesshulemetMukeretBefoal_ReadOnly
            // 
            this.NumDb_KizvaMesshulemetMukeretBefoal_ReadOnly.Location = new System.Drawing.Point(3, 94);
            this.NumDb_KizvaMesshulemetMukeretBefoal_ReadOnly.Name = "NumDb_KizvaMesshulemetMukeretBefoal_ReadOnly";
            this.NumDb_KizvaMesshulemetMukeretBefoal_ReadOnly.ReadOnly = true;
            this.NumDb_KizvaMesshulemetMukeretBefoal_ReadOnly.SelectedBhValueDouble = 0D;
            this.NumDb_KizvaMesshulemetMukeretBefoal_ReadOnly.Size = new System.Drawing.Size(149, 20);
            this.NumDb_KizvaMesshulemetMukeretBefoal_ReadOnly.TabIndex = 0;
            this.NumDb_KizvaMesshulemetMukeretBefoal_ReadOnly.TabStop = false;
            this.NumDb_KizvaMesshulemetMukeretBefoal_ReadOnly.Text = "00.00";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(83, 117);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(69, 13);
            this.label5.TabIndex = 0;
            this.label5.Text = "מזכה בפועל";
            // 
            // NumDb_KizvaMesshulemetMezakaBefoal_ReadOnly
            // 
            this.NumDb_KizvaMesshulemetMezakaBefoal_ReadOnly.Location = new System.Drawing.Point(3, 133);
            this.NumDb_KizvaMesshulemetMezakaBefoal_ReadOnly.Name = "NumDb_KizvaMesshulemetMezakaBefoal_ReadOnly";
            this.NumDb_KizvaMesshulemetMezakaBefoal_ReadOnly.ReadOnly = true;
            this.NumDb_KizvaMesshulemetMezakaBefoal_ReadOnly.SelectedBhValueDouble = 0D;
            this.NumDb_KizvaMesshulemetMezakaBefoal_ReadOnly.Size = new System.Drawing.Size(149, 20);
            this.NumDb_KizvaMesshulemetMezakaBefoal_ReadOnly.TabIndex = 0;
            this.NumDb_KizvaMesshulemetMezakaBefoal_ReadOnly.TabStop = false;
            this.NumDb_KizvaMesshulemetMezakaBefoal_ReadOnly.Text = "00.00";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(57, 156);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(95, 13);
            this.label7.TabIndex = 0;
            this.label7.Text = "מזכה פטורה כיום";
            // 
            // NumDb_KizvaMesshulemetPtura_ReadOnly
            // 
            this.NumDb_KizvaMesshulemetPtura_ReadOnly.Location = new System.Drawing.Point(3, 172);
            this.NumDb_KizvaMesshulemetPtura_ReadOnly.Name = "NumDb_KizvaMesshulemetPtura_ReadOnly";
            this.NumDb_KizvaMesshulemetPtura_ReadOnly.ReadOnly = true;
            this.NumDb_KizvaMesshulemetPtura_ReadOnly.SelectedBhValueDouble = 0D;
            this.NumDb_KizvaMesshulemetPtura_ReadOnly.Size = new System.Drawing.Size(149, 20);
            this.NumDb_KizvaMesshulemetPtura_ReadOnly.TabIndex = 0;
            this.NumDb_KizvaMesshulemetPtura_ReadOnly.TabStop = false;
            this.NumDb_KizvaMesshulemetPtura_ReadOnly.Text = "00.00";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(58, 195);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(94, 13);
            this.label8.TabIndex = 0;
            this.label8.Text = "מזכה חייבת כיום";
            // 
            // NumDb_KizvaMesshulemetHayevet_ReadOnly
            // 
            this.NumDb_KizvaMesshulemetHayevet_ReadOnly.Location = new System.Drawing.Point(3, 211);
            this.NumDb_KizvaMesshulemetHayevet_ReadOnly.Name = "NumDb_KizvaMesshulemetHayevet_ReadOnly";
            this.NumDb_KizvaMesshulemetHayevet_ReadOnly.ReadOnly = true;
            this.NumDb_KizvaMesshulemetHayevet_ReadOnly.SelectedBhValueDouble = 0D;
            this.NumDb_KizvaMesshulemetHayevet_ReadOnly.Size = new System.Drawing.Size(149, 20);
            this.NumDb_KizvaMesshulemetHayevet_ReadOnly.TabIndex = 0;
            this.NumDb_KizvaMesshulemetHayevet_ReadOnly.TabStop = false;
            this.NumDb_KizvaMesshulemetHayevet_ReadOnly.Text = "00.00";
            // 
            // groupBox9
            // 
            this.groupBox9.AutoSize = true;
            this.groupBox9.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.groupBox9.Controls.Add(this.bH_VerticalGroup9);
            this.groupBox9.Location = new System.Drawing.Point(3, 385);
            this.groupBox9.MinimumSize = new System.Drawing.Size(170, 0);
            this.groupBox9.Name = "groupBox9";
            this.groupBox9.Padding = new System.Windows.Forms.Padding(3, 0, 3, 0);
            this.groupBox9.Size = new System.Drawing.Size(170, 305);
            this.groupBox9.TabIndex = 0;
            this.groupBox9.TabStop = false;
            this.groupBox9.Text = "יתרת ההון הפטורה ליום החישוב";
            // 
            // bH_VerticalGroup9
            // 
            this.bH_VerticalGroup9.Controls.Add(this.label35);
            this.bH_VerticalGroup9.Controls.Add(this.NumDb_ItratHonPtura_Maximum_ReadOnly);
            this.bH_VerticalGroup9.Controls.Add(this.label36);
            this.bH_VerticalGroup9.Controls.Add(this.NumDb_MaxKizvaMezakaPturaFrom_ItratHonPtura_Maximum_ReadOnly);
            this.bH_VerticalGroup9.Controls.Add(this.label37);
            this.bH_VerticalGroup9.Controls.Add(this.NumDb_AmountToBeSubstructedDueToMaankimAndHivunimFrom_ItratHonPtura_Maximum_ReadOnly);
            this.bH_VerticalGroup9.Controls.Add(this.label9);
            this.bH_VerticalGroup9.Controls.Add(this.NumDb_AmountToBeSubstructedDueToKizvaMezakaPturaFrom_ItratHonPtura_Maximum_ReadOnly);
            this.bH_VerticalGroup9.Controls.Add(this.label38);
            this.bH_VerticalGroup9.Controls.Add(this.NumDb_ItratHonPtura_ReadOnly);
            this.bH_VerticalGroup9.Controls.Add(this.label39);
            this.bH_VerticalGroup9.Controls.Add(this.NumDb_KizvaMezakaPturaFrom_ItratHonPtura_ReadOnly);
            this.bH_VerticalGroup9.Location = new System.Drawing.Point(3, 32);
            this.bH_VerticalGroup9.Margin = new System.Windows.Forms.Padding(0);
            this.bH_VerticalGroup9.MaximumSize = new System.Drawing.Size(170, 0);
            this.bH_VerticalGroup9.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup9.Name = "bH_VerticalGroup9";
            this.bH_VerticalGroup9.Size = new System.Drawing.Size(162, 260);
            this.bH_VerticalGroup9.TabIndex = 14;
            // 
            // label35
            // 
            this.label35.AutoSize = true;
            this.label35.Location = new System.Drawing.Point(92, 0);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(67, 13);
            this.label35.TabIndex = 0;
            this.label35.Text = "יתרה מרבית";
            // 
            // NumDb_ItratHonPtura_Maximum_ReadOnly
            // 
            this.NumDb_ItratHonPtura_Maximum_ReadOnly.Location = new System.Drawing.Point(10, 16);
            this.NumDb_ItratHonPtura_Maximum_ReadOnly.Name = "NumDb_ItratHonPtura_Maximum_ReadOnly";
            this.NumDb_ItratHonPtura_Maximum_ReadOnly.ReadOnly = true;
            this.NumDb_ItratHonPtura_Maximum_ReadOnly.SelectedBhValueDouble = 0D;
            this.NumDb_ItratHonPtura_Maximum_ReadOnly.Size = new System.Drawing.Size(149, 20);
            this.NumDb_ItratHonPtura_Maximum_ReadOnly.TabIndex = 0;
            this.NumDb_ItratHonPtura_Maximum_ReadOnly.TabStop = false;
            this.NumDb_ItratHonPtura_Maximum_ReadOnly.Text = "00.00";
            // 
            // label36
            // 
            this.label36.AutoSize = true;
            this.label36.Location = new System.Drawing.Point(25, 39);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(134, 13);
            this.label36.TabIndex = 0;
            this.label36.Text = "קצבה מזכה פטורה מרבית";
            // 
            // NumDb_MaxKizvaMezakaPturaFrom_ItratHonPtura_Maximum_ReadOnly
            // 
            this.NumDb_MaxKizvaMezakaPturaFrom_ItratHonPtura_Maximum_ReadOnly.Location = new System.Drawing.Point(10, 55);
            this.NumDb_MaxKizvaMezakaPturaFrom_ItratHonPtura_Maximum_ReadOnly.Name = "NumDb_MaxKizvaMezakaPturaFrom_ItratHonPtura_Maximum_ReadOnly";
            this.NumDb_MaxKizvaMezakaPturaFrom_ItratHonPtura_Maximum_ReadOnly.ReadOnly = true;
            this.NumDb_MaxKizvaMezakaPturaFrom_ItratHonPtura_Maximum_ReadOnly.SelectedBhValueDouble = 0D;
            this.NumDb_MaxKizvaMezakaPturaFrom_ItratHonPtura_Maximum_ReadOnly.Size = new System.Drawing.Size(149, 20);
            this.NumDb_MaxKizvaMezakaPturaFrom_ItratHonPtura_Maximum_ReadOnly.TabIndex = 0;
            this.NumDb_MaxKizvaMezakaPturaFrom_ItratHonPtura_Maximum_ReadOnly.TabStop = false;
            this.NumDb_MaxKizvaMezakaPturaFrom_ItratHonPtura_Maximum_ReadOnly.Text = "00.00";
            // 
            // label37
            // 
            this.label37.AutoSize = true;
            this.label37.Location = new System.Drawing.Point(3, 78);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(156, 26);
            this.label37.TabIndex = 0;
            this.label37.Text = "סכומים פטורים להפחתה בגין מענקים והיוונים";
            // 
            // NumDb_AmountToBeSubstructedDueToMaankimAndHivunimFrom_ItratHonPtura_Maximum_ReadOnly
            // 
            this.NumDb_AmountToBeSubstructedDueToMaankimAndHivunimFrom_ItratHonPtura_Maximum_ReadOnly.Location = new System.Drawing.Point(10, 107);
            this.NumDb_AmountToBeSubstructedDueToMaankimAndHivunimFrom_ItratHonPtura_Maximum_ReadOnly.Name = "NumDb_AmountToBeSubstructedDueToMaankimAndHivunimFrom_ItratHonPtura_Maximum_ReadOnly";
            this.NumDb_AmountToBeSubstructedDueToMaankimAndHivunimFrom_ItratHonPtura_Maximum_ReadOnly.ReadOnly = true;
            this.NumDb_AmountToBeSubstructedDueToMaankimAndHivunimFrom_ItratHonPtura_Maximum_ReadOnly.SelectedBhValueDouble = 0D;
            this.NumDb_AmountToBeSubstructedDueToMaankimAndHivunimFrom_ItratHonPtura_Maximum_ReadOnly.Size = new System.Drawing.Size(149, 20);
            this.NumDb_AmountToBeSubstructedDueToMaankimAndHivunimFrom_ItratHonPtura_Maximum_ReadOnly.TabIndex = 0;
            this.NumDb_AmountToBeSubstructedDueToMaankimAndHivunimFrom_ItratHonPtura_Maximum_ReadOnly.TabStop = false;
            this.NumDb_AmountToBeSubstructedDueToMaankimAndHivunimFrom_ItratHonPtura_Maximum_ReadOnly.Text = "00.00";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(3, 130);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(156, 26);
            this.label9.TabIndex = 0;
            this.label9.Text = "סכומים פטורים להפחתה בגין קצבה מזכה פטורה";
            // 
            // NumDb_AmountToBeSubstructedDueToKizvaMezakaPturaFrom_ItratHonPtura_Maximum_ReadOnly
            // 
            this.NumDb_AmountToBeSubstructedDueToKizvaMezakaPturaFrom_ItratHonPtura_Maximum_ReadOnly.Location = new System.Drawing.Point(10, 159);
            this.NumDb_AmountToBeSubstructedDueToKizvaMezakaPturaFrom_ItratHonPtura_Maximum_ReadOnly.Name = "NumDb_AmountToBeSubstructedDueToKizvaMezakaPturaFrom_ItratHonPtura_Maximum_ReadOnly";
            this.NumDb_AmountToBeSubstructedDueToKizvaMezakaPturaFrom_ItratHonPtura_Maximum_ReadOnly.ReadOnly = true;
            this.NumDb_AmountToBeSubstructedDueToKizvaMezakaPturaFrom_ItratHonPtura_Maximum_ReadOnly.SelectedBhValueDouble = 0D;
            this.NumDb_AmountToBeSubstructedDueToKizvaMezakaPturaFrom_ItratHonPtura_Maximum_ReadOnly.Size = new System.Drawing.Size(149, 20);
            this.NumDb_AmountToBeSubstructedDueToKizvaMezakaPturaFrom_ItratHonPtura_Maximum_ReadOnly.TabIndex = 0;
            this.NumDb_AmountToBeSubstructedDueToKizvaMezakaPturaFrom_ItratHonPtura_Maximum_ReadOnly.TabStop = false;
            this.NumDb_AmountToBeSubstructedDueToKizvaMezakaPturaFrom_ItratHonPtura_Maximum_ReadOnly.Text = "00.00";
            // 
            // label38
            // 
            this.label38.AutoSize = true;
            this.label38.Location = new System.Drawing.Point(72, 182);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(87, 13);
            this.label38.TabIndex = 0;
            this.label38.Text = "יתרת הון פטורה";
            // 
            // NumDb_ItratHonPtura_ReadOnly
            // 
            this.NumDb_ItratHonPtura_ReadOnly.Location = new System.Drawing.Point(10, 198);
            this.NumDb_ItratHonPtura_ReadOnly.Name = "NumDb_ItratHonPtura_ReadOnly";
            this.NumDb_ItratHonPtura_ReadOnly.ReadOnly = true;
            this.NumDb_ItratHonPtura_ReadOnly.SelectedBhValueDouble = 0D;
            this.NumDb_ItratHonPtura_ReadOnly.Size = new System.Drawing.Size(149, 20);
            this.NumDb_ItratHonPtura_ReadOnly.TabIndex = 0;
            this.NumDb_ItratHonPtura_ReadOnly.TabStop = false;
            this.NumDb_ItratHonPtura_ReadOnly.Text = "00.00";
            // 
            // label39
            // 
            this.label39.AutoSize = true;
            this.label39.Location = new System.Drawing.Point(15, 221);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(144, 13);
            this.label39.TabIndex = 0;
            this.label39.Text = "קצבה מזכה פטורה אפשרית";
            // 
            // NumDb_KizvaMezakaPturaFrom_ItratHonPtura_ReadOnly
            // 
            this.NumDb_KizvaMezakaPturaFrom_ItratHonPtura_ReadOnly.Location = new System.Drawing.Point(10, 237);
            this.NumDb_KizvaMezakaPturaFrom_ItratHonPtura_ReadOnly.Name = "NumDb_KizvaMezakaPturaFrom_ItratHonPtura_ReadOnly";
            this.NumDb_KizvaMezakaPturaFrom_ItratHonPtura_ReadOnly.ReadOnly = true;
            this.NumDb_KizvaMezakaPturaFrom_ItratHonPtura_ReadOnly.SelectedBhValueDouble = 0D;
            this.NumDb_KizvaMezakaPturaFrom_ItratHonPtura_ReadOnly.Size = new System.Drawing.Size(149, 20);
            this.NumDb_KizvaMezakaPturaFrom_ItratHonPtura_ReadOnly.TabIndex = 0;
            this.NumDb_KizvaMezakaPturaFrom_ItratHonPtura_ReadOnly.TabStop = false;
            this.NumDb_KizvaMezakaPturaFrom_ItratHonPtura_ReadOnly.Text = "00.00";
            // 
            // S_Message_ReadOnly
            // 
            this.S_Message_ReadOnly.AutoSize = true;
            this.S_Message_ReadOnly.Location = new System.Drawing.Point(29, 693);
            this.S_Message_ReadOnly.MaximumSize = new System.Drawing.Size(160, 0);
            this.S_Message_ReadOnly.Name = "S_Message_ReadOnly";
            this.S_Message_ReadOnly.Size = new System.Drawing.Size(144, 26);
            this.S_Message_ReadOnly.TabIndex = 0;
            this.S_Message_ReadOnly.Text = "קצבה מזכה פטורה אפשרית טקסט ארוך ארוך ארוך";
            // 
            // groupBox6
            // 
            this.groupBox6.AutoSize = true;
            this.groupBox6.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.groupBox6.Controls.Add(this.bH_VerticalGroup1);
            this.groupBox6.Location = new System.Drawing.Point(3, 3);
            this.groupBox6.Name = "groupBox6";
            this.groupBox6.Size = new System.Drawing.Size(185, 784);
            this.groupBox6.TabIndex = 24;
            this.groupBox6.TabStop = false;
            this.groupBox6.Text = "נתונים מחושבים לפני ביצוע החלטה בנושא משיכת תגמולים קצבה";
            // 
            // T_BH_WiseRet_UsingTagmulimKizvaEvent2012PtorOnManak_PreEventCalculatedData_Kelet_Control
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScroll = false;
            this.AutoSize = true;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Controls.Add(this.groupBox6);
            this.Name = "T_BH_WiseRet_UsingTagmulimKizvaEvent2012PtorOnManak_PreEventCalculatedData_Kelet_Control";
            this.Size = new System.Drawing.Size(191, 790);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.bH_VerticalGroup2.ResumeLayout(false);
            this.bH_VerticalGroup2.PerformLayout();
            this.bH_VerticalGroup1.ResumeLayout(false);
            this.bH_VerticalGroup1.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.bH_VerticalGroup3.ResumeLayout(false);
            this.bH_VerticalGroup3.PerformLayout();
            this.groupBox9.ResumeLayout(false);
            this.groupBox9.PerformLayout();
            this.bH_VerticalGroup9.ResumeLayout(false);
            this.bH_VerticalGroup9.PerformLayout();
            this.groupBox6.ResumeLayout(false);
            this.groupBox6.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion

    }
}
