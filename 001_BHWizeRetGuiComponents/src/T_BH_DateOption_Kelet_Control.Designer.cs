using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace BH_WizeRet_Gui.Components
{
    public class T_BH_DateOption_Kelet_Control : BH_ControlsBase
    {
        #region CTOR

        public T_BH_DateOption_Kelet_Control()
        {
            InitializeComponent();
            InitCombos(null);
            _age_Visible = true; // Default
        }
    
        public void InitCombos(ListItem[] Lt_Option_ComboValuesList)
        {
            Lt_Option.DataSource = Lt_Option_ComboValuesList;
        }

        #endregion CTOR

        #region PROPERTIES
        public bool WideView
        {
            get { return _wideView; }
            set { 
                _wideView = value;
                bool setBreak = !_wideView;
                flowLayoutPanel1.SetFlowBreak(Lt_Option, setBreak);
            }
        }

        public string TitleMain
        {
            get { return _title_Main; }
            set { 
                _title_Main = value;
                groupBox1.Text = _title_Main;
            }
        }

        public string TitleCombo
        {
            get { return _title_Combo; }
            set {
                _title_Combo = value;
                label1.Text = _title_Combo;
            }            
        }
        
        [DefaultValue(true)]
        public bool VisibleAge
        {
            get { return _age_Visible; }
            set {
                _age_Visible = value;
                label3.Visible = _age_Visible;
                Num_Years_or_Age.Visible = _age_Visible;
            }            
        }
        #endregion PROPERTIES
         

        public void LinkData(BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0.T_BH_DateOption_Kelet data)
        {
            _data = data;
        }

        #region VIRTUAL OVERRIDEN METHODS
        protected override void InitControls()
        {
            base.InitControls();
        }

        protected override void GetDataFromUI()
        {
            _data.Lt_Option = Lt_Option.SelectedBhValue;
            _data.NumDt_Date = Num_Date.Value.Date;
            _data.NumInt_Years_Or_Age = Num_Years_or_Age.SelectedBhValueInt;
        }

        protected override void SetDataToUI()
        {
            Lt_Option.SelectedBhValue = _data.Lt_Option;
            Num_Date.Value = _data.NumDt_Date;

            Num_Years_or_Age.SelectedBhValueInt = _data.NumInt_Years_Or_Age;
        }

        protected override void BindGuiToData()
        {
            BindGui(Lt_Option, BindUtils.NameOf<int>(() => _data.Lt_Option));
            BindGui(Num_Date, BindUtils.NameOf<DateTime>(() => _data.NumDt_Date));
            BindGui(Num_Years_or_Age, BindUtils.NameOf<int>(() => _data.NumInt_Years_Or_Age));
        }
        #endregion VIRTUAL OVERRIDEN METHODS


        #region SPOOL
        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion SPOOL



        #region CONTROLS
        private void InitializeComponent()
        {
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.flowLayoutPanel1 = new System.Windows.Forms.FlowLayoutPanel();
            this.label1 = new System.Windows.Forms.Label();
            this.Lt_Option = new BH_ComboBox();
            this.label2 = new System.Windows.Forms.Label();
            this.Num_Date = new BH_DateTimePicker();
            this.label3 = new System.Windows.Forms.Label();
            this.Num_Years_or_Age = new BH_NumEdit();
            this.zeroFieldsButton = new System.Windows.Forms.Button();
            this.groupBox1.SuspendLayout();
            this.flowLayoutPanel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            this.groupBox1.AutoSize = true;
            this.groupBox1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.groupBox1.Controls.Add(this.flowLayoutPanel1);
            this.groupBox1.Location = new System.Drawing.Point(0, 0);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(745, 75);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "מועד פרישה סופית";
            // 
            // flowLayoutPanel1
            // 
            this.flowLayoutPanel1.AutoSize = true;
            this.flowLayoutPanel1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.flowLayoutPanel1.Controls.Add(this.label1);
            this.flowLayoutPanel1.Controls.Add(this.Lt_Option);
            this.flowLayoutPanel1.Controls.Add(this.label2);
            this.flowLayoutPanel1.Controls.Add(this.Num_Date);
            this.flowLayoutPanel1.Controls.Add(this.label3);
            this.flowLayoutPanel1.Controls.Add(this.Num_Years_or_Age);
            this.flowLayoutPanel1.Controls.Add(this.zeroFieldsButton);
            this.flowLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.flowLayoutPanel1.Location = new System.Drawing.Point(3, 16);
            this.flowLayoutPanel1.Name = "flowLayoutPanel1";
            this.flowLayoutPanel1.Size = new System.Drawing.Size(739, 56);
            this.flowLayoutPanel1.TabIndex = 0;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(659, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(77, 13);
            this.label1.TabIndex = 0;
            this.label1.Text = "מועד הפרישה";
            // 
            // Lt_Option
            // 
            this.Lt_Option.DataSource = null;
            this.flowLayoutPanel1.SetFlowBreak(this.Lt_Option, true);
            this.Lt_Option.FormattingEnabled = true;
            this.Lt_Option.Location = new System.Drawing.Point(3, 3);
            this.Lt_Option.Name = "Lt_Option";
            this.Lt_Option.SelectedBhValue = -1;
            this.Lt_Option.Size = new System.Drawing.Size(650, 21);
            this.Lt_Option.TabIndex = 1;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(696, 27);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(40, 13);
            this.label2.TabIndex = 2;
            this.label2.Text = "תאריך";
            // 
            // Num_Date
            // 
            this.Num_Date.Location = new System.Drawing.Point(584, 30);
            this.Num_Date.Name = "Num_Date";
            this.Num_Date.Size = new System.Drawing.Size(106, 20);
            this.Num_Date.TabIndex = 3;
            this.Num_Date.Value = new System.DateTime(2011, 1, 4, 16, 32, 26, 656);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(553, 27);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(25, 13);
            this.label3.TabIndex = 4;
            this.label3.Text = "גיל";
            // 
            // Num_Years_or_Age
            // 
            this.Num_Years_or_Age.Location = new System.Drawing.Point(447, 30);
            this.Num_Years_or_Age.Name = "Num_Years_or_Age";
            this.Num_Years_or_Age.SelectedBhValueDouble = 0;
            this.Num_Years_or_Age.Size = new System.Drawing.Size(100, 20);
            this.Num_Years_or_Age.TabIndex = 5;
            this.Num_Years_or_Age.Text = "00.00";
            // 
            // zeroFieldsButton
            // 
            this.zeroFieldsButton.AutoSize = true;
            this.zeroFieldsButton.Location = new System.Drawing.Point(334, 30);
            this.zeroFieldsButton.Name = "zeroFieldsButton";
            this.zeroFieldsButton.Size = new System.Drawing.Size(107, 23);
            this.zeroFieldsButton.TabIndex = 10;
            this.zeroFieldsButton.Text = "אפס שדות נלווים";
            this.zeroFieldsButton.UseVisualStyleBackColor = true;
            this.zeroFieldsButton.Click += new System.EventHandler(this.zeroFieldsButton_Click);
            // 
            // T_BH_DateOption_Kelet_Control
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScroll = false;
            this.AutoSize = true;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Controls.Add(this.groupBox1);
            this.Name = "T_BH_DateOption_Kelet_Control";
            this.Size = new System.Drawing.Size(748, 78);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.flowLayoutPanel1.ResumeLayout(false);
            this.flowLayoutPanel1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion CONTROLS

        #region SPOOL
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        #endregion SPOOL

        #region FIELDS
        private GroupBox groupBox1;
        private FlowLayoutPanel flowLayoutPanel1;

        private Label label1;
        private BH_ComboBox Lt_Option;

        private Label label2;
        private BH_DateTimePicker Num_Date;

        private Label label3;
        private BH_NumEdit Num_Years_or_Age;
        private Button zeroFieldsButton;

        private BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0.T_BH_DateOption_Kelet _data; // Can be Null !!!

        private bool _wideView;
        private string _title_Main;
        private string _title_Combo;

        private bool _age_Visible;
        #endregion FIELDS


        private void zeroFieldsButton_Click(object sender, EventArgs e)
        {
            _data.SetDefaultInto_NumDt_Date_And_NumInt_Years_Or_Age();
            Num_Date.Value = _data.NumDt_Date;
            Num_Years_or_Age.SelectedBhValueInt = _data.NumInt_Years_Or_Age;
        }

    }
}
