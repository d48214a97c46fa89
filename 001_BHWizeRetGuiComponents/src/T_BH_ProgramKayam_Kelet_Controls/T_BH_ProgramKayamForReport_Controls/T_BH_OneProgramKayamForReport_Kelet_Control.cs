/*
 * Displays one report row: three text header labels and fourteen numeric labels, all placed inside
 * one vertical group that fills the control. A caller hands over the row object through LinkData.
 * The overridden BH_ControlsBase hooks then work from that object: SetDataToUI writes its values
 * into the labels, and BindGuiToData pairs each label with the name of its source property.
 * Numeric amounts equal to zero appear as blank cells instead of a formatted zero. Nothing is read
 * back from the labels.
 */
using System.Linq.Expressions;
using BH_Common.BH_CommonClassesAndTypes;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_WizeRet_Gui.Components.Base;

namespace BH_WizeRet_Gui.Components.T_BH_ProgramKayam_Kelet_Controls.T_BH_ProgramKayamForReport_Controls
{
    public class T_BH_OneProgramKayamForReport_Kelet_Control : BH_ControlsBase
    {
        /// <summary>
        /// Stays null until LinkData runs. SetDataToUI dereferences both _data and _data.Zvirot
        /// without checking, so LinkData must run before it.
        /// </summary>
        private T_BH_OneProgramKayamForReport_Kelet _data;

        private BH_VerticalGroup bH_VerticalGroup3;
        private System.Windows.Forms.Label S_MasterFamilyInDetailsWhenPensia_Header;
        private System.Windows.Forms.Label S_Company_Header;
        private System.Windows.Forms.Label S_MisparPolisaOrHeshbon_Header;
        private System.Windows.Forms.Label S_TotalPizKizva;
        private System.Windows.Forms.Label S_TotalPizHon;
        private System.Windows.Forms.Label S_TotalPizKupaLoMeshalemetLekizva;
        private System.Windows.Forms.Label S_PizuiimUnderRezefKizva;
        private System.Windows.Forms.Label S_PizuiimUnderRezefPizuiim;
        private System.Windows.Forms.Label S_PizuiimCurrentMaasik;
        private System.Windows.Forms.Label S_TotalTagKizva_Till1997_2000;
        private System.Windows.Forms.Label S_TotalTagKizva_From1997_2000;
        private System.Windows.Forms.Label S_TotalTagHon;
        private System.Windows.Forms.Label S_TotalTagKupaLoMeshalemetLekizva;
        private System.Windows.Forms.Label S_TotalKupatGemelLehishtalmut;
        private System.Windows.Forms.Label S_Total;
        private System.Windows.Forms.Label S_AdditionalPensiaZvura;
        private System.Windows.Forms.Label S_PizuiimPturimOverTikra;
        private System.ComponentModel.IContainer components = null;

        public T_BH_OneProgramKayamForReport_Kelet_Control()
        {
            // Builds every label before InitCombos and any of the base hooks can touch them.
            InitializeComponent();

            InitCombos();
        }

        private void InitCombos()
        {
        }

        /// <summary>
        /// Only stores the reference. The labels keep their old text until SetDataToUI runs again.
        /// </summary>
        public void LinkData(T_BH_OneProgramKayamForReport_Kelet data)
        {
            _data = data;
        }

        protected override void InitControls()
        {
            base.InitControls();
        }

        /// <summary>
        /// Uses an exact comparison with zero, so zero and negative zero give an empty string,
        /// while a small value such as 0.4 still goes to NumUtils.NumToString with the arguments 0
        /// and true. For example, a NumDb_TotalTagHon of 0 leaves that cell blank.
        /// </summary>
        private string NumberDisplayToStringOrEmpty(double num)
        {
            if (num == 0)
                return "";
            else
                return NumUtils.NumToString(num, 0, true);
        }

        /// <summary>
        /// Labels are display only, so there is nothing to copy back into _data.
        /// </summary>
        protected override void GetDataFromUI()
        {

        }

        /// <summary>
        /// The three header labels take their strings as they are. Every amount from _data.Zvirot
        /// goes through NumberDisplayToStringOrEmpty, so rows with no value show empty cells.
        /// </summary>
        protected override void SetDataToUI()
        {
            S_MasterFamilyInDetailsWhenPensia_Header.Text = _data.S_MasterFamilyInDetailsWhenPensia;
            S_Company_Header.Text = _data.S_Company;
            S_MisparPolisaOrHeshbon_Header.Text = _data.S_MisparPolisaOrHeshbon;
            S_TotalPizKizva.Text = NumberDisplayToStringOrEmpty(_data.Zvirot.NumDb_TotalPizKizva);
            S_TotalPizHon.Text = NumberDisplayToStringOrEmpty(_data.Zvirot.NumDb_TotalPizHon);
            S_TotalPizKupaLoMeshalemetLekizva.Text = NumberDisplayToStringOrEmpty(_data.Zvirot.NumDb_TotalPizKupaLoMeshalemetLekizva);
            S_PizuiimPturimOverTikra.Text = NumberDisplayToStringOrEmpty(_data.Zvirot.NumDb_PizuiimPturimOverTikra);
            S_PizuiimUnderRezefKizva.Text = NumberDisplayToStringOrEmpty(_data.Zvirot.NumDb_PizuiimUnderRezefKizva);
            S_PizuiimUnderRezefPizuiim.Text = NumberDisplayToStringOrEmpty(_data.Zvirot.NumDb_PizuiimUnderRezefPizuiim);
            S_PizuiimCurrentMaasik.Text = NumberDisplayToStringOrEmpty(_data.Zvirot.NumDb_PizuiimCurrentMaasik);
            S_TotalTagKizva_Till1997_2000.Text = NumberDisplayToStringOrEmpty(_data.Zvirot.NumDb_TotalTagKizva_Till1997_2000);
            S_TotalTagKizva_From1997_2000.Text = NumberDisplayToStringOrEmpty(_data.Zvirot.NumDb_TotalTagKizva_From1997_2000);
            S_TotalTagHon.Text = NumberDisplayToStringOrEmpty(_data.Zvirot.NumDb_TotalTagHon);
            S_TotalTagKupaLoMeshalemetLekizva.Text = NumberDisplayToStringOrEmpty(_data.Zvirot.NumDb_TotalTagKupaLoMeshalemetLekizva);
            S_TotalKupatGemelLehishtalmut.Text = NumberDisplayToStringOrEmpty(_data.Zvirot.NumDb_TotalKupatGemelLehishtalmut);
            S_Total.Text = NumberDisplayToStringOrEmpty(_data.Zvirot.NumDb_Total);
            S_AdditionalPensiaZvura.Text = NumberDisplayToStringOrEmpty(_data.Zvirot.NumDb_AdditionalPensiaZvura);
        }

        /// <summary>
        /// Each BindGui call pairs a label with the member name that BindUtils.NameOf takes from a
        /// lambda. Because the member is written in code rather than as a string, a renamed
        /// property breaks the build instead of the binding. The pairs match the assignments in
        /// SetDataToUI one for one.
        /// </summary>
        protected override void BindGuiToData()
        {
            BindGui(S_MasterFamilyInDetailsWhenPensia_Header, BindUtils.NameOf(() => _data.S_MasterFamilyInDetailsWhenPensia));
            BindGui(S_Company_Header, BindUtils.NameOf(() => _data.S_Company));
            BindGui(S_MisparPolisaOrHeshbon_Header, BindUtils.NameOf(() => _data.S_MisparPolisaOrHeshbon));
            BindGui(S_TotalPizKizva, BindUtils.NameOf(() => _data.Zvirot.NumDb_TotalPizKizva));
            BindGui(S_TotalPizHon, BindUtils.NameOf(() => _data.Zvirot.NumDb_TotalPizHon));
            BindGui(S_TotalPizKupaLoMeshalemetLekizva, BindUtils.NameOf(() => _data.Zvirot.NumDb_TotalPizKupaLoMeshalemetLekizva));
            BindGui(S_PizuiimPturimOverTikra, BindUtils.NameOf(() => _data.Zvirot.NumDb_PizuiimPturimOverTikra));
            BindGui(S_PizuiimUnderRezefKizva, BindUtils.NameOf(() => _data.Zvirot.NumDb_PizuiimUnderRezefKizva));
            BindGui(S_PizuiimUnderRezefPizuiim, BindUtils.NameOf(() => _data.Zvirot.NumDb_PizuiimUnderRezefPizuiim));
            BindGui(S_PizuiimCurrentMaasik, BindUtils.NameOf(() => _data.Zvirot.NumDb_PizuiimCurrentMaasik));
            BindGui(S_TotalTagKizva_Till1997_2000, BindUtils.NameOf(() => _data.Zvirot.NumDb_TotalTagKizva_Till1997_2000));
            BindGui(S_TotalTagKizva_From1997_2000, BindUtils.NameOf(() => _data.Zvirot.NumDb_TotalTagKizva_From1997_2000));
            BindGui(S_TotalTagHon, BindUtils.NameOf(() => _data.Zvirot.NumDb_TotalTagHon));
            BindGui(S_TotalTagKupaLoMeshalemetLekizva, BindUtils.NameOf(() => _data.Zvirot.NumDb_TotalTagKupaLoMeshalemetLekizva));
            BindGui(S_TotalKupatGemelLehishtalmut, BindUtils.NameOf(() => _data.Zvirot.NumDb_TotalKupatGemelLehishtalmut));
            BindGui(S_Total, BindUtils.NameOf(() => _data.Zvirot.NumDb_Total));
            BindGui(S_AdditionalPensiaZvura, BindUtils.NameOf(() => _data.Zvirot.NumDb_AdditionalPensiaZvura));
        }

        protected override void Dispose(bool disposing)
        {
            // Releases the component container only during an explicit dispose, then lets the base
            // class release the controls.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Every label has a minimum and maximum width of 100 and a maximum height of 0, which
        /// leaves the height free to grow. A long text therefore wraps to a taller label, which
        /// explains the heights of 13, 26 and 39. The X locations step down by 100 from 1600 to 0,
        /// and 17 labels times 100 gives 1700, the width of both the group and the control. The
        /// control uses GrowAndShrink, so it resizes to fit the group.
        /// </summary>
        private void InitializeComponent()
        {
            this.bH_VerticalGroup3 = new BH_WizeRet_Gui.Components.BH_VerticalGroup();
            this.S_MasterFamilyInDetailsWhenPensia_Header = new System.Windows.Forms.Label();
            this.S_Company_Header = new System.Windows.Forms.Label();
            this.S_MisparPolisaOrHeshbon_Header = new System.Windows.Forms.Label();
            this.S_TotalPizKizva = new System.Windows.Forms.Label();
            this.S_TotalPizHon = new System.Windows.Forms.Label();
            this.S_TotalPizKupaLoMeshalemetLekizva = new System.Windows.Forms.Label();
            this.S_PizuiimUnderRezefKizva = new System.Windows.Forms.Label();
            this.S_PizuiimUnderRezefPizuiim = new System.Windows.Forms.Label();
            this.S_PizuiimCurrentMaasik = new System.Windows.Forms.Label();
            this.S_TotalTagKizva_Till1997_2000 = new System.Windows.Forms.Label();
            this.S_TotalTagKizva_From1997_2000 = new System.Windows.Forms.Label();
            this.S_TotalTagHon = new System.Windows.Forms.Label();
            this.S_TotalTagKupaLoMeshalemetLekizva = new System.Windows.Forms.Label();
            this.S_TotalKupatGemelLehishtalmut = new System.Windows.Forms.Label();
            this.S_Total = new System.Windows.Forms.Label();
            this.S_AdditionalPensiaZvura = new System.Windows.Forms.Label();
            this.S_PizuiimPturimOverTikra = new System.Windows.Forms.Label();
            this.bH_VerticalGroup3.SuspendLayout();
            this.SuspendLayout();
            // 
            // bH_VerticalGroup3
            // 
            this.bH_VerticalGroup3.Controls.Add(this.S_MasterFamilyInDetailsWhenPensia_Header);
            this.bH_VerticalGroup3.Controls.Add(this.S_Company_Header);
            this.bH_VerticalGroup3.Controls.Add(this.S_MisparPolisaOrHeshbon_Header);
            this.bH_VerticalGroup3.Controls.Add(this.S_TotalPizKizva);
            this.bH_VerticalGroup3.Controls.Add(this.S_TotalPizHon);
            this.bH_VerticalGroup3.Controls.Add(this.S_TotalPizKupaLoMeshalemetLekizva);
            this.bH_VerticalGroup3.Controls.Add(this.S_PizuiimPturimOverTikra);
            this.bH_VerticalGroup3.Controls.Add(this.S_PizuiimUnderRezefKizva);
            this.bH_VerticalGroup3.Controls.Add(this.S_PizuiimUnderRezefPizuiim);
            this.bH_VerticalGroup3.Controls.Add(this.S_PizuiimCurrentMaasik);
            this.bH_VerticalGroup3.Controls.Add(this.S_TotalTagKizva_Till1997_2000);
            this.bH_VerticalGroup3.Controls.Add(this.S_TotalTagKizva_From1997_2000);
            this.bH_VerticalGroup3.Controls.Add(this.S_TotalTagHon);
            this.bH_VerticalGroup3.Controls.Add(this.S_TotalTagKupaLoMeshalemetLekizva);
            this.bH_VerticalGroup3.Controls.Add(this.S_TotalKupatGemelLehishtalmut);
            this.bH_VerticalGroup3.Controls.Add(this.S_Total);
            this.bH_VerticalGroup3.Controls.Add(this.S_AdditionalPensiaZvura);
            this.bH_VerticalGroup3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup3.FlowDirection = System.Windows.Forms.FlowDirection.LeftToRight;
            this.bH_VerticalGroup3.Location = new System.Drawing.Point(0, 0);
            this.bH_VerticalGroup3.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup3.Name = "bH_VerticalGroup3";
            this.bH_VerticalGroup3.Size = new System.Drawing.Size(1700, 39);
            this.bH_VerticalGroup3.TabIndex = 1;
            // 
            // S_MasterFamilyInDetailsWhenPensia_Header
            // 
            this.S_MasterFamilyInDetailsWhenPensia_Header.AutoSize = true;
            this.S_MasterFamilyInDetailsWhenPensia_Header.Location = new System.Drawing.Point(1600, 0);
            this.S_MasterFamilyInDetailsWhenPensia_Header.Margin = new System.Windows.Forms.Padding(0);
            this.S_MasterFamilyInDetailsWhenPensia_Header.MaximumSize = new System.Drawing.Size(100, 0);
            this.S_MasterFamilyInDetailsWhenPensia_Header.MinimumSize = new System.Drawing.Size(100, 0);
            this.S_MasterFamilyInDetailsWhenPensia_Header.Name = "S_MasterFamilyInDetailsWhenPensia_Header";
            this.S_MasterFamilyInDetailsWhenPensia_Header.Size = new System.Drawing.Size(100, 39);
            this.S_MasterFamilyInDetailsWhenPensia_Header.TabIndex = 0;
            this.S_MasterFamilyInDetailsWhenPensia_Header.Text = "S_MasterFamilyInDetailsWhenPensia_Header";
            this.S_MasterFamilyInDetailsWhenPensia_Header.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // S_Company_Header
            // 
            this.S_Company_Header.AutoSize = true;
            this.S_Company_Header.Location = new System.Drawing.Point(1500, 0);
            this.S_Company_Header.Margin = new System.Windows.Forms.Padding(0);
            this.S_Company_Header.MaximumSize = new System.Drawing.Size(100, 0);
            this.S_Company_Header.MinimumSize = new System.Drawing.Size(100, 0);
            this.S_Company_Header.Name = "S_Company_Header";
            this.S_Company_Header.Size = new System.Drawing.Size(100, 26);
            this.S_Company_Header.TabIndex = 0;
            this.S_Company_Header.Text = "S_Company_Header";
            this.S_Company_Header.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // S_MisparPolisaOrHeshbon_Header
            // 
            this.S_MisparPolisaOrHeshbon_Header.AutoSize = true;
            this.S_MisparPolisaOrHeshbon_Header.Location = new System.Drawing.Point(1400, 0);
            this.S_MisparPolisaOrHeshbon_Header.Margin = new System.Windows.Forms.Padding(0);
            this.S_MisparPolisaOrHeshbon_Header.MaximumSize = new System.Drawing.Size(100, 0);
            this.S_MisparPolisaOrHeshbon_Header.MinimumSize = new System.Drawing.Size(100, 0);
            this.S_MisparPolisaOrHeshbon_Header.Name = "S_MisparPolisaOrHeshbon_Header";
            this.S_MisparPolisaOrHeshbon_Header.Size = new System.Drawing.Size(100, 26);
            this.S_MisparPolisaOrHeshbon_Header.TabIndex = 0;
            this.S_MisparPolisaOrHeshbon_Header.Text = "S_MisparPolisaOrHeshbon_Header";
            this.S_MisparPolisaOrHeshbon_Header.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // S_TotalPizKizva
            // 
            this.S_TotalPizKizva.AutoSize = true;
            this.S_TotalPizKizva.Location = new System.Drawing.Point(1300, 0);
            this.S_TotalPizKizva.Margin = new System.Windows.Forms.Padding(0);
            this.S_TotalPizKizva.MaximumSize = new System.Drawing.Size(100, 0);
            this.S_TotalPizKizva.MinimumSize = new System.Drawing.Size(100, 0);
            this.S_TotalPizKizva.Name = "S_TotalPizKizva";
            this.S_TotalPizKizva.Size = new System.Drawing.Size(100, 13);
            this.S_TotalPizKizva.TabIndex = 0;
            this.S_TotalPizKizva.Text = "S_TotalPizKizva";
            this.S_TotalPizKizva.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // S_TotalPizHon
            // 
            this.S_TotalPizHon.AutoSize = true;
            this.S_TotalPizHon.Location = new System.Drawing.Point(1200, 0);
            this.S_TotalPizHon.Margin = new System.Windows.Forms.Padding(0);
            this.S_TotalPizHon.MaximumSize = new System.Drawing.Size(100, 0);
            this.S_TotalPizHon.MinimumSize = new System.Drawing.Size(100, 0);
            this.S_TotalPizHon.Name = "S_TotalPizHon";
            this.S_TotalPizHon.Size = new System.Drawing.Size(100, 13);
            this.S_TotalPizHon.TabIndex = 0;
            this.S_TotalPizHon.Text = "S_TotalPizHon";
            this.S_TotalPizHon.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // S_TotalPizKupaLoMeshalemetLekizva
            // 
            this.S_TotalPizKupaLoMeshalemetLekizva.AutoSize = true;
            this.S_TotalPizKupaLoMeshalemetLekizva.Location = new System.Drawing.Point(1100, 0);
            this.S_TotalPizKupaLoMeshalemetLekizva.Margin = new System.Windows.Forms.Padding(0);
            this.S_TotalPizKupaLoMeshalemetLekizva.MaximumSize = new System.Drawing.Size(100, 0);
            this.S_TotalPizKupaLoMeshalemetLekizva.MinimumSize = new System.Drawing.Size(100, 0);
            this.S_TotalPizKupaLoMeshalemetLekizva.Name = "S_TotalPizKupaLoMeshalemetLekizva";
            this.S_TotalPizKupaLoMeshalemetLekizva.Size = new System.Drawing.Size(100, 39);
            this.S_TotalPizKupaLoMeshalemetLekizva.TabIndex = 0;
            this.S_TotalPizKupaLoMeshalemetLekizva.Text = "S_TotalPizKupaLoMeshalemetLekizva";
            this.S_TotalPizKupaLoMeshalemetLekizva.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // S_PizuiimUnderRezefKizva
            // 
            this.S_PizuiimUnderRezefKizva.AutoSize = true;
            this.S_PizuiimUnderRezefKizva.Location = new System.Drawing.Point(900, 0);
            this.S_PizuiimUnderRezefKizva.Margin = new System.Windows.Forms.Padding(0);
            this.S_PizuiimUnderRezefKizva.MaximumSize = new System.Drawing.Size(100, 0);
            this.S_PizuiimUnderRezefKizva.MinimumSize = new System.Drawing.Size(100, 0);
            this.S_PizuiimUnderRezefKizva.Name = "S_PizuiimUnderRezefKizva";
            this.S_PizuiimUnderRezefKizva.Size = new System.Drawing.Size(100, 26);
            this.S_PizuiimUnderRezefKizva.TabIndex = 0;
            this.S_PizuiimUnderRezefKizva.Text = "S_PizuiimUnderRezefKizva";
            this.S_PizuiimUnderRezefKizva.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // S_PizuiimUnderRezefPizuiim
            // 
            this.S_PizuiimUnderRezefPizuiim.AutoSize = true;
            this.S_PizuiimUnderRezefPizuiim.Location = new System.Drawing.Point(800, 0);
            this.S_PizuiimUnderRezefPizuiim.Margin = new System.Windows.Forms.Padding(0);
            this.S_PizuiimUnderRezefPizuiim.MaximumSize = new System.Drawing.Size(100, 0);
            this.S_PizuiimUnderRezefPizuiim.MinimumSize = new System.Drawing.Size(100, 0);
            this.S_PizuiimUnderRezefPizuiim.Name = "S_PizuiimUnderRezefPizuiim";
            this.S_PizuiimUnderRezefPizuiim.Size = new System.Drawing.Size(100, 26);
            this.S_PizuiimUnderRezefPizuiim.TabIndex = 0;
            this.S_PizuiimUnderRezefPizuiim.Text = "S_PizuiimUnderRezefPizuiim";
            this.S_PizuiimUnderRezefPizuiim.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // S_PizuiimCurrentMaasik
            // 
            this.S_PizuiimCurrentMaasik.AutoSize = true;
            this.S_PizuiimCurrentMaasik.Location = new System.Drawing.Point(700, 0);
            this.S_PizuiimCurrentMaasik.Margin = new System.Windows.Forms.Padding(0);
            this.S_PizuiimCurrentMaasik.MaximumSize = new System.Drawing.Size(100, 0);
            this.S_PizuiimCurrentMaasik.MinimumSize = new System.Drawing.Size(100, 0);
            this.S_PizuiimCurrentMaasik.Name = "S_PizuiimCurrentMaasik";
            this.S_PizuiimCurrentMaasik.Size = new System.Drawing.Size(100, 26);
            this.S_PizuiimCurrentMaasik.TabIndex = 0;
            this.S_PizuiimCurrentMaasik.Text = "S_PizuiimCurrentMaasik";
            this.S_PizuiimCurrentMaasik.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // S_TotalTagKizva_Till1997_2000
            // 
            this.S_TotalTagKizva_Till1997_2000.AutoSize = true;
            this.S_TotalTagKizva_Till1997_2000.Location = new System.Drawing.Point(600, 0);
            this.S_TotalTagKizva_Till1997_2000.Margin = new System.Windows.Forms.Padding(0);
            this.S_TotalTagKizva_Till1997_2000.MaximumSize = new System.Drawing.Size(100, 0);
            this.S_TotalTagKizva_Till1997_2000.MinimumSize = new System.Drawing.Size(100, 0);
            this.S_TotalTagKizva_Till1997_2000.Name = "S_TotalTagKizva_Till1997_2000";
            this.S_TotalTagKizva_Till1997_2000.Size = new System.Drawing.Size(100, 26);
            this.S_TotalTagKizva_Till1997_2000.TabIndex = 0;
            this.S_TotalTagKizva_Till1997_2000.Text = "S_TotalTagKizva_Till1997_2000";
            this.S_TotalTagKizva_Till1997_2000.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // S_TotalTagKizva_From1997_2000
            // 
            this.S_TotalTagKizva_From1997_2000.AutoSize = true;
            this.S_TotalTagKizva_From1997_2000.Location = new System.Drawing.Point(500, 0);
            this.S_TotalTagKizva_From1997_2000.Margin = new System.Windows.Forms.Padding(0);
            this.S_TotalTagKizva_From1997_2000.MaximumSize = new System.Drawing.Size(100, 0);
            this.S_TotalTagKizva_From1997_2000.MinimumSize = new System.Drawing.Size(100, 0);
            this.S_TotalTagKizva_From1997_2000.Name = "S_TotalTagKizva_From1997_2000";
            this.S_TotalTagKizva_From1997_2000.Size = new System.Drawing.Size(100, 26);
            this.S_TotalTagKizva_From1997_2000.TabIndex = 0;
            this.S_TotalTagKizva_From1997_2000.Text = "S_TotalTagKizva_From1997_2000";
            this.S_TotalTagKizva_From1997_2000.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // S_TotalTagHon
            // 
            this.S_TotalTagHon.AutoSize = true;
            this.S_TotalTagHon.Location = new System.Drawing.Point(400, 0);
            this.S_TotalTagHon.Margin = new System.Windows.Forms.Padding(0);
            this.S_TotalTagHon.MaximumSize = new System.Drawing.Size(100, 0);
            this.S_TotalTagHon.MinimumSize = new System.Drawing.Size(100, 0);
            this.S_TotalTagHon.Name = "S_TotalTagHon";
            this.S_TotalTagHon.Size = new System.Drawing.Size(100, 13);
            this.S_TotalTagHon.TabIndex = 0;
            this.S_TotalTagHon.Text = "S_TotalTagHon";
            this.S_TotalTagHon.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // S_TotalTagKupaLoMeshalemetLekizva
            // 
            this.S_TotalTagKupaLoMeshalemetLekizva.AutoSize = true;
            this.S_TotalTagKupaLoMeshalemetLekizva.Location = new System.Drawing.Point(300, 0);
            this.S_TotalTagKupaLoMeshalemetLekizva.Margin = new System.Windows.Forms.Padding(0);
            this.S_TotalTagKupaLoMeshalemetLekizva.MaximumSize = new System.Drawing.Size(100, 0);
            this.S_TotalTagKupaLoMeshalemetLekizva.MinimumSize = new System.Drawing.Size(100, 0);
            this.S_TotalTagKupaLoMeshalemetLekizva.Name = "S_TotalTagKupaLoMeshalemetLekizva";
            this.S_TotalTagKupaLoMeshalemetLekizva.Size = new System.Drawing.Size(100, 39);
            this.S_TotalTagKupaLoMeshalemetLekizva.TabIndex = 0;
            this.S_TotalTagKupaLoMeshalemetLekizva.Text = "S_TotalTagKupaLoMeshalemetLekizva";
            this.S_TotalTagKupaLoMeshalemetLekizva.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // S_TotalKupatGemelLehishtalmut
            // 
            this.S_TotalKupatGemelLehishtalmut.AutoSize = true;
            this.S_TotalKupatGemelLehishtalmut.Location = new System.Drawing.Point(200, 0);
            this.S_TotalKupatGemelLehishtalmut.Margin = new System.Windows.Forms.Padding(0);
            this.S_TotalKupatGemelLehishtalmut.MaximumSize = new System.Drawing.Size(100, 0);
            this.S_TotalKupatGemelLehishtalmut.MinimumSize = new System.Drawing.Size(100, 0);
            this.S_TotalKupatGemelLehishtalmut.Name = "S_TotalKupatGemelLehishtalmut";
            this.S_TotalKupatGemelLehishtalmut.Size = new System.Drawing.Size(100, 26);
            this.S_TotalKupatGemelLehishtalmut.TabIndex = 0;
            this.S_TotalKupatGemelLehishtalmut.Text = "S_TotalKupatGemelLehishtalmut";
            this.S_TotalKupatGemelLehishtalmut.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // S_Total
            // 
            this.S_Total.AutoSize = true;
            this.S_Total.Location = new System.Drawing.Point(100, 0);
            this.S_Total.Margin = new System.Windows.Forms.Padding(0);
            this.S_Total.MaximumSize = new System.Drawing.Size(100, 0);
            this.S_Total.MinimumSize = new System.Drawing.Size(100, 0);
            this.S_Total.Name = "S_Total";
            this.S_Total.Size = new System.Drawing.Size(100, 13);
            this.S_Total.TabIndex = 0;
            this.S_Total.Text = "S_Total";
            this.S_Total.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // S_AdditionalPensiaZvura
            // 
            this.S_AdditionalPensiaZvura.AutoSize = true;
            this.S_AdditionalPensiaZvura.Location = new System.Drawing.Point(0, 0);
            this.S_AdditionalPensiaZvura.Margin = new System.Windows.Forms.Padding(0);
            this.S_AdditionalPensiaZvura.MaximumSize = new System.Drawing.Size(100, 0);
            this.S_AdditionalPensiaZvura.MinimumSize = new System.Drawing.Size(100, 0);
            this.S_AdditionalPensiaZvura.Name = "S_AdditionalPensiaZvura";
            this.S_AdditionalPensiaZvura.Size = new System.Drawing.Size(100, 26);
            this.S_AdditionalPensiaZvura.TabIndex = 0;
            this.S_AdditionalPensiaZvura.Text = "S_AdditionalPensiaZvura";
            this.S_AdditionalPensiaZvura.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // S_PizuiimPturimOverTikra
            // 
            this.S_PizuiimPturimOverTikra.AutoSize = true;
            this.S_PizuiimPturimOverTikra.Location = new System.Drawing.Point(1000, 0);
            this.S_PizuiimPturimOverTikra.Margin = new System.Windows.Forms.Padding(0);
            this.S_PizuiimPturimOverTikra.MaximumSize = new System.Drawing.Size(100, 0);
            this.S_PizuiimPturimOverTikra.MinimumSize = new System.Drawing.Size(100, 0);
            this.S_PizuiimPturimOverTikra.Name = "S_PizuiimPturimOverTikra";
            this.S_PizuiimPturimOverTikra.Size = new System.Drawing.Size(100, 26);
            this.S_PizuiimPturimOverTikra.TabIndex = 1;
            this.S_PizuiimPturimOverTikra.Text = "S_PizuiimPturimOverTikra";
            this.S_PizuiimPturimOverTikra.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // T_BH_OneProgramKayamForReport_Kelet_Control
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScroll = false;
            this.AutoSize = true;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Controls.Add(this.bH_VerticalGroup3);
            this.Name = "T_BH_OneProgramKayamForReport_Kelet_Control";
            this.Size = new System.Drawing.Size(1700, 39);
            this.bH_VerticalGroup3.ResumeLayout(false);
            this.bH_VerticalGroup3.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
