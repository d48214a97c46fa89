/*
 * A Windows Forms control that edits two fields of a linked
 * T_BH_ProgramKayamInstruction_Siluk_Kelet object: an option chosen from a combo box and a date.
 * LinkData must supply that object before any data method or button handler runs, because they all
 * dereference it. GetDataFromUI and SetDataToUI copy both fields between the controls and the
 * object, and BindGuiToData binds each control to its matching member. The run button stores the
 * chosen option and then starts the module call, and the reset button sets the date to a default.
 */
namespace BH_WizeRet_Gui.Components.T_BH_ProgramKayam_Kelet_Controls.T_BH_TkufaDataInProgramKayam_Controls {
    using BH_Common;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;

    public class T_BH_ProgramKayamInstruction_Siluk_Kelet_Control : BH_ControlsBase {
        private System.Windows.Forms.Label label1;
        private BH_VerticalGroup bH_VerticalGroup1;
        private BH_VerticalGroup bH_VerticalGroup2;
        private System.Windows.Forms.GroupBox groupBox1;
        private BH_VerticalGroup bH_VerticalGroup3;
        private BH_VerticalGroup bH_VerticalGroup4;
        private BH_ComboBox Lt_SilukOPtion;
        private BH_VerticalGroup bH_VerticalGroup5;
        private System.Windows.Forms.Label label2;
        private BH_DateTimePicker NumDt_SilukDate;
        private System.Windows.Forms.Button button2;
        private System.Windows.Forms.Button button1;
        private BH_VerticalGroup bH_VerticalGroup7;
        private System.Windows.Forms.LinkLabel linkLabel1;
        private BH_VerticalGroup bH_VerticalGroup8;

        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Stays null until LinkData is called; every method below that reads it would throw before
        /// then.
        /// </summary>
        T_BH_ProgramKayamInstruction_Siluk_Kelet _data;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing) {
            // components is never assigned in InitializeComponent, so this guard skips it and only
            // the base disposal runs.
            if (disposing && this.components != null) {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent() {
            this.label1 = new System.Windows.Forms.Label();
            this.bH_VerticalGroup1 = new BH_WizeRet_Gui.Components.BH_VerticalGroup();
            this.bH_VerticalGroup2 = new BH_WizeRet_Gui.Components.BH_VerticalGroup();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.bH_VerticalGroup3 = new BH_WizeRet_Gui.Components.BH_VerticalGroup();
            this.bH_VerticalGroup4 = new BH_WizeRet_Gui.Components.BH_VerticalGroup();
            this.Lt_SilukOPtion = new BH_WizeRet_Gui.Components.BH_ComboBox();
            this.bH_VerticalGroup5 = new BH_WizeRet_Gui.Components.BH_VerticalGroup();
            this.label2 = new System.Windows.Forms.Label();
            this.NumDt_SilukDate = new BH_WizeRet_Gui.Components.BH_DateTimePicker();
            this.button2 = new System.Windows.Forms.Button();
            this.bH_VerticalGroup7 = new BH_WizeRet_Gui.Components.BH_VerticalGroup();
            this.button1 = new System.Windows.Forms.Button();
            this.linkLabel1 = new System.Windows.Forms.LinkLabel();
            this.bH_VerticalGroup8 = new BH_WizeRet_Gui.Components.BH_VerticalGroup();
            this.bH_VerticalGroup1.SuspendLayout();
            this.bH_VerticalGroup2.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.bH_VerticalGroup3.SuspendLayout();
            this.bH_VerticalGroup4.SuspendLayout();
            this.bH_VerticalGroup5.SuspendLayout();
            this.bH_VerticalGroup7.SuspendLayout();
            this.bH_VerticalGroup8.SuspendLayout();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(459, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(74, 13);
            this.label1.TabIndex = 0;
            this.label1.Text = "חלופת סילוק";
            // 
            // bH_VerticalGroup1
            // 
            this.bH_VerticalGroup1.Controls.Add(this.bH_VerticalGroup2);
            this.bH_VerticalGroup1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup1.Location = new System.Drawing.Point(0, 0);
            this.bH_VerticalGroup1.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup1.Name = "bH_VerticalGroup1";
            this.bH_VerticalGroup1.Size = new System.Drawing.Size(560, 166);
            this.bH_VerticalGroup1.TabIndex = 1;
            // 
            // bH_VerticalGroup2
            // 
            this.bH_VerticalGroup2.Controls.Add(this.groupBox1);
            this.bH_VerticalGroup2.Location = new System.Drawing.Point(3, 3);
            this.bH_VerticalGroup2.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup2.Name = "bH_VerticalGroup2";
            this.bH_VerticalGroup2.Size = new System.Drawing.Size(554, 160);
            this.bH_VerticalGroup2.TabIndex = 0;
            // 
            // groupBox1
            // 
            this.groupBox1.AutoSize = true;
            this.groupBox1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.groupBox1.Controls.Add(this.bH_VerticalGroup3);
            this.groupBox1.Location = new System.Drawing.Point(3, 3);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(548, 154);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "סילוק";
            // 
            // bH_VerticalGroup3
            // 
            this.bH_VerticalGroup3.Controls.Add(this.bH_VerticalGroup4);
            this.bH_VerticalGroup3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup3.Location = new System.Drawing.Point(3, 16);
            this.bH_VerticalGroup3.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup3.Name = "bH_VerticalGroup3";
            this.bH_VerticalGroup3.Size = new System.Drawing.Size(542, 135);
            this.bH_VerticalGroup3.TabIndex = 0;
            // 
            // bH_VerticalGroup4
            // 
            this.bH_VerticalGroup4.Controls.Add(this.label1);
            this.bH_VerticalGroup4.Controls.Add(this.Lt_SilukOPtion);
            this.bH_VerticalGroup4.Controls.Add(this.bH_VerticalGroup5);
            this.bH_VerticalGroup4.Controls.Add(this.bH_VerticalGroup7);
            this.bH_VerticalGroup4.Location = new System.Drawing.Point(3, 3);
            this.bH_VerticalGroup4.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup4.Name = "bH_VerticalGroup4";
            this.bH_VerticalGroup4.Size = new System.Drawing.Size(536, 129);
            this.bH_VerticalGroup4.TabIndex = 0;
            // 
            // Lt_SilukOPtion
            // 
            this.Lt_SilukOPtion.DataSource = null;
            this.Lt_SilukOPtion.FormattingEnabled = true;
            this.Lt_SilukOPtion.Location = new System.Drawing.Point(3, 16);
            this.Lt_SilukOPtion.Name = "Lt_SilukOPtion";
            this.Lt_SilukOPtion.SelectedBhValue = -1;
            this.Lt_SilukOPtion.Size = new System.Drawing.Size(530, 21);
            this.Lt_SilukOPtion.TabIndex = 0;
            // 
            // bH_VerticalGroup5
            // 
            this.bH_VerticalGroup5.Controls.Add(this.label2);
            this.bH_VerticalGroup5.Controls.Add(this.bH_VerticalGroup8);
            this.bH_VerticalGroup5.Location = new System.Drawing.Point(340, 43);
            this.bH_VerticalGroup5.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup5.Name = "bH_VerticalGroup5";
            this.bH_VerticalGroup5.Size = new System.Drawing.Size(193, 48);
            this.bH_VerticalGroup5.TabIndex = 0;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(116, 0);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(74, 13);
            this.label2.TabIndex = 0;
            this.label2.Text = "תאריך סילוק";
            // 
            // NumDt_SilukDate
            // 
            this.NumDt_SilukDate.Location = new System.Drawing.Point(84, 3);
            this.NumDt_SilukDate.Name = "NumDt_SilukDate";
            this.NumDt_SilukDate.Size = new System.Drawing.Size(100, 20);
            this.NumDt_SilukDate.TabIndex = 0;
            this.NumDt_SilukDate.Value = new System.DateTime(2016, 12, 17, 11, 27, 48, 22);
            // 
            // button2
            // 
            this.button2.AutoSize = true;
            this.button2.Location = new System.Drawing.Point(3, 3);
            this.button2.Name = "button2";
            this.button2.Size = new System.Drawing.Size(75, 23);
            this.button2.TabIndex = 0;
            this.button2.Text = "אפס תאריך";
            this.button2.UseVisualStyleBackColor = true;
            this.button2.Click += new System.EventHandler(this.button2_Click);
            // 
            // bH_VerticalGroup7
            // 
            this.bH_VerticalGroup7.Controls.Add(this.button1);
            this.bH_VerticalGroup7.Controls.Add(this.linkLabel1);
            this.bH_VerticalGroup7.FlowDirection = System.Windows.Forms.FlowDirection.LeftToRight;
            this.bH_VerticalGroup7.Location = new System.Drawing.Point(433, 97);
            this.bH_VerticalGroup7.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup7.Name = "bH_VerticalGroup7";
            this.bH_VerticalGroup7.Size = new System.Drawing.Size(100, 29);
            this.bH_VerticalGroup7.TabIndex = 0;
            // 
            // button1
            // 
            this.button1.Location = new System.Drawing.Point(22, 3);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(75, 23);
            this.button1.TabIndex = 0;
            this.button1.Text = "בצע";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // linkLabel1
            // 
            this.linkLabel1.AutoSize = true;
            this.linkLabel1.Location = new System.Drawing.Point(3, 8);
            this.linkLabel1.Margin = new System.Windows.Forms.Padding(3, 8, 3, 0);
            this.linkLabel1.Name = "linkLabel1";
            this.linkLabel1.Size = new System.Drawing.Size(13, 13);
            this.linkLabel1.TabIndex = 0;
            this.linkLabel1.TabStop = true;
            this.linkLabel1.Text = "?";
            this.linkLabel1.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel1_LinkClicked);
            // 
            // bH_VerticalGroup8
            // 
            this.bH_VerticalGroup8.Controls.Add(this.NumDt_SilukDate);
            this.bH_VerticalGroup8.Controls.Add(this.button2);
            this.bH_VerticalGroup8.FlowDirection = System.Windows.Forms.FlowDirection.LeftToRight;
            this.bH_VerticalGroup8.Location = new System.Drawing.Point(3, 16);
            this.bH_VerticalGroup8.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup8.Name = "bH_VerticalGroup8";
            this.bH_VerticalGroup8.Size = new System.Drawing.Size(187, 29);
            this.bH_VerticalGroup8.TabIndex = 0;
            // 
            // T_BH_ProgramKayamInstruction_Siluk_Kelet_Control
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScroll = false;
            this.AutoSize = true;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Controls.Add(this.bH_VerticalGroup1);
            this.Name = "T_BH_ProgramKayamInstruction_Siluk_Kelet_Control";
            this.Size = new System.Drawing.Size(560, 166);
            this.bH_VerticalGroup1.ResumeLayout(false);
            this.bH_VerticalGroup1.PerformLayout();
            this.bH_VerticalGroup2.ResumeLayout(false);
            this.bH_VerticalGroup2.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.bH_VerticalGroup3.ResumeLayout(false);
            this.bH_VerticalGroup3.PerformLayout();
            this.bH_VerticalGroup4.ResumeLayout(false);
            this.bH_VerticalGroup4.PerformLayout();
            this.bH_VerticalGroup5.ResumeLayout(false);
            this.bH_VerticalGroup5.PerformLayout();
            this.bH_VerticalGroup7.ResumeLayout(false);
            this.bH_VerticalGroup7.PerformLayout();
            this.bH_VerticalGroup8.ResumeLayout(false);
            this.bH_VerticalGroup8.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        public T_BH_ProgramKayamInstruction_Siluk_Kelet_Control() {
            // The combo must exist before InitCombos sets its DataSource, so this order cannot be
            // swapped.
            this.InitializeComponent();
            this.InitCombos();
        }

        void InitCombos() {
            // Replaces the null DataSource the designer set with the shared option list.
            this.Lt_SilukOPtion.DataSource = ListsValues.ProgramKayamInstruction_Siluk;
        }

        public void LinkData(T_BH_ProgramKayamInstruction_Siluk_Kelet data) {
            this._data = data;
        }

        protected override void InitControls() {
            base.InitControls();
        }

        protected override void GetDataFromUI() {
            // Both controls expose their value through SelectedBhValue, so the copy is symmetric
            // with SetDataToUI.
            this._data.Lt_SilukOPtion = this.Lt_SilukOPtion.SelectedBhValue;
            this._data.NumDt_SilukDate = this.NumDt_SilukDate.SelectedBhValue;
        }

        protected override void SetDataToUI() {
            this.Lt_SilukOPtion.SelectedBhValue = this._data.Lt_SilukOPtion;
            this.NumDt_SilukDate.SelectedBhValue = this._data.NumDt_SilukDate;
        }

        protected override void BindGuiToData() {
            // Pairs each control with the _data member named inside the lambda.
            this.BindGui(Lt_SilukOPtion, BindUtils.NameOf(() => this._data.Lt_SilukOPtion));
            this.BindGui(NumDt_SilukDate, BindUtils.NameOf(() => this._data.NumDt_SilukDate));
        }

        private void button1_Click(object sender, System.EventArgs e) {
            // The option is taken from what the user picked in Lt_SilukOPtion before the call
            // for this run.
            _data.Lt_SilukOPtion = this.Lt_SilukOPtion.SelectedBhValue;

            // Only the option is copied here, so the date used is whatever _data already holds
            // from earlier binding or a reset.
            MainCallerModule.Instance.P_BH_WiseRet_ProgramKayamInstruction_Siluk_Call();
        }

        private void button2_Click(object sender, System.EventArgs e) {
            // The model changes first, and the following refresh then shows the default date in
            // the picker.
            _data.NumDt_SilukDate = BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace.BH_CommonConst_0.L_BH_DefaultDate;

            UpdateUIFromData();
        }

        private void linkLabel1_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e) {
            // Help text shown when the "?" link beside the run button is clicked.
            string str = "לחיצה על הכפתור תבצע סילוק לכל התוכניות המשולמות לתאריך המבוקש ותבטל תקופות הפרשה ואיברים בטבלת ההפרשות בהתאם.";
            MessageUtils.ShowMessage(str);
        }


    }
}
