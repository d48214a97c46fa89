using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;

namespace BH_WizeRet_Gui.Components.T_BH_WiseRet_Events_Kelet_Controls.AzivatAvoda.SubControls.Tax.Pensioni.Harata
{
    public class T_BH_WiseRet_OneMaanakHarataFromRezefKizvaForTaxCalculation_Kelet_Control : BH_ControlsBase
    {
        private T_BH_WiseRet_OneMaanakHarataFromRezefKizvaForTaxCalculation_Kelet _data;

        public T_BH_WiseRet_OneMaanakHarataFromRezefKizvaForTaxCalculation_Kelet_Control()
        {
            InitializeComponent();
            InitCombos();
        }

        private void InitCombos()
        {
        }

        public void LinkData(T_BH_WiseRet_OneMaanakHarataFromRezefKizvaForTaxCalculation_Kelet data)
        {
            _data = data;
        }

        protected override void InitControls()
        {
            base.InitControls();
        }

        protected override void GetDataFromUI()
        {
            _data.ProgramGeneralDetails.S_GeneralDescription = S_GeneralDescription.SelectedBhValue;
            _data.ProgramGeneralDetails.S_KupatGemelInsurancePensia_Family_ReadOnly = S_KupatGemelInsurancePensia_Family_ReadOnly.SelectedBhValue;
            _data.ProgramGeneralDetails.S_Company_ReadOnly = S_Company_ReadOnly.SelectedBhValue;
            _data.ProgramGeneralDetails.S_MisparPolisaOrHeshbon_ReadOnly = S_MisparPolisaOrHeshbon_ReadOnly.SelectedBhValue;
            _data.NumDb_AmountAtHaratahDate = NumDb_AmountAtHaratahDate.SelectedBhValueDouble;
        }

        protected override void SetDataToUI()
        {
            S_GeneralDescription.SelectedBhValue = _data.ProgramGeneralDetails.S_GeneralDescription;
            S_KupatGemelInsurancePensia_Family_ReadOnly.SelectedBhValue = _data.ProgramGeneralDetails.S_KupatGemelInsurancePensia_Family_ReadOnly;
            S_Company_ReadOnly.SelectedBhValue = _data.ProgramGeneralDetails.S_Company_ReadOnly;
            S_MisparPolisaOrHeshbon_ReadOnly.SelectedBhValue = _data.ProgramGeneralDetails.S_MisparPolisaOrHeshbon_ReadOnly;
            NumDb_AmountAtHaratahDate.SelectedBhValueDouble = _data.NumDb_AmountAtHaratahDate;
        }

        protected override void BindGuiToData()
        {
            BindGui(S_GeneralDescription, BindUtils.NameOf<string>(() => _data.ProgramGeneralDetails.S_GeneralDescription));
            BindGui(S_KupatGemelInsurancePensia_Family_ReadOnly, BindUtils.NameOf<string>(() => _data.ProgramGeneralDetails.S_KupatGemelInsurancePensia_Family_ReadOnly));
            BindGui(S_Company_ReadOnly, BindUtils.NameOf<string>(() => _data.ProgramGeneralDetails.S_Company_ReadOnly));
            BindGui(S_MisparPolisaOrHeshbon_ReadOnly, BindUtils.NameOf<string>(() => _data.ProgramGeneralDetails.S_MisparPolisaOrHeshbon_ReadOnly));
            BindGui(NumDb_AmountAtHaratahDate, BindUtils.NameOf<double>(() => _data.NumDb_AmountAtHaratahDate));
        }

        #region Component Designer generated code

        private System.ComponentModel.IContainer components = null;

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

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.S_KupatGemelInsurancePensia_Family_ReadOnly = new BH_TextBox();
            this.S_Company_ReadOnly = new BH_TextBox();
            this.S_MisparPolisaOrHeshbon_ReadOnly = new BH_TextBox();
            this.NumDb_AmountAtHaratahDate = new BH_NumEdit();
            this.S_GeneralDescription = new BH_TextBox();
            groupBox1 = new System.Windows.Forms.GroupBox();
            bH_VerticalGroup2 = new BH_VerticalGroup();
            label1 = new System.Windows.Forms.Label();
            label2 = new System.Windows.Forms.Label();
            label3 = new System.Windows.Forms.Label();
            groupBox2 = new System.Windows.Forms.GroupBox();
            bH_VerticalGroup1 = new BH_VerticalGroup();
            bH_VerticalGroup3 = new BH_VerticalGroup();
            bH_VerticalGroup6 = new BH_VerticalGroup();
            bH_VerticalGroup7 = new BH_VerticalGroup();
            label35 = new System.Windows.Forms.Label();
            groupBox1.SuspendLayout();
            bH_VerticalGroup2.SuspendLayout();
            groupBox2.SuspendLayout();
            bH_VerticalGroup1.SuspendLayout();
            bH_VerticalGroup3.SuspendLayout();
            bH_VerticalGroup6.SuspendLayout();
            bH_VerticalGroup7.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            groupBox1.AutoSize = true;
            groupBox1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            groupBox1.Controls.Add(bH_VerticalGroup6);
            groupBox1.Location = new System.Drawing.Point(3, 3);
            groupBox1.Name = "groupBox1";
            groupBox1.Size = new System.Drawing.Size(891, 160);
            groupBox1.TabIndex = 0;
            groupBox1.TabStop = false;
            groupBox1.Text = "פרטי התוכנית";
            // 
            // bH_VerticalGroup2
            // 
            bH_VerticalGroup2.Controls.Add(label1);
            bH_VerticalGroup2.Controls.Add(this.S_KupatGemelInsurancePensia_Family_ReadOnly);
            bH_VerticalGroup2.Controls.Add(label2);
            bH_VerticalGroup2.Controls.Add(this.S_Company_ReadOnly);
            bH_VerticalGroup2.Controls.Add(label3);
            bH_VerticalGroup2.Controls.Add(this.S_MisparPolisaOrHeshbon_ReadOnly);
            bH_VerticalGroup2.FlowDirection = System.Windows.Forms.FlowDirection.LeftToRight;
            bH_VerticalGroup2.Location = new System.Drawing.Point(160, 86);
            bH_VerticalGroup2.MinimumSize = new System.Drawing.Size(30, 20);
            bH_VerticalGroup2.Name = "bH_VerticalGroup2";
            bH_VerticalGroup2.Size = new System.Drawing.Size(722, 52);
            bH_VerticalGroup2.TabIndex = 0;
            bH_VerticalGroup2.WrapContents = true;
            // 
            // label1
            // 
            label1.AutoSize = true;
            label1.Location = new System.Drawing.Point(655, 0);
            label1.Name = "label1";
            label1.Size = new System.Drawing.Size(64, 13);
            label1.TabIndex = 0;
            label1.Text = "סוג תוכנית";
            // 
            // S_KupatGemelInsurancePensia_Family_ReadOnly
            // 
            this.S_KupatGemelInsurancePensia_Family_ReadOnly.Location = new System.Drawing.Point(349, 3);
            this.S_KupatGemelInsurancePensia_Family_ReadOnly.Name = "S_KupatGemelInsurancePensia_Family_ReadOnly";
            this.S_KupatGemelInsurancePensia_Family_ReadOnly.ReadOnly = true;
            this.S_KupatGemelInsurancePensia_Family_ReadOnly.Size = new System.Drawing.Size(300, 20);
            this.S_KupatGemelInsurancePensia_Family_ReadOnly.TabIndex = 0;
            // 
            // label2
            // 
            label2.AutoSize = true;
            label2.Location = new System.Drawing.Point(309, 0);
            label2.Name = "label2";
            label2.Size = new System.Drawing.Size(34, 13);
            label2.TabIndex = 0;
            label2.Text = "חברה";
            // 
            // S_Company_ReadOnly
            // 
            bH_VerticalGroup2.SetFlowBreak(this.S_Company_ReadOnly, true);
            this.S_Company_ReadOnly.Location = new System.Drawing.Point(3, 3);
            this.S_Company_ReadOnly.Name = "S_Company_ReadOnly";
            this.S_Company_ReadOnly.ReadOnly = true;
            this.S_Company_ReadOnly.Size = new System.Drawing.Size(300, 20);
            this.S_Company_ReadOnly.TabIndex = 0;
            // 
            // label3
            // 
            label3.AutoSize = true;
            label3.Location = new System.Drawing.Point(613, 26);
            label3.Name = "label3";
            label3.Size = new System.Drawing.Size(106, 13);
            label3.TabIndex = 0;
            label3.Text = "מספר פוליסה/עמית";
            // 
            // S_MisparPolisaOrHeshbon_ReadOnly
            // 
            this.S_MisparPolisaOrHeshbon_ReadOnly.Location = new System.Drawing.Point(457, 29);
            this.S_MisparPolisaOrHeshbon_ReadOnly.Name = "S_MisparPolisaOrHeshbon_ReadOnly";
            this.S_MisparPolisaOrHeshbon_ReadOnly.ReadOnly = true;
            this.S_MisparPolisaOrHeshbon_ReadOnly.Size = new System.Drawing.Size(150, 20);
            this.S_MisparPolisaOrHeshbon_ReadOnly.TabIndex = 0;
            // 
            // groupBox2
            // 
            groupBox2.AutoSize = true;
            groupBox2.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            groupBox2.Controls.Add(bH_VerticalGroup3);
            groupBox2.Location = new System.Drawing.Point(644, 169);
            groupBox2.MinimumSize = new System.Drawing.Size(250, 0);
            groupBox2.Name = "groupBox2";
            groupBox2.Size = new System.Drawing.Size(250, 45);
            groupBox2.TabIndex = 0;
            groupBox2.TabStop = false;
            groupBox2.Text = "סכום צפוי למועד החרטה";
            // 
            // bH_VerticalGroup1
            // 
            bH_VerticalGroup1.Controls.Add(groupBox1);
            bH_VerticalGroup1.Controls.Add(groupBox2);
            bH_VerticalGroup1.Location = new System.Drawing.Point(3, 3);
            bH_VerticalGroup1.MinimumSize = new System.Drawing.Size(30, 20);
            bH_VerticalGroup1.Name = "bH_VerticalGroup1";
            bH_VerticalGroup1.Size = new System.Drawing.Size(897, 217);
            bH_VerticalGroup1.TabIndex = 3;
            // 
            // bH_VerticalGroup3
            // 
            bH_VerticalGroup3.Controls.Add(this.NumDb_AmountAtHaratahDate);
            bH_VerticalGroup3.Dock = System.Windows.Forms.DockStyle.Fill;
            bH_VerticalGroup3.FlowDirection = System.Windows.Forms.FlowDirection.LeftToRight;
            bH_VerticalGroup3.Location = new System.Drawing.Point(3, 16);
            bH_VerticalGroup3.MinimumSize = new System.Drawing.Size(30, 20);
            bH_VerticalGroup3.Name = "bH_VerticalGroup3";
            bH_VerticalGroup3.Size = new System.Drawing.Size(244, 26);
            bH_VerticalGroup3.TabIndex = 1;
            bH_VerticalGroup3.WrapContents = true;
            // 
            // NumDb_AmountAtHaratahDate
            // 
            this.NumDb_AmountAtHaratahDate.Location = new System.Drawing.Point(141, 3);
            this.NumDb_AmountAtHaratahDate.Name = "NumDb_AmountAtHaratahDate";
            this.NumDb_AmountAtHaratahDate.ReadOnly = true;
            this.NumDb_AmountAtHaratahDate.SelectedBhValueDouble = 0;
            this.NumDb_AmountAtHaratahDate.Size = new System.Drawing.Size(100, 20);
            this.NumDb_AmountAtHaratahDate.TabIndex = 0;
            this.NumDb_AmountAtHaratahDate.Text = "00.00";
            // 
            // bH_VerticalGroup6
            // 
            bH_VerticalGroup6.Controls.Add(bH_VerticalGroup7);
            bH_VerticalGroup6.Controls.Add(bH_VerticalGroup2);
            bH_VerticalGroup6.Dock = System.Windows.Forms.DockStyle.Fill;
            bH_VerticalGroup6.Location = new System.Drawing.Point(3, 16);
            bH_VerticalGroup6.MinimumSize = new System.Drawing.Size(30, 20);
            bH_VerticalGroup6.Name = "bH_VerticalGroup6";
            bH_VerticalGroup6.Size = new System.Drawing.Size(885, 141);
            bH_VerticalGroup6.TabIndex = 18;
            // 
            // bH_VerticalGroup7
            // 
            bH_VerticalGroup7.Controls.Add(label35);
            bH_VerticalGroup7.Controls.Add(this.S_GeneralDescription);
            bH_VerticalGroup7.FlowDirection = System.Windows.Forms.FlowDirection.LeftToRight;
            bH_VerticalGroup7.Location = new System.Drawing.Point(3, 3);
            bH_VerticalGroup7.MinimumSize = new System.Drawing.Size(30, 20);
            bH_VerticalGroup7.Name = "bH_VerticalGroup7";
            bH_VerticalGroup7.Size = new System.Drawing.Size(879, 77);
            bH_VerticalGroup7.TabIndex = 0;
            // 
            // label35
            // 
            label35.AutoSize = true;
            label35.Location = new System.Drawing.Point(809, 0);
            label35.Name = "label35";
            label35.Size = new System.Drawing.Size(67, 13);
            label35.TabIndex = 0;
            label35.Text = "תיאור כללי";
            // 
            // S_GeneralDescription
            // 
            bH_VerticalGroup7.SetFlowBreak(this.S_GeneralDescription, true);
            this.S_GeneralDescription.Location = new System.Drawing.Point(3, 3);
            this.S_GeneralDescription.Multiline = true;
            this.S_GeneralDescription.Name = "S_GeneralDescription";
            this.S_GeneralDescription.ReadOnly = true;
            this.S_GeneralDescription.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.S_GeneralDescription.Size = new System.Drawing.Size(800, 71);
            this.S_GeneralDescription.TabIndex = 0;
            // 
            // T_BH_WiseRet_OneMaanakHarataFromRezefKizvaForTaxCalculation_Kelet_Control
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScroll = false;
            this.AutoSize = true;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Controls.Add(bH_VerticalGroup1);
            this.Name = "T_BH_WiseRet_OneMaanakHarataFromRezefKizvaForTaxCalculation_Kelet_Control";
            this.Size = new System.Drawing.Size(903, 223);
            groupBox1.ResumeLayout(false);
            groupBox1.PerformLayout();
            bH_VerticalGroup2.ResumeLayout(false);
            bH_VerticalGroup2.PerformLayout();
            groupBox2.ResumeLayout(false);
            groupBox2.PerformLayout();
            bH_VerticalGroup1.ResumeLayout(false);
            bH_VerticalGroup1.PerformLayout();
            bH_VerticalGroup3.ResumeLayout(false);
            bH_VerticalGroup3.PerformLayout();
            bH_VerticalGroup6.ResumeLayout(false);
            bH_VerticalGroup6.PerformLayout();
            bH_VerticalGroup7.ResumeLayout(false);
            bH_VerticalGroup7.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private BH_VerticalGroup bH_VerticalGroup2;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Label label1;
        private BH_TextBox S_KupatGemelInsurancePensia_Family_ReadOnly;
        private System.Windows.Forms.Label label2;
        private BH_TextBox S_Company_ReadOnly;
        private System.Windows.Forms.Label label3;
        private BH_TextBox S_MisparPolisaOrHeshbon_ReadOnly;
        private System.Windows.Forms.GroupBox groupBox2;
        private BH_VerticalGroup bH_VerticalGroup3;
        private BH_VerticalGroup bH_VerticalGroup1;
        private BH_VerticalGroup bH_VerticalGroup6;
        private BH_VerticalGroup bH_VerticalGroup7;
        private System.Windows.Forms.Label label35;
        private BH_TextBox S_GeneralDescription;
        private BH_NumEdit NumDb_AmountAtHaratahDate;

    }
}
