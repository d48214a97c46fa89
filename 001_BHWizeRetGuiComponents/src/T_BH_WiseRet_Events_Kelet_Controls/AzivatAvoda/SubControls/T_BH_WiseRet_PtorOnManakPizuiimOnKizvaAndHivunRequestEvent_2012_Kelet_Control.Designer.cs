namespace BH_WizeRet_Gui.Components.T_BH_WiseRet_Events_Kelet_Controls.AzivatAvoda.SubControls {
    public class T_BH_WiseRet_PtorOnManakPizuiimOnKizvaAndHivunRequestEvent_2012_Kelet_Control : BH_ControlsBase, BH_WizeRet_Gui.Components.Base.IDynamicConstructor {
        private bool _initialized = false;

        private System.Windows.Forms.Timer _flashingTimer;

        public T_BH_WiseRet_PtorOnManakPizuiimOnKizvaAndHivunRequestEvent_2012_Kelet_Control()
        {
            this.Size = new System.Drawing.Size(10, 10);
            if (System.ComponentModel.LicenseManager.UsageMode ==
                System.ComponentModel.LicenseUsageMode.Designtime)
            {
                Create();
        
            }
        }
    
        protected override void OnPaint(System.Windows.Forms.PaintEventArgs e)
        {
            base.OnPaint(e);
            Create();
        }

        public void Create()
        {
            if (!_initialized)
            {
                _initialized = true ;
                InitializeComponent();
                InitCombos();

                _flashingTimer = new System.Windows.Forms.Timer();
                _flashingTimer.Interval = 777;
                _flashingTimer.Tick += _flashingTimer_Tick;
                _flashingTimer.Start();
                
                if (_data != null )
                {
                    LinkData(_data);
                    SetDataToUI();
                    BindAllGui();
                }
                   
            }
        }
        void _flashingTimer_Tick(object sender, System.EventArgs e)
        {
            if (Lt_UsingTagmulimKizvaEventMajorOption_PtorOnManakPizuiimOnKizvaAndHivunRequest.SelectedBhValue != 0)
            {
                groupBox_Shita.ForeColor = System.Drawing.SystemColors.ControlText;
            }
            else
                if (groupBox_Shita.ForeColor != System.Drawing.Color.Red )
                {
                    groupBox_Shita.ForeColor = System.Drawing.Color.Red ;
                }
                else
                    groupBox_Shita.ForeColor = System.Drawing.SystemColors.ControlText;
            
        }

        private void InitCombos()
        {

            Lt_UsingTagmulimKizvaEventMajorOption_PtorOnManakPizuiimOnKizvaAndHivunRequest.DataSource = ListsValues.PtorRequest_MajorOption;
        
        }

        private BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_12.T_BH_WiseRet_PtorOnManakPizuiimOnKizvaAndHivunRequestEvent_2012_Kelet _data;
        public void LinkData(BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_12.T_BH_WiseRet_PtorOnManakPizuiimOnKizvaAndHivunRequestEvent_2012_Kelet data)
        {
            _data = data;
            if (!_initialized) return ;

            //Init ut's

            t_BH_WiseRet_ListOfOne_ItratHonPturaAndRelated_Kelet_Control1.LinkData(_data.FutureItratHonPturaAndRelated);

            t_BH_WiseRet_ListOfOne_PtorOnManakPizuiimOnKizvaAndHivun_2012_Kelet_Control1.LinkData(_data.DetailedPtorRequest_PreliminaryData, BH_WizeRet_Gui.Components.T_BH_WiseRet_Events_Kelet_Controls.AzivatAvoda_Controls.T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Context2.RequestedPtorForMaanakPizuiimKizvaAndHivun );

            t_BH_WiseRet_One_PtorOnManakPizuiimOnKizvaAndHivun_2012_Kelet_Control1.LinkData(_data.GlobalPtorRequest, BH_WizeRet_Gui.Components.T_BH_WiseRet_Events_Kelet_Controls.AzivatAvoda.SubControls.TagmulimKizva.T_BH_WiseRet_One_PtorOnManakPizuiimOnKizvaAndHivun_2012_Kelet_Control.GuiContext.Summary , BH_WizeRet_Gui.Components.T_BH_WiseRet_Events_Kelet_Controls.AzivatAvoda_Controls.T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Context2.RequestedPtorForMaanakPizuiimKizvaAndHivun );
            
            t_BH_WiseRet_DetailedPtorOnManakPizuiimOnKizvaAndHivun_2012_Kelet_Control1.LinkData(_data.DetailedPtorRequest , BH_WizeRet_Gui.Components.T_BH_WiseRet_Events_Kelet_Controls.AzivatAvoda_Controls.T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Context2.RequestedPtorForMaanakPizuiimKizvaAndHivun );
            t_BH_WiseRet_PtorOnManakPizuiimOnKizvaAndHivunRequestEvent_2012_GeneralInstruction_Kelet_Control1.LinkData(_data.UsingUnUsedItratHonPturaInTheFuture);
       
        }

        protected override void InitControls()
        {
            base.InitControls(); 
        }
        protected override void GetDataFromUI()
        {
            if (!_initialized) return ;

            _data.NumDt_PtorOnKizvaMezaka_ZakautDate_ReadOnly = NumDt_PtorOnKizvaMezaka_ZakautDate.SelectedBhValue;
            _data.NumDt_PtorOnKizvaMukeret_ZakautDate_ReadOnly = NumDt_PtorOnKizvaMukeret_ZakautDate.SelectedBhValue;
            _data.NumDb_PensiatMinimum_ReadOnly = NumDb_PensiatMinimum.SelectedBhValueDouble;
            t_BH_WiseRet_ListOfOne_ItratHonPturaAndRelated_Kelet_Control1.UpdateDataFromUI();


            _data.Lt_PtorRequest_MajorOption = Lt_UsingTagmulimKizvaEventMajorOption_PtorOnManakPizuiimOnKizvaAndHivunRequest.SelectedBhValue ;
            t_BH_WiseRet_ListOfOne_PtorOnManakPizuiimOnKizvaAndHivun_2012_Kelet_Control1.UpdateDataFromUI();
            t_BH_WiseRet_One_PtorOnManakPizuiimOnKizvaAndHivun_2012_Kelet_Control1.UpdateDataFromUI();
            t_BH_WiseRet_DetailedPtorOnManakPizuiimOnKizvaAndHivun_2012_Kelet_Control1.UpdateDataFromUI();
           
            t_BH_WiseRet_PtorOnManakPizuiimOnKizvaAndHivunRequestEvent_2012_GeneralInstruction_Kelet_Control1.UpdateDataFromUI();

            _data.GilZakautDateAndRelated.NumDt_GilZakautDate_ReadOnly = NumDt_GilZakautDate_ReadOnly.SelectedBhValue ;
            _data.GilZakautDateAndRelated.NumDb_AgeThatReachGilZakautDate_ReadOnly = NumDb_AgeThatReachGilZakautDate_ReadOnly.SelectedBhValueDouble ;
            _data.GilZakautDateAndRelated.Lt_GilZakautReasonIs_OvedHegiaLegilPrisha_ReadOnly = Lt_GilZakautReasonIs_OvedHegiaLegilPrisha_ReadOnly.SelectedBhValue ;
            _data.GilZakautDateAndRelated.Lt_GilZakautReasonIs_ReceiveKizvaMezaka_ReadOnly = Lt_GilZakautReasonIs_ReceiveKizvaMezaka_ReadOnly.SelectedBhValue;
            _data.GilZakautDateAndRelated.Lt_GilZakautReasonIs_ReceiveHivunKizvaMukeret_ReadOnly = Lt_GilZakautReasonIs_ReceiveHivunKizvaMukerer_ReadOnly.SelectedBhValue;
            _data.GilZakautDateAndRelated.Lt_GilZakautReasonIs_NikbeaNehut75Percent_ReadOnly = Lt_GilZakautReasonIs_NikbeaNehut75Percent_ReadOnly.SelectedBhValue;
        }

        protected override void SetDataToUI()
        {
            if (!_initialized) return;

            NumDt_PtorOnKizvaMezaka_ZakautDate.SelectedBhValue = _data.NumDt_PtorOnKizvaMezaka_ZakautDate_ReadOnly;
            NumDt_PtorOnKizvaMukeret_ZakautDate.SelectedBhValue = _data.NumDt_PtorOnKizvaMukeret_ZakautDate_ReadOnly;
            NumDb_PensiatMinimum.SelectedBhValueDouble = _data.NumDb_PensiatMinimum_ReadOnly;
            t_BH_WiseRet_ListOfOne_ItratHonPturaAndRelated_Kelet_Control1.UpdateUIFromData();

            Lt_UsingTagmulimKizvaEventMajorOption_PtorOnManakPizuiimOnKizvaAndHivunRequest.SelectedBhValue  = _data.Lt_PtorRequest_MajorOption ;
            t_BH_WiseRet_ListOfOne_PtorOnManakPizuiimOnKizvaAndHivun_2012_Kelet_Control1.UpdateUIFromData();
            t_BH_WiseRet_One_PtorOnManakPizuiimOnKizvaAndHivun_2012_Kelet_Control1.UpdateUIFromData();
            t_BH_WiseRet_DetailedPtorOnManakPizuiimOnKizvaAndHivun_2012_Kelet_Control1.UpdateUIFromData();
            t_BH_WiseRet_PtorOnManakPizuiimOnKizvaAndHivunRequestEvent_2012_GeneralInstruction_Kelet_Control1.UpdateUIFromData();

            NumDt_GilZakautDate_ReadOnly.SelectedBhValue = _data.GilZakautDateAndRelated.NumDt_GilZakautDate_ReadOnly  ;
            NumDb_AgeThatReachGilZakautDate_ReadOnly.SelectedBhValueDouble = _data.GilZakautDateAndRelated.NumDb_AgeThatReachGilZakautDate_ReadOnly   ;
            Lt_GilZakautReasonIs_OvedHegiaLegilPrisha_ReadOnly.SelectedBhValue = _data.GilZakautDateAndRelated.Lt_GilZakautReasonIs_OvedHegiaLegilPrisha_ReadOnly  ;
            Lt_GilZakautReasonIs_ReceiveKizvaMezaka_ReadOnly.SelectedBhValue = _data.GilZakautDateAndRelated.Lt_GilZakautReasonIs_ReceiveKizvaMezaka_ReadOnly  ;
            Lt_GilZakautReasonIs_ReceiveHivunKizvaMukerer_ReadOnly.SelectedBhValue = _data.GilZakautDateAndRelated.Lt_GilZakautReasonIs_ReceiveHivunKizvaMukeret_ReadOnly;
            Lt_GilZakautReasonIs_NikbeaNehut75Percent_ReadOnly.SelectedBhValue = _data.GilZakautDateAndRelated.Lt_GilZakautReasonIs_NikbeaNehut75Percent_ReadOnly;





  
        }

        
        protected override void BindGuiToData()
        {

            if (!_initialized) return;


            BindGui(NumDt_PtorOnKizvaMezaka_ZakautDate,
            BindUtils.NameOf<System.DateTime>(() => _data.NumDt_PtorOnKizvaMezaka_ZakautDate_ReadOnly));

            BindGui(NumDt_PtorOnKizvaMukeret_ZakautDate,
            BindUtils.NameOf<System.DateTime>(() => _data.NumDt_PtorOnKizvaMukeret_ZakautDate_ReadOnly));

            BindGui(NumDb_PensiatMinimum,
            BindUtils.NameOf<double>(() => _data.NumDb_PensiatMinimum_ReadOnly));

            BindGui(t_BH_WiseRet_ListOfOne_ItratHonPturaAndRelated_Kelet_Control1 ,
            BindUtils.NameOf<BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1.T_BH_WiseRet_ListOfOne_ItratHonPturaAndRelated_Kelet>(() => _data.FutureItratHonPturaAndRelated  ));

            BindGui(Lt_UsingTagmulimKizvaEventMajorOption_PtorOnManakPizuiimOnKizvaAndHivunRequest  ,
            BindUtils.NameOf<int>(() => _data.Lt_PtorRequest_MajorOption  ));


            BindGui(t_BH_WiseRet_ListOfOne_PtorOnManakPizuiimOnKizvaAndHivun_2012_Kelet_Control1,
            BindUtils.NameOf<BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_9.T_BH_WiseRet_ListOfOne_PtorOnManakPizuiimOnKizvaAndHivun_2012_Kelet >(() => _data.DetailedPtorRequest_PreliminaryData));

            BindGui(t_BH_WiseRet_One_PtorOnManakPizuiimOnKizvaAndHivun_2012_Kelet_Control1,
            BindUtils.NameOf<BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_8.T_BH_WiseRet_One_PtorOnManakPizuiimOnKizvaAndHivun_2012_Kelet >(() => _data.GlobalPtorRequest ));

            BindGui(t_BH_WiseRet_DetailedPtorOnManakPizuiimOnKizvaAndHivun_2012_Kelet_Control1,   
            BindUtils.NameOf<BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_10.T_BH_WiseRet_DetailedPtorOnManakPizuiimOnKizvaAndHivun_2012_Kelet>(() => _data.DetailedPtorRequest ));



            BindGui(t_BH_WiseRet_PtorOnManakPizuiimOnKizvaAndHivunRequestEvent_2012_GeneralInstruction_Kelet_Control1,
            BindUtils.NameOf<BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11.T_BH_WiseRet_UsingUnUsedItratHonPturaInTheFuture_2012_Kelet>(() => _data.UsingUnUsedItratHonPturaInTheFuture));

            BindGui(NumDt_GilZakautDate_ReadOnly,
            BindUtils.NameOf<System.DateTime>(() => _data.GilZakautDateAndRelated.NumDt_GilZakautDate_ReadOnly ));

            BindGui(NumDb_AgeThatReachGilZakautDate_ReadOnly ,
            BindUtils.NameOf<double>(() => _data.GilZakautDateAndRelated.NumDb_AgeThatReachGilZakautDate_ReadOnly ));

            BindGui(Lt_GilZakautReasonIs_OvedHegiaLegilPrisha_ReadOnly,
            BindUtils.NameOf<int>(() => _data.GilZakautDateAndRelated.Lt_GilZakautReasonIs_OvedHegiaLegilPrisha_ReadOnly));

            BindGui(Lt_GilZakautReasonIs_ReceiveKizvaMezaka_ReadOnly,
            BindUtils.NameOf<int>(() => _data.GilZakautDateAndRelated.Lt_GilZakautReasonIs_ReceiveKizvaMezaka_ReadOnly));

            BindGui(Lt_GilZakautReasonIs_ReceiveHivunKizvaMukerer_ReadOnly,
            BindUtils.NameOf<int>(() => _data.GilZakautDateAndRelated.Lt_GilZakautReasonIs_ReceiveHivunKizvaMukeret_ReadOnly));

            BindGui(Lt_GilZakautReasonIs_NikbeaNehut75Percent_ReadOnly,
            BindUtils.NameOf<int>(() => _data.GilZakautDateAndRelated.Lt_GilZakautReasonIs_NikbeaNehut75Percent_ReadOnly));

        }

        private void button_Lt_SetGlobal_To_DoNot_Click(object sender, System.EventArgs e)
        {
            if (Lt_UsingTagmulimKizvaEventMajorOption_PtorOnManakPizuiimOnKizvaAndHivunRequest.SelectedBhValue == 1)
            {
                MessageUtils.ShowMessage("שים לב ! תפקידו של כפתור זה הוא לבטל את כל ההנחיות המרוכזות אשר הוגדרו עבור עבודה מרוכזת. לכן, ניתן להשתמש בו רק כאשר מצבו של הבורר המגדיר את שיטת העבודה במצב אחר מאשר עבודה מרוכזת.");
            }
            else
            {
                _data.Lt_SetGlobal_To_DoNot = 1;
                MainCallerModule.Instance.P_BH_WiseRet_SetGlobal_To_DoNot_GUI_Call();
            }
        }

        private void linkLabel1_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
        {
            MessageUtils.ShowMessage("כאשר מצבו של הבורר המגדיר את שיטת העבודה במצב אחר מאשר עבודה מרוכזת , לחיצה על הכפתור תביא לביטול כל ההנחיות המרוכזות אשר הוגדרו עבור עבודה מרוכזת. בכל מצב אחר, לחיצה על הכפתור לא תבצע דבר.");
        }

        #region Component Designer generated code

        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
 
        protected override void Dispose(bool disposing)
        {
            if (disposing && (_flashingTimer != null))
            {
                _flashingTimer.Stop();
                _flashingTimer.Tick -= _flashingTimer_Tick;
                _flashingTimer.Dispose();
                _flashingTimer = null;
            }
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        
        
        private void InitializeComponent()
        {
            this.bH_VerticalGroup13 = new BH_VerticalGroup();
            this.groupBox_Shita = new System.Windows.Forms.GroupBox();
            this.bH_VerticalGroup14 = new BH_VerticalGroup();
            this.Lt_UsingTagmulimKizvaEventMajorOption_PtorOnManakPizuiimOnKizvaAndHivunRequest = new BH_ComboBox();
            this.button_Lt_SetGlobal_To_DoNot = new System.Windows.Forms.Button();
            this.tabControl4 = new System.Windows.Forms.TabControl();
            this.tabPage_MiedaEzer = new System.Windows.Forms.TabPage();
            this.tabControl6 = new System.Windows.Forms.TabControl();
            this.tabPage3 = new System.Windows.Forms.TabPage();
            this.bH_VerticalGroup20 = new BH_VerticalGroup();
            this.bH_VerticalGroup21 = new BH_VerticalGroup();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.bH_VerticalGroup22 = new BH_VerticalGroup();
            this.label2 = new System.Windows.Forms.Label();
            this.NumDb_PensiatMinimum = new BH_NumEdit();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.bH_VerticalGroup23 = new BH_VerticalGroup();
            this.label5 = new System.Windows.Forms.Label();
            this.NumDt_PtorOnKizvaMezaka_ZakautDate = new BH_DateTimePicker();
            this.label6 = new System.Windows.Forms.Label();
            this.NumDt_PtorOnKizvaMukeret_ZakautDate = new BH_DateTimePicker();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.bH_VerticalGroup6 = new BH_VerticalGroup();
            this.label7 = new System.Windows.Forms.Label();
            this.NumDt_GilZakautDate_ReadOnly = new BH_DateTimePicker();
            this.label8 = new System.Windows.Forms.Label();
            this.NumDb_AgeThatReachGilZakautDate_ReadOnly = new BH_NumEdit();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.bH_VerticalGroup8 = new BH_VerticalGroup();
            this.Lt_GilZakautReasonIs_OvedHegiaLegilPrisha_ReadOnly = new BH_CheckBox();
            this.Lt_GilZakautReasonIs_ReceiveKizvaMezaka_ReadOnly = new BH_CheckBox();
            this.Lt_GilZakautReasonIs_ReceiveHivunKizvaMukerer_ReadOnly = new BH_CheckBox();
            this.Lt_GilZakautReasonIs_NikbeaNehut75Percent_ReadOnly = new BH_CheckBox();
            this.groupBox6 = new System.Windows.Forms.GroupBox();
            this.t_BH_WiseRet_ListOfOne_ItratHonPturaAndRelated_Kelet_Control1 = new BH_WizeRet_Gui.Components.T_BH_WiseRet_Events_Kelet_Controls.AzivatAvoda.SubControls.TagmulimKizva.T_BH_WiseRet_ListOfOne_ItratHonPturaAndRelated_Kelet_Control();
            this.tabPage13 = new System.Windows.Forms.TabPage();
            this.t_BH_WiseRet_ListOfOne_PtorOnManakPizuiimOnKizvaAndHivun_2012_Kelet_Control1 = new BH_WizeRet_Gui.Components.T_BH_WiseRet_Events_Kelet_Controls.AzivatAvoda.SubControls.TagmulimKizva.T_BH_WiseRet_ListOfOne_PtorOnManakPizuiimOnKizvaAndHivun_2012_Kelet_Control();
            this.tabPage_PeulaMeforetet = new System.Windows.Forms.TabPage();
            this.t_BH_WiseRet_DetailedPtorOnManakPizuiimOnKizvaAndHivun_2012_Kelet_Control1 = new BH_WizeRet_Gui.Components.T_BH_WiseRet_Events_Kelet_Controls.AzivatAvoda.SubControls.TagmulimKizva.T_BH_WiseRet_DetailedPtorOnManakPizuiimOnKizvaAndHivun_2012_Kelet_Control();
            this.tabPage_PeulaMerukezet = new System.Windows.Forms.TabPage();
            this.bH_VerticalGroup10 = new BH_VerticalGroup();
            this.t_BH_WiseRet_One_PtorOnManakPizuiimOnKizvaAndHivun_2012_Kelet_Control1 = new BH_WizeRet_Gui.Components.T_BH_WiseRet_Events_Kelet_Controls.AzivatAvoda.SubControls.TagmulimKizva.T_BH_WiseRet_One_PtorOnManakPizuiimOnKizvaAndHivun_2012_Kelet_Control();
            this.tabPage_Instructions = new System.Windows.Forms.TabPage();
            this.t_BH_WiseRet_PtorOnManakPizuiimOnKizvaAndHivunRequestEvent_2012_GeneralInstruction_Kelet_Control1 = new BH_WizeRet_Gui.Components.T_BH_WiseRet_Events_Kelet_Controls.AzivatAvoda.SubControls.T_BH_WiseRet_PtorOnManakPizuiimOnKizvaAndHivunRequestEvent_2012_GeneralInstruction_Kelet_Control();
            this.linkLabel1 = new System.Windows.Forms.LinkLabel();
            this.bH_VerticalGroup13.SuspendLayout();
            this.groupBox_Shita.SuspendLayout();
            this.bH_VerticalGroup14.SuspendLayout();
            this.tabControl4.SuspendLayout();
            this.tabPage_MiedaEzer.SuspendLayout();
            this.tabControl6.SuspendLayout();
            this.tabPage3.SuspendLayout();
            this.bH_VerticalGroup20.SuspendLayout();
            this.bH_VerticalGroup21.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.bH_VerticalGroup22.SuspendLayout();
            this.groupBox5.SuspendLayout();
            this.bH_VerticalGroup23.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.bH_VerticalGroup6.SuspendLayout();
            this.groupBox4.SuspendLayout();
            this.bH_VerticalGroup8.SuspendLayout();
            this.groupBox6.SuspendLayout();
            this.tabPage13.SuspendLayout();
            this.tabPage_PeulaMeforetet.SuspendLayout();
            this.tabPage_PeulaMerukezet.SuspendLayout();
            this.bH_VerticalGroup10.SuspendLayout();
            this.tabPage_Instructions.SuspendLayout();
            this.SuspendLayout();
            // 
            // bH_VerticalGroup13
            // 
            this.bH_VerticalGroup13.Controls.Add(this.groupBox_Shita);
            this.bH_VerticalGroup13.Dock = System.Windows.Forms.DockStyle.Top;
            this.bH_VerticalGroup13.Location = new System.Drawing.Point(0, 0);
            this.bH_VerticalGroup13.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup13.Name = "bH_VerticalGroup13";
            this.bH_VerticalGroup13.Size = new System.Drawing.Size(948, 67);
            this.bH_VerticalGroup13.TabIndex = 8;
            // 
            // groupBox_Shita
            // 
            this.groupBox_Shita.AutoSize = true;
            this.groupBox_Shita.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.groupBox_Shita.Controls.Add(this.bH_VerticalGroup14);
            this.groupBox_Shita.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.groupBox_Shita.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.groupBox_Shita.Location = new System.Drawing.Point(456, 3);
            this.groupBox_Shita.MinimumSize = new System.Drawing.Size(400, 0);
            this.groupBox_Shita.Name = "groupBox_Shita";
            this.groupBox_Shita.Size = new System.Drawing.Size(489, 61);
            this.groupBox_Shita.TabIndex = 0;
            this.groupBox_Shita.TabStop = false;
            this.groupBox_Shita.Text = "שיטת קביעת פטור מבוקש למענק פיצויים, קצבה והיוון";
            // 
            // bH_VerticalGroup14
            // 
            this.bH_VerticalGroup14.Controls.Add(this.Lt_UsingTagmulimKizvaEventMajorOption_PtorOnManakPizuiimOnKizvaAndHivunRequest);
            this.bH_VerticalGroup14.Controls.Add(this.button_Lt_SetGlobal_To_DoNot);
            this.bH_VerticalGroup14.Controls.Add(this.linkLabel1);
            this.bH_VerticalGroup14.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup14.FlowDirection = System.Windows.Forms.FlowDirection.LeftToRight;
            this.bH_VerticalGroup14.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.bH_VerticalGroup14.ForeColor = System.Drawing.SystemColors.ControlText;
            this.bH_VerticalGroup14.Location = new System.Drawing.Point(3, 16);
            this.bH_VerticalGroup14.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup14.Name = "bH_VerticalGroup14";
            this.bH_VerticalGroup14.Padding = new System.Windows.Forms.Padding(0, 13, 0, 0);
            this.bH_VerticalGroup14.Size = new System.Drawing.Size(483, 42);
            this.bH_VerticalGroup14.TabIndex = 0;
            // 
            // Lt_UsingTagmulimKizvaEventMajorOption_PtorOnManakPizuiimOnKizvaAndHivunRequest
            // 
            this.Lt_UsingTagmulimKizvaEventMajorOption_PtorOnManakPizuiimOnKizvaAndHivunRequest.DataSource = null;
            this.Lt_UsingTagmulimKizvaEventMajorOption_PtorOnManakPizuiimOnKizvaAndHivunRequest.FormattingEnabled = true;
            this.Lt_UsingTagmulimKizvaEventMajorOption_PtorOnManakPizuiimOnKizvaAndHivunRequest.Location = new System.Drawing.Point(150, 16);
            this.Lt_UsingTagmulimKizvaEventMajorOption_PtorOnManakPizuiimOnKizvaAndHivunRequest.Name = "Lt_UsingTagmulimKizvaEventMajorOption_PtorOnManakPizuiimOnKizvaAndHivunRequest";
            this.Lt_UsingTagmulimKizvaEventMajorOption_PtorOnManakPizuiimOnKizvaAndHivunRequest.SelectedBhValue = -1;
            this.Lt_UsingTagmulimKizvaEventMajorOption_PtorOnManakPizuiimOnKizvaAndHivunRequest.Size = new System.Drawing.Size(330, 21);
            this.Lt_UsingTagmulimKizvaEventMajorOption_PtorOnManakPizuiimOnKizvaAndHivunRequest.TabIndex = 0;
            // 
            // button_Lt_SetGlobal_To_DoNot
            // 
            this.button_Lt_SetGlobal_To_DoNot.AutoSize = true;
            this.button_Lt_SetGlobal_To_DoNot.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.button_Lt_SetGlobal_To_DoNot.Location = new System.Drawing.Point(22, 16);
            this.button_Lt_SetGlobal_To_DoNot.Name = "button_Lt_SetGlobal_To_DoNot";
            this.button_Lt_SetGlobal_To_DoNot.Size = new System.Drawing.Size(122, 23);
            this.button_Lt_SetGlobal_To_DoNot.TabIndex = 0;
            this.button_Lt_SetGlobal_To_DoNot.Text = "בטל הנחיות מרוכזות";
            this.button_Lt_SetGlobal_To_DoNot.UseVisualStyleBackColor = true;
            this.button_Lt_SetGlobal_To_DoNot.Click += new System.EventHandler(this.button_Lt_SetGlobal_To_DoNot_Click);
            // 
            // tabControl4
            // 
            this.tabControl4.Controls.Add(this.tabPage_MiedaEzer);
            this.tabControl4.Controls.Add(this.tabPage_PeulaMeforetet);
            this.tabControl4.Controls.Add(this.tabPage_PeulaMerukezet);
            this.tabControl4.Controls.Add(this.tabPage_Instructions);
            this.tabControl4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControl4.Location = new System.Drawing.Point(0, 67);
            this.tabControl4.Name = "tabControl4";
            this.tabControl4.RightToLeftLayout = true;
            this.tabControl4.SelectedIndex = 0;
            this.tabControl4.Size = new System.Drawing.Size(948, 476);
            this.tabControl4.TabIndex = 9;
            // 
            // tabPage_MiedaEzer
            // 
            this.tabPage_MiedaEzer.Controls.Add(this.tabControl6);
            this.tabPage_MiedaEzer.Location = new System.Drawing.Point(4, 22);
            this.tabPage_MiedaEzer.Name = "tabPage_MiedaEzer";
            this.tabPage_MiedaEzer.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage_MiedaEzer.Size = new System.Drawing.Size(940, 450);
            this.tabPage_MiedaEzer.TabIndex = 8;
            this.tabPage_MiedaEzer.Text = "מידע עזר";
            this.tabPage_MiedaEzer.UseVisualStyleBackColor = true;
            // 
            // tabControl6
            // 
            this.tabControl6.Controls.Add(this.tabPage3);
            this.tabControl6.Controls.Add(this.tabPage13);
            this.tabControl6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControl6.Location = new System.Drawing.Point(3, 3);
            this.tabControl6.Name = "tabControl6";
            this.tabControl6.RightToLeftLayout = true;
            this.tabControl6.SelectedIndex = 0;
            this.tabControl6.Size = new System.Drawing.Size(934, 444);
            this.tabControl6.TabIndex = 0;
            // 
            // tabPage3
            // 
            this.tabPage3.Controls.Add(this.bH_VerticalGroup20);
            this.tabPage3.Location = new System.Drawing.Point(4, 22);
            this.tabPage3.Name = "tabPage3";
            this.tabPage3.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage3.Size = new System.Drawing.Size(926, 418);
            this.tabPage3.TabIndex = 8;
            this.tabPage3.Text = " יתרת הון פטורה";
            this.tabPage3.UseVisualStyleBackColor = true;
            // 
            // bH_VerticalGroup20
            // 
            this.bH_VerticalGroup20.AutoScroll = true;
            this.bH_VerticalGroup20.Controls.Add(this.bH_VerticalGroup21);
            this.bH_VerticalGroup20.Controls.Add(this.groupBox6);
            this.bH_VerticalGroup20.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup20.Location = new System.Drawing.Point(3, 3);
            this.bH_VerticalGroup20.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup20.Name = "bH_VerticalGroup20";
            this.bH_VerticalGroup20.Size = new System.Drawing.Size(920, 412);
            this.bH_VerticalGroup20.TabIndex = 0;
            // 
            // bH_VerticalGroup21
            // 
            this.bH_VerticalGroup21.Controls.Add(this.groupBox3);
            this.bH_VerticalGroup21.Controls.Add(this.groupBox5);
            this.bH_VerticalGroup21.Controls.Add(this.groupBox2);
            this.bH_VerticalGroup21.FlowDirection = System.Windows.Forms.FlowDirection.LeftToRight;
            this.bH_VerticalGroup21.Location = new System.Drawing.Point(148, 3);
            this.bH_VerticalGroup21.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup21.Name = "bH_VerticalGroup21";
            this.bH_VerticalGroup21.Size = new System.Drawing.Size(752, 150);
            this.bH_VerticalGroup21.TabIndex = 0;
            this.bH_VerticalGroup21.WrapContents = true;
            // 
            // groupBox3
            // 
            this.groupBox3.AutoSize = true;
            this.groupBox3.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.groupBox3.Controls.Add(this.bH_VerticalGroup22);
            this.groupBox3.Location = new System.Drawing.Point(569, 3);
            this.groupBox3.MinimumSize = new System.Drawing.Size(180, 0);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(180, 58);
            this.groupBox3.TabIndex = 0;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "פנסיה מזערית ליום החישוב";
            // 
            // bH_VerticalGroup22
            // 
            this.bH_VerticalGroup22.Controls.Add(this.label2);
            this.bH_VerticalGroup22.Controls.Add(this.NumDb_PensiatMinimum);
            this.bH_VerticalGroup22.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup22.Location = new System.Drawing.Point(3, 16);
            this.bH_VerticalGroup22.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup22.Name = "bH_VerticalGroup22";
            this.bH_VerticalGroup22.Size = new System.Drawing.Size(174, 39);
            this.bH_VerticalGroup22.TabIndex = 0;
            this.bH_VerticalGroup22.WrapContents = true;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(171, 0);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(0, 13);
            this.label2.TabIndex = 0;
            // 
            // NumDb_PensiatMinimum
            // 
            this.NumDb_PensiatMinimum.Location = new System.Drawing.Point(71, 16);
            this.NumDb_PensiatMinimum.Name = "NumDb_PensiatMinimum";
            this.NumDb_PensiatMinimum.ReadOnly = true;
            this.NumDb_PensiatMinimum.SelectedBhValueDouble = ((double)(0));
            this.NumDb_PensiatMinimum.Size = new System.Drawing.Size(100, 20);
            this.NumDb_PensiatMinimum.TabIndex = 0;
            this.NumDb_PensiatMinimum.Text = "00.00";
            // 
            // groupBox5
            // 
            this.groupBox5.AutoSize = true;
            this.groupBox5.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.groupBox5.Controls.Add(this.bH_VerticalGroup23);
            this.bH_VerticalGroup21.SetFlowBreak(this.groupBox5, true);
            this.groupBox5.Location = new System.Drawing.Point(345, 3);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(218, 58);
            this.groupBox5.TabIndex = 0;
            this.groupBox5.TabStop = false;
            this.groupBox5.Text = "תאריכי זכאות לפטור";
            // 
            // bH_VerticalGroup23
            // 
            this.bH_VerticalGroup23.Controls.Add(this.label5);
            this.bH_VerticalGroup23.Controls.Add(this.NumDt_PtorOnKizvaMezaka_ZakautDate);
            this.bH_VerticalGroup23.Controls.Add(this.label6);
            this.bH_VerticalGroup23.Controls.Add(this.NumDt_PtorOnKizvaMukeret_ZakautDate);
            this.bH_VerticalGroup23.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup23.Location = new System.Drawing.Point(3, 16);
            this.bH_VerticalGroup23.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup23.Name = "bH_VerticalGroup23";
            this.bH_VerticalGroup23.Size = new System.Drawing.Size(212, 39);
            this.bH_VerticalGroup23.TabIndex = 0;
            this.bH_VerticalGroup23.WrapContents = true;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(145, 0);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(64, 13);
            this.label5.TabIndex = 0;
            this.label5.Text = "קצבה מזכה";
            // 
            // NumDt_PtorOnKizvaMezaka_ZakautDate
            // 
            this.bH_VerticalGroup23.SetFlowBreak(this.NumDt_PtorOnKizvaMezaka_ZakautDate, true);
            this.NumDt_PtorOnKizvaMezaka_ZakautDate.Location = new System.Drawing.Point(109, 16);
            this.NumDt_PtorOnKizvaMezaka_ZakautDate.Name = "NumDt_PtorOnKizvaMezaka_ZakautDate";
            this.NumDt_PtorOnKizvaMezaka_ZakautDate.ReadOnly = true;
            this.NumDt_PtorOnKizvaMezaka_ZakautDate.Size = new System.Drawing.Size(100, 20);
            this.NumDt_PtorOnKizvaMezaka_ZakautDate.TabIndex = 0;
            this.NumDt_PtorOnKizvaMezaka_ZakautDate.Value = new System.DateTime(2012, 8, 2, 8, 42, 48, 0);
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(33, 0);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(70, 13);
            this.label6.TabIndex = 0;
            this.label6.Text = "קצבה מוכרת";
            // 
            // NumDt_PtorOnKizvaMukeret_ZakautDate
            // 
            this.bH_VerticalGroup23.SetFlowBreak(this.NumDt_PtorOnKizvaMukeret_ZakautDate, true);
            this.NumDt_PtorOnKizvaMukeret_ZakautDate.Location = new System.Drawing.Point(3, 16);
            this.NumDt_PtorOnKizvaMukeret_ZakautDate.Name = "NumDt_PtorOnKizvaMukeret_ZakautDate";
            this.NumDt_PtorOnKizvaMukeret_ZakautDate.ReadOnly = true;
            this.NumDt_PtorOnKizvaMukeret_ZakautDate.Size = new System.Drawing.Size(100, 20);
            this.NumDt_PtorOnKizvaMukeret_ZakautDate.TabIndex = 0;
            this.NumDt_PtorOnKizvaMukeret_ZakautDate.Value = new System.DateTime(2012, 8, 2, 8, 42, 48, 0);
            // 
            // groupBox2
            // 
            this.groupBox2.AutoSize = true;
            this.groupBox2.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.groupBox2.Controls.Add(this.bH_VerticalGroup6);
            this.groupBox2.Location = new System.Drawing.Point(3, 67);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(746, 80);
            this.groupBox2.TabIndex = 0;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "גיל הזכאות ונלווים   ";
            // 
            // bH_VerticalGroup6
            // 
            this.bH_VerticalGroup6.Controls.Add(this.label7);
            this.bH_VerticalGroup6.Controls.Add(this.NumDt_GilZakautDate_ReadOnly);
            this.bH_VerticalGroup6.Controls.Add(this.label8);
            this.bH_VerticalGroup6.Controls.Add(this.NumDb_AgeThatReachGilZakautDate_ReadOnly);
            this.bH_VerticalGroup6.Controls.Add(this.groupBox4);
            this.bH_VerticalGroup6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup6.Location = new System.Drawing.Point(3, 16);
            this.bH_VerticalGroup6.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup6.Name = "bH_VerticalGroup6";
            this.bH_VerticalGroup6.Size = new System.Drawing.Size(740, 61);
            this.bH_VerticalGroup6.TabIndex = 0;
            this.bH_VerticalGroup6.WrapContents = true;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(597, 0);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(140, 13);
            this.label7.TabIndex = 0;
            this.label7.Text = "תאריך הגעה לגיל הזכאות";
            // 
            // NumDt_GilZakautDate_ReadOnly
            // 
            this.bH_VerticalGroup6.SetFlowBreak(this.NumDt_GilZakautDate_ReadOnly, true);
            this.NumDt_GilZakautDate_ReadOnly.Location = new System.Drawing.Point(637, 16);
            this.NumDt_GilZakautDate_ReadOnly.Name = "NumDt_GilZakautDate_ReadOnly";
            this.NumDt_GilZakautDate_ReadOnly.ReadOnly = true;
            this.NumDt_GilZakautDate_ReadOnly.Size = new System.Drawing.Size(100, 20);
            this.NumDt_GilZakautDate_ReadOnly.TabIndex = 0;
            this.NumDt_GilZakautDate_ReadOnly.Value = new System.DateTime(2012, 8, 2, 8, 42, 48, 0);
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(521, 0);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(70, 13);
            this.label8.TabIndex = 0;
            this.label8.Text = " גיל הזכאות";
            // 
            // NumDb_AgeThatReachGilZakautDate_ReadOnly
            // 
            this.bH_VerticalGroup6.SetFlowBreak(this.NumDb_AgeThatReachGilZakautDate_ReadOnly, true);
            this.NumDb_AgeThatReachGilZakautDate_ReadOnly.Location = new System.Drawing.Point(491, 16);
            this.NumDb_AgeThatReachGilZakautDate_ReadOnly.Name = "NumDb_AgeThatReachGilZakautDate_ReadOnly";
            this.NumDb_AgeThatReachGilZakautDate_ReadOnly.ReadOnly = true;
            this.NumDb_AgeThatReachGilZakautDate_ReadOnly.SelectedBhValueDouble = ((double)(0));
            this.NumDb_AgeThatReachGilZakautDate_ReadOnly.Size = new System.Drawing.Size(100, 20);
            this.NumDb_AgeThatReachGilZakautDate_ReadOnly.TabIndex = 0;
            this.NumDb_AgeThatReachGilZakautDate_ReadOnly.Text = "00.00";
            // 
            // groupBox4
            // 
            this.groupBox4.AutoSize = true;
            this.groupBox4.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.groupBox4.Controls.Add(this.bH_VerticalGroup8);
            this.groupBox4.Location = new System.Drawing.Point(3, 3);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(482, 55);
            this.groupBox4.TabIndex = 0;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "מצבים המתקיימים בהגעה לגיל הזכאות (ללא סימון אף מצב, אין הגעה לגיל הזכאות)";
            // 
            // bH_VerticalGroup8
            // 
            this.bH_VerticalGroup8.Controls.Add(this.Lt_GilZakautReasonIs_OvedHegiaLegilPrisha_ReadOnly);
            this.bH_VerticalGroup8.Controls.Add(this.Lt_GilZakautReasonIs_ReceiveKizvaMezaka_ReadOnly);
            this.bH_VerticalGroup8.Controls.Add(this.Lt_GilZakautReasonIs_ReceiveHivunKizvaMukerer_ReadOnly);
            this.bH_VerticalGroup8.Controls.Add(this.Lt_GilZakautReasonIs_NikbeaNehut75Percent_ReadOnly);
            this.bH_VerticalGroup8.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup8.FlowDirection = System.Windows.Forms.FlowDirection.LeftToRight;
            this.bH_VerticalGroup8.Location = new System.Drawing.Point(3, 16);
            this.bH_VerticalGroup8.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup8.Name = "bH_VerticalGroup8";
            this.bH_VerticalGroup8.Size = new System.Drawing.Size(476, 36);
            this.bH_VerticalGroup8.TabIndex = 0;
            // 
            // Lt_GilZakautReasonIs_OvedHegiaLegilPrisha_ReadOnly
            // 
            this.Lt_GilZakautReasonIs_OvedHegiaLegilPrisha_ReadOnly.AutoCheck = false;
            this.Lt_GilZakautReasonIs_OvedHegiaLegilPrisha_ReadOnly.AutoSize = true;
            this.bH_VerticalGroup8.SetFlowBreak(this.Lt_GilZakautReasonIs_OvedHegiaLegilPrisha_ReadOnly, true);
            this.Lt_GilZakautReasonIs_OvedHegiaLegilPrisha_ReadOnly.Location = new System.Drawing.Point(315, 3);
            this.Lt_GilZakautReasonIs_OvedHegiaLegilPrisha_ReadOnly.Name = "Lt_GilZakautReasonIs_OvedHegiaLegilPrisha_ReadOnly";
            this.Lt_GilZakautReasonIs_OvedHegiaLegilPrisha_ReadOnly.ReadOnly = true;
            this.Lt_GilZakautReasonIs_OvedHegiaLegilPrisha_ReadOnly.Size = new System.Drawing.Size(158, 30);
            this.Lt_GilZakautReasonIs_OvedHegiaLegilPrisha_ReadOnly.TabIndex = 0;
            this.Lt_GilZakautReasonIs_OvedHegiaLegilPrisha_ReadOnly.Text = "הגעה לגיל פרישה \r\nכהגדרתו בחוק גיל פרישה";
            this.Lt_GilZakautReasonIs_OvedHegiaLegilPrisha_ReadOnly.UseVisualStyleBackColor = true;
            // 
            // Lt_GilZakautReasonIs_ReceiveKizvaMezaka_ReadOnly
            // 
            this.Lt_GilZakautReasonIs_ReceiveKizvaMezaka_ReadOnly.AutoCheck = false;
            this.Lt_GilZakautReasonIs_ReceiveKizvaMezaka_ReadOnly.AutoSize = true;
            this.bH_VerticalGroup8.SetFlowBreak(this.Lt_GilZakautReasonIs_ReceiveKizvaMezaka_ReadOnly, true);
            this.Lt_GilZakautReasonIs_ReceiveKizvaMezaka_ReadOnly.Location = new System.Drawing.Point(221, 3);
            this.Lt_GilZakautReasonIs_ReceiveKizvaMezaka_ReadOnly.Name = "Lt_GilZakautReasonIs_ReceiveKizvaMezaka_ReadOnly";
            this.Lt_GilZakautReasonIs_ReceiveKizvaMezaka_ReadOnly.ReadOnly = true;
            this.Lt_GilZakautReasonIs_ReceiveKizvaMezaka_ReadOnly.Size = new System.Drawing.Size(88, 30);
            this.Lt_GilZakautReasonIs_ReceiveKizvaMezaka_ReadOnly.TabIndex = 0;
            this.Lt_GilZakautReasonIs_ReceiveKizvaMezaka_ReadOnly.Text = "קבלת קצבה \r\nמזכה";
            this.Lt_GilZakautReasonIs_ReceiveKizvaMezaka_ReadOnly.UseVisualStyleBackColor = true;
            // 
            // Lt_GilZakautReasonIs_ReceiveHivunKizvaMukerer_ReadOnly
            // 
            this.Lt_GilZakautReasonIs_ReceiveHivunKizvaMukerer_ReadOnly.AutoCheck = false;
            this.Lt_GilZakautReasonIs_ReceiveHivunKizvaMukerer_ReadOnly.AutoSize = true;
            this.bH_VerticalGroup8.SetFlowBreak(this.Lt_GilZakautReasonIs_ReceiveHivunKizvaMukerer_ReadOnly, true);
            this.Lt_GilZakautReasonIs_ReceiveHivunKizvaMukerer_ReadOnly.Location = new System.Drawing.Point(103, 3);
            this.Lt_GilZakautReasonIs_ReceiveHivunKizvaMukerer_ReadOnly.Name = "Lt_GilZakautReasonIs_ReceiveHivunKizvaMukerer_ReadOnly";
            this.Lt_GilZakautReasonIs_ReceiveHivunKizvaMukerer_ReadOnly.ReadOnly = true;
            this.Lt_GilZakautReasonIs_ReceiveHivunKizvaMukerer_ReadOnly.Size = new System.Drawing.Size(112, 30);
            this.Lt_GilZakautReasonIs_ReceiveHivunKizvaMukerer_ReadOnly.TabIndex = 0;
            this.Lt_GilZakautReasonIs_ReceiveHivunKizvaMukerer_ReadOnly.Text = "קבלת היוון פטור\r\nקצבה מוכרת";
            this.Lt_GilZakautReasonIs_ReceiveHivunKizvaMukerer_ReadOnly.UseVisualStyleBackColor = true;
            // 
            // Lt_GilZakautReasonIs_NikbeaNehut75Percent_ReadOnly
            // 
            this.Lt_GilZakautReasonIs_NikbeaNehut75Percent_ReadOnly.AutoCheck = false;
            this.Lt_GilZakautReasonIs_NikbeaNehut75Percent_ReadOnly.AutoSize = true;
            this.bH_VerticalGroup8.SetFlowBreak(this.Lt_GilZakautReasonIs_NikbeaNehut75Percent_ReadOnly, true);
            this.Lt_GilZakautReasonIs_NikbeaNehut75Percent_ReadOnly.Location = new System.Drawing.Point(3, 3);
            this.Lt_GilZakautReasonIs_NikbeaNehut75Percent_ReadOnly.Name = "Lt_GilZakautReasonIs_NikbeaNehut75Percent_ReadOnly";
            this.Lt_GilZakautReasonIs_NikbeaNehut75Percent_ReadOnly.ReadOnly = true;
            this.Lt_GilZakautReasonIs_NikbeaNehut75Percent_ReadOnly.Size = new System.Drawing.Size(94, 30);
            this.Lt_GilZakautReasonIs_NikbeaNehut75Percent_ReadOnly.TabIndex = 0;
            this.Lt_GilZakautReasonIs_NikbeaNehut75Percent_ReadOnly.Text = "פרישה מחמת \r\nנכות יציבה";
            this.Lt_GilZakautReasonIs_NikbeaNehut75Percent_ReadOnly.UseVisualStyleBackColor = true;
            // 
            // groupBox6
            // 
            this.groupBox6.Controls.Add(this.t_BH_WiseRet_ListOfOne_ItratHonPturaAndRelated_Kelet_Control1);
            this.groupBox6.Location = new System.Drawing.Point(178, 159);
            this.groupBox6.Name = "groupBox6";
            this.groupBox6.Size = new System.Drawing.Size(722, 400);
            this.groupBox6.TabIndex = 0;
            this.groupBox6.TabStop = false;
            this.groupBox6.Text = "יתרת הון פטורה ונלווים לתאריכים עתידיים";
            // 
            // t_BH_WiseRet_ListOfOne_ItratHonPturaAndRelated_Kelet_Control1
            // 
            this.t_BH_WiseRet_ListOfOne_ItratHonPturaAndRelated_Kelet_Control1.AutoScroll = true;
            this.t_BH_WiseRet_ListOfOne_ItratHonPturaAndRelated_Kelet_Control1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t_BH_WiseRet_ListOfOne_ItratHonPturaAndRelated_Kelet_Control1.Location = new System.Drawing.Point(3, 16);
            this.t_BH_WiseRet_ListOfOne_ItratHonPturaAndRelated_Kelet_Control1.Name = "t_BH_WiseRet_ListOfOne_ItratHonPturaAndRelated_Kelet_Control1";
            this.t_BH_WiseRet_ListOfOne_ItratHonPturaAndRelated_Kelet_Control1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.t_BH_WiseRet_ListOfOne_ItratHonPturaAndRelated_Kelet_Control1.Size = new System.Drawing.Size(716, 381);
            this.t_BH_WiseRet_ListOfOne_ItratHonPturaAndRelated_Kelet_Control1.TabIndex = 0;
            // 
            // tabPage13
            // 
            this.tabPage13.Controls.Add(this.t_BH_WiseRet_ListOfOne_PtorOnManakPizuiimOnKizvaAndHivun_2012_Kelet_Control1);
            this.tabPage13.Location = new System.Drawing.Point(4, 22);
            this.tabPage13.Name = "tabPage13";
            this.tabPage13.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage13.Size = new System.Drawing.Size(926, 418);
            this.tabPage13.TabIndex = 9;
            this.tabPage13.Text = "פירוט כל ההתרחשויות";
            this.tabPage13.UseVisualStyleBackColor = true;
            // 
            // t_BH_WiseRet_ListOfOne_PtorOnManakPizuiimOnKizvaAndHivun_2012_Kelet_Control1
            // 
            this.t_BH_WiseRet_ListOfOne_PtorOnManakPizuiimOnKizvaAndHivun_2012_Kelet_Control1.AutoScroll = true;
            this.t_BH_WiseRet_ListOfOne_PtorOnManakPizuiimOnKizvaAndHivun_2012_Kelet_Control1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t_BH_WiseRet_ListOfOne_PtorOnManakPizuiimOnKizvaAndHivun_2012_Kelet_Control1.Location = new System.Drawing.Point(3, 3);
            this.t_BH_WiseRet_ListOfOne_PtorOnManakPizuiimOnKizvaAndHivun_2012_Kelet_Control1.Name = "t_BH_WiseRet_ListOfOne_PtorOnManakPizuiimOnKizvaAndHivun_2012_Kelet_Control1";
            this.t_BH_WiseRet_ListOfOne_PtorOnManakPizuiimOnKizvaAndHivun_2012_Kelet_Control1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.t_BH_WiseRet_ListOfOne_PtorOnManakPizuiimOnKizvaAndHivun_2012_Kelet_Control1.Size = new System.Drawing.Size(920, 412);
            this.t_BH_WiseRet_ListOfOne_PtorOnManakPizuiimOnKizvaAndHivun_2012_Kelet_Control1.TabIndex = 0;
            // 
            // tabPage_PeulaMeforetet
            // 
            this.tabPage_PeulaMeforetet.Controls.Add(this.t_BH_WiseRet_DetailedPtorOnManakPizuiimOnKizvaAndHivun_2012_Kelet_Control1);
            this.tabPage_PeulaMeforetet.Location = new System.Drawing.Point(4, 22);
            this.tabPage_PeulaMeforetet.Name = "tabPage_PeulaMeforetet";
            this.tabPage_PeulaMeforetet.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage_PeulaMeforetet.Size = new System.Drawing.Size(940, 450);
            this.tabPage_PeulaMeforetet.TabIndex = 3;
            this.tabPage_PeulaMeforetet.Text = "פעולה מפורטת";
            this.tabPage_PeulaMeforetet.UseVisualStyleBackColor = true;
            // 
            // t_BH_WiseRet_DetailedPtorOnManakPizuiimOnKizvaAndHivun_2012_Kelet_Control1
            // 
            this.t_BH_WiseRet_DetailedPtorOnManakPizuiimOnKizvaAndHivun_2012_Kelet_Control1.AutoScroll = true;
            this.t_BH_WiseRet_DetailedPtorOnManakPizuiimOnKizvaAndHivun_2012_Kelet_Control1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t_BH_WiseRet_DetailedPtorOnManakPizuiimOnKizvaAndHivun_2012_Kelet_Control1.Location = new System.Drawing.Point(3, 3);
            this.t_BH_WiseRet_DetailedPtorOnManakPizuiimOnKizvaAndHivun_2012_Kelet_Control1.Name = "t_BH_WiseRet_DetailedPtorOnManakPizuiimOnKizvaAndHivun_2012_Kelet_Control1";
            this.t_BH_WiseRet_DetailedPtorOnManakPizuiimOnKizvaAndHivun_2012_Kelet_Control1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.t_BH_WiseRet_DetailedPtorOnManakPizuiimOnKizvaAndHivun_2012_Kelet_Control1.Size = new System.Drawing.Size(186, 68);
            this.t_BH_WiseRet_DetailedPtorOnManakPizuiimOnKizvaAndHivun_2012_Kelet_Control1.TabIndex = 0;
            // 
            // tabPage_PeulaMerukezet
            // 
            this.tabPage_PeulaMerukezet.Controls.Add(this.bH_VerticalGroup10);
            this.tabPage_PeulaMerukezet.Location = new System.Drawing.Point(4, 22);
            this.tabPage_PeulaMerukezet.Name = "tabPage_PeulaMerukezet";
            this.tabPage_PeulaMerukezet.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage_PeulaMerukezet.Size = new System.Drawing.Size(940, 450);
            this.tabPage_PeulaMerukezet.TabIndex = 4;
            this.tabPage_PeulaMerukezet.Text = "פעולה מרוכזת";
            this.tabPage_PeulaMerukezet.UseVisualStyleBackColor = true;
            // 
            // bH_VerticalGroup10
            // 
            this.bH_VerticalGroup10.AutoScroll = true;
            this.bH_VerticalGroup10.Controls.Add(this.t_BH_WiseRet_One_PtorOnManakPizuiimOnKizvaAndHivun_2012_Kelet_Control1);
            this.bH_VerticalGroup10.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup10.Location = new System.Drawing.Point(3, 3);
            this.bH_VerticalGroup10.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup10.Name = "bH_VerticalGroup10";
            this.bH_VerticalGroup10.Size = new System.Drawing.Size(186, 68);
            this.bH_VerticalGroup10.TabIndex = 0;
            // 
            // t_BH_WiseRet_One_PtorOnManakPizuiimOnKizvaAndHivun_2012_Kelet_Control1
            // 
            this.t_BH_WiseRet_One_PtorOnManakPizuiimOnKizvaAndHivun_2012_Kelet_Control1.AutoScroll = true;
            this.t_BH_WiseRet_One_PtorOnManakPizuiimOnKizvaAndHivun_2012_Kelet_Control1.AutoSize = true;
            this.t_BH_WiseRet_One_PtorOnManakPizuiimOnKizvaAndHivun_2012_Kelet_Control1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.t_BH_WiseRet_One_PtorOnManakPizuiimOnKizvaAndHivun_2012_Kelet_Control1.Location = new System.Drawing.Point(3, 3);
            this.t_BH_WiseRet_One_PtorOnManakPizuiimOnKizvaAndHivun_2012_Kelet_Control1.Name = "t_BH_WiseRet_One_PtorOnManakPizuiimOnKizvaAndHivun_2012_Kelet_Control1";
            this.t_BH_WiseRet_One_PtorOnManakPizuiimOnKizvaAndHivun_2012_Kelet_Control1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.t_BH_WiseRet_One_PtorOnManakPizuiimOnKizvaAndHivun_2012_Kelet_Control1.Size = new System.Drawing.Size(1503, 1411);
            this.t_BH_WiseRet_One_PtorOnManakPizuiimOnKizvaAndHivun_2012_Kelet_Control1.TabIndex = 0;
            // 
            // tabPage_Instructions
            // 
            this.tabPage_Instructions.Controls.Add(this.t_BH_WiseRet_PtorOnManakPizuiimOnKizvaAndHivunRequestEvent_2012_GeneralInstruction_Kelet_Control1);
            this.tabPage_Instructions.Location = new System.Drawing.Point(4, 22);
            this.tabPage_Instructions.Name = "tabPage_Instructions";
            this.tabPage_Instructions.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage_Instructions.Size = new System.Drawing.Size(940, 450);
            this.tabPage_Instructions.TabIndex = 6;
            this.tabPage_Instructions.Text = "הנחיות ומימוש יתרת הון לא מנוצלת";
            this.tabPage_Instructions.UseVisualStyleBackColor = true;
            // 
            // t_BH_WiseRet_PtorOnManakPizuiimOnKizvaAndHivunRequestEvent_2012_GeneralInstruction_Kelet_Control1
            // 
            this.t_BH_WiseRet_PtorOnManakPizuiimOnKizvaAndHivunRequestEvent_2012_GeneralInstruction_Kelet_Control1.AutoSize = true;
            this.t_BH_WiseRet_PtorOnManakPizuiimOnKizvaAndHivunRequestEvent_2012_GeneralInstruction_Kelet_Control1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.t_BH_WiseRet_PtorOnManakPizuiimOnKizvaAndHivunRequestEvent_2012_GeneralInstruction_Kelet_Control1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t_BH_WiseRet_PtorOnManakPizuiimOnKizvaAndHivunRequestEvent_2012_GeneralInstruction_Kelet_Control1.Location = new System.Drawing.Point(3, 3);
            this.t_BH_WiseRet_PtorOnManakPizuiimOnKizvaAndHivunRequestEvent_2012_GeneralInstruction_Kelet_Control1.Name = "t_BH_WiseRet_PtorOnManakPizuiimOnKizvaAndHivunRequestEvent_2012_GeneralInstruction_Kelet_Control1";
            this.t_BH_WiseRet_PtorOnManakPizuiimOnKizvaAndHivunRequestEvent_2012_GeneralInstruction_Kelet_Control1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.t_BH_WiseRet_PtorOnManakPizuiimOnKizvaAndHivunRequestEvent_2012_GeneralInstruction_Kelet_Control1.Size = new System.Drawing.Size(186, 68);
            this.t_BH_WiseRet_PtorOnManakPizuiimOnKizvaAndHivunRequestEvent_2012_GeneralInstruction_Kelet_Control1.TabIndex = 0;
            // 
            // linkLabel1
            // 
            this.linkLabel1.AutoSize = true;
            this.linkLabel1.Location = new System.Drawing.Point(3, 21);
            this.linkLabel1.Margin = new System.Windows.Forms.Padding(3, 8, 3, 0);
            this.linkLabel1.Name = "linkLabel1";
            this.linkLabel1.Size = new System.Drawing.Size(13, 13);
            this.linkLabel1.TabIndex = 1;
            this.linkLabel1.TabStop = true;
            this.linkLabel1.Text = "?";
            this.linkLabel1.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel1_LinkClicked);
            // 
            // T_BH_WiseRet_PtorOnManakPizuiimOnKizvaAndHivunRequestEvent_2012_Kelet_Control
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.Controls.Add(this.tabControl4);
            this.Controls.Add(this.bH_VerticalGroup13);
            this.Name = "T_BH_WiseRet_PtorOnManakPizuiimOnKizvaAndHivunRequestEvent_2012_Kelet_Control";
            this.Size = new System.Drawing.Size(948, 543);
            this.bH_VerticalGroup13.ResumeLayout(false);
            this.bH_VerticalGroup13.PerformLayout();
            this.groupBox_Shita.ResumeLayout(false);
            this.groupBox_Shita.PerformLayout();
            this.bH_VerticalGroup14.ResumeLayout(false);
            this.bH_VerticalGroup14.PerformLayout();
            this.tabControl4.ResumeLayout(false);
            this.tabPage_MiedaEzer.ResumeLayout(false);
            this.tabControl6.ResumeLayout(false);
            this.tabPage3.ResumeLayout(false);
            this.tabPage3.PerformLayout();
            this.bH_VerticalGroup20.ResumeLayout(false);
            this.bH_VerticalGroup20.PerformLayout();
            this.bH_VerticalGroup21.ResumeLayout(false);
            this.bH_VerticalGroup21.PerformLayout();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.bH_VerticalGroup22.ResumeLayout(false);
            this.bH_VerticalGroup22.PerformLayout();
            this.groupBox5.ResumeLayout(false);
            this.groupBox5.PerformLayout();
            this.bH_VerticalGroup23.ResumeLayout(false);
            this.bH_VerticalGroup23.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.bH_VerticalGroup6.ResumeLayout(false);
            this.bH_VerticalGroup6.PerformLayout();
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            this.bH_VerticalGroup8.ResumeLayout(false);
            this.bH_VerticalGroup8.PerformLayout();
            this.groupBox6.ResumeLayout(false);
            this.tabPage13.ResumeLayout(false);
            this.tabPage_PeulaMeforetet.ResumeLayout(false);
            this.tabPage_PeulaMerukezet.ResumeLayout(false);
            this.tabPage_PeulaMerukezet.PerformLayout();
            this.bH_VerticalGroup10.ResumeLayout(false);
            this.bH_VerticalGroup10.PerformLayout();
            this.tabPage_Instructions.ResumeLayout(false);
            this.tabPage_Instructions.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private BH_VerticalGroup bH_VerticalGroup13;
        private System.Windows.Forms.GroupBox groupBox_Shita;
        private BH_VerticalGroup bH_VerticalGroup14;
        private BH_ComboBox Lt_UsingTagmulimKizvaEventMajorOption_PtorOnManakPizuiimOnKizvaAndHivunRequest;
        private System.Windows.Forms.TabControl tabControl4;
        private System.Windows.Forms.TabPage tabPage_MiedaEzer;
        private System.Windows.Forms.TabControl tabControl6;
        private System.Windows.Forms.TabPage tabPage3;
        private BH_VerticalGroup bH_VerticalGroup20;
        private BH_VerticalGroup bH_VerticalGroup21;
        private System.Windows.Forms.GroupBox groupBox3;
        private BH_VerticalGroup bH_VerticalGroup22;
        private System.Windows.Forms.Label label2;
        private BH_NumEdit NumDb_PensiatMinimum;
        private System.Windows.Forms.GroupBox groupBox5;
        private BH_VerticalGroup bH_VerticalGroup23;
        private System.Windows.Forms.Label label5;
        private BH_DateTimePicker NumDt_PtorOnKizvaMezaka_ZakautDate;
        private System.Windows.Forms.Label label6;
        private BH_DateTimePicker NumDt_PtorOnKizvaMukeret_ZakautDate;
        private System.Windows.Forms.GroupBox groupBox6;
        private BH_WizeRet_Gui.Components.T_BH_WiseRet_Events_Kelet_Controls.AzivatAvoda.SubControls.TagmulimKizva.T_BH_WiseRet_ListOfOne_ItratHonPturaAndRelated_Kelet_Control t_BH_WiseRet_ListOfOne_ItratHonPturaAndRelated_Kelet_Control1;
        private System.Windows.Forms.TabPage tabPage13;
        private BH_WizeRet_Gui.Components.T_BH_WiseRet_Events_Kelet_Controls.AzivatAvoda.SubControls.TagmulimKizva.T_BH_WiseRet_ListOfOne_PtorOnManakPizuiimOnKizvaAndHivun_2012_Kelet_Control t_BH_WiseRet_ListOfOne_PtorOnManakPizuiimOnKizvaAndHivun_2012_Kelet_Control1;
        private System.Windows.Forms.TabPage tabPage_PeulaMeforetet;
        private BH_WizeRet_Gui.Components.T_BH_WiseRet_Events_Kelet_Controls.AzivatAvoda.SubControls.TagmulimKizva.T_BH_WiseRet_DetailedPtorOnManakPizuiimOnKizvaAndHivun_2012_Kelet_Control t_BH_WiseRet_DetailedPtorOnManakPizuiimOnKizvaAndHivun_2012_Kelet_Control1;
        private System.Windows.Forms.TabPage tabPage_PeulaMerukezet;
        private BH_VerticalGroup bH_VerticalGroup10;
        private BH_WizeRet_Gui.Components.T_BH_WiseRet_Events_Kelet_Controls.AzivatAvoda.SubControls.TagmulimKizva.T_BH_WiseRet_One_PtorOnManakPizuiimOnKizvaAndHivun_2012_Kelet_Control t_BH_WiseRet_One_PtorOnManakPizuiimOnKizvaAndHivun_2012_Kelet_Control1;
        private System.Windows.Forms.TabPage tabPage_Instructions;
        private T_BH_WiseRet_PtorOnManakPizuiimOnKizvaAndHivunRequestEvent_2012_GeneralInstruction_Kelet_Control t_BH_WiseRet_PtorOnManakPizuiimOnKizvaAndHivunRequestEvent_2012_GeneralInstruction_Kelet_Control1;
        private System.Windows.Forms.GroupBox groupBox2;
        private BH_VerticalGroup bH_VerticalGroup6;
        private System.Windows.Forms.Label label7;
        private BH_DateTimePicker NumDt_GilZakautDate_ReadOnly;
        private System.Windows.Forms.Label label8;
        private BH_NumEdit NumDb_AgeThatReachGilZakautDate_ReadOnly;
        private System.Windows.Forms.GroupBox groupBox4;
        private BH_VerticalGroup bH_VerticalGroup8;
        private BH_CheckBox Lt_GilZakautReasonIs_OvedHegiaLegilPrisha_ReadOnly;
        private BH_CheckBox Lt_GilZakautReasonIs_ReceiveKizvaMezaka_ReadOnly;
        private BH_CheckBox Lt_GilZakautReasonIs_ReceiveHivunKizvaMukerer_ReadOnly;
        private BH_CheckBox Lt_GilZakautReasonIs_NikbeaNehut75Percent_ReadOnly;
        private System.Windows.Forms.Button button_Lt_SetGlobal_To_DoNot;
        private System.Windows.Forms.LinkLabel linkLabel1;
    }
}
