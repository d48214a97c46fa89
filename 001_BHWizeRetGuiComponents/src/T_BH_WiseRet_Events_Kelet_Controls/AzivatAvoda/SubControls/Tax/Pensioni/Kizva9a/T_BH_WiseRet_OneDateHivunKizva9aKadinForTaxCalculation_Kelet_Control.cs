/*
 * A WinForms user control that shows one dated capitalization record as read-only fields. The
 * record holds nine amounts in a table: three columns of values, with rows labelled in Hebrew. It
 * also holds two tax-method strings and a nested list of detail items. LinkData must be called
 * first. It stores the record and gives its detail list to the nested list control. SetDataToUI
 * and GetDataFromUI copy every field in opposite directions, and each handles the nested list
 * before the single fields. BindGuiToData pairs each control with its property name.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;
using BH_Calculators;

namespace BH_WizeRet_Gui.Components.T_BH_WiseRet_Events_Kelet_Controls.AzivatAvoda.SubControls.Tax.Pensioni.Kizva9a
{
    /// <summary>
    /// Fills in the BH_ControlsBase hooks InitControls, GetDataFromUI, SetDataToUI and
    /// BindGuiToData; when each hook runs is decided by the base class.
    /// </summary>
    public class T_BH_WiseRet_OneDateHivunKizva9aKadinForTaxCalculation_Kelet_Control : BH_ControlsBase
    {
        /// <summary>
        /// The nine BH_NumEdit fields form a grid in tableLayoutPanel1. Columns 1 to 3 are
        /// HivunKadin, HivunKadinPatur and HivunKadinHayav, and rows 1 to 3 are Mukeret, Mezaka and
        /// Total, matching the suffix of each field name.
        /// </summary>
        private BH_NumEdit NumDb_HivunKadinPatur_Mezaka;
        private BH_NumEdit NumDb_HivunKadinPatur_Total;
        private BH_NumEdit NumDb_HivunKadinHayav_Mukeret;
        private Label label2;
        private BH_NumEdit NumDb_HivunKadin_Mukeret;
        private Label label3;
        private BH_NumEdit NumDb_HivunKadin_Mezaka;
        private Label label4;
        private BH_NumEdit NumDb_HivunKadin_Total;
        private BH_NumEdit NumDb_HivunKadinPatur_Mukeret;
        private BH_VerticalGroup bH_VerticalGroup5;
        private BH_VerticalGroup bH_VerticalGroup2;
        private T_BH_WiseRet_ListOfOneHivunKizva9aKadinForTaxCalculation_Kelet_Control t_BH_WiseRet_ListOfOneHivunKizva9aKadinForTaxCalculation_Kelet_Control1;
        private BH_NumEdit NumDb_HivunKadinHayav_Mezaka;
        private BH_NumEdit NumDb_HivunKadinHayav_Total;
        private TableLayoutPanel tableLayoutPanel1;
        private Label label14;
        private Label label13;
        private Label label5;
        private Label label6;
        /// <summary>
        /// The two text boxes sit in table column 4, in rows 1 and 2; the Total row has no text box
        /// in that column.
        /// </summary>
        private BH_TextBox S_TaxCalculationMethod_Mezaka;
        private BH_TextBox S_TaxCalculationMethod_Mukeret;
        private GroupBox groupBox1;
        private BH_VerticalGroup bH_VerticalGroup3;
        #region windows form

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">if true, dispose of all managed resources.</param>
        protected override void Dispose(bool disposing)
        {
            // components is never assigned outside its initializer, so this branch is skipped and
            // the child controls are released through base.Dispose.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        /// <summary>
        /// The containers nest as bH_VerticalGroup5 &gt; bH_VerticalGroup2 (docked bottom) &gt;
        /// groupBox1 &gt; bH_VerticalGroup3 &gt; tableLayoutPanel1. The details list control sits
        /// in bH_VerticalGroup5 at y=136, below the table. Every value field is ReadOnly and starts
        /// at 0 shown as "00.00".
        /// </summary>
        private void InitializeComponent()
        {
            NumDb_HivunKadinPatur_Mezaka = new BH_NumEdit();
            NumDb_HivunKadinPatur_Total = new BH_NumEdit();
            label2 = new Label();
            NumDb_HivunKadinHayav_Mukeret = new BH_NumEdit();
            NumDb_HivunKadinPatur_Mukeret = new BH_NumEdit();
            NumDb_HivunKadinHayav_Mezaka = new BH_NumEdit();
            NumDb_HivunKadinHayav_Total = new BH_NumEdit();
            NumDb_HivunKadin_Mukeret = new BH_NumEdit();
            bH_VerticalGroup5 = new BH_VerticalGroup();
            bH_VerticalGroup2 = new BH_VerticalGroup();
            groupBox1 = new GroupBox();
            bH_VerticalGroup3 = new BH_VerticalGroup();
            tableLayoutPanel1 = new TableLayoutPanel();
            label14 = new Label();
            label13 = new Label();
            NumDb_HivunKadin_Total = new BH_NumEdit();
            NumDb_HivunKadin_Mezaka = new BH_NumEdit();
            label3 = new Label();
            label4 = new Label();
            label5 = new Label();
            label6 = new Label();
            S_TaxCalculationMethod_Mukeret = new BH_TextBox();
            S_TaxCalculationMethod_Mezaka = new BH_TextBox();
            t_BH_WiseRet_ListOfOneHivunKizva9aKadinForTaxCalculation_Kelet_Control1 = new T_BH_WiseRet_ListOfOneHivunKizva9aKadinForTaxCalculation_Kelet_Control();
            bH_VerticalGroup5.SuspendLayout();
            bH_VerticalGroup2.SuspendLayout();
            groupBox1.SuspendLayout();
            bH_VerticalGroup3.SuspendLayout();
            tableLayoutPanel1.SuspendLayout();
            SuspendLayout();
            // 
            // NumDb_HivunKadinPatur_Mezaka
            // 
            NumDb_HivunKadinPatur_Mezaka.Location = new Point(918, 45);
            NumDb_HivunKadinPatur_Mezaka.Name = "NumDb_HivunKadinPatur_Mezaka";
            NumDb_HivunKadinPatur_Mezaka.ReadOnly = true;
            NumDb_HivunKadinPatur_Mezaka.SelectedBhValueDouble = 0D;
            NumDb_HivunKadinPatur_Mezaka.Size = new Size(100, 20);
            NumDb_HivunKadinPatur_Mezaka.TabIndex = 13;
            NumDb_HivunKadinPatur_Mezaka.Text = "00.00";
            // 
            // NumDb_HivunKadinPatur_Total
            // 
            NumDb_HivunKadinPatur_Total.Location = new Point(918, 72);
            NumDb_HivunKadinPatur_Total.Name = "NumDb_HivunKadinPatur_Total";
            NumDb_HivunKadinPatur_Total.ReadOnly = true;
            NumDb_HivunKadinPatur_Total.SelectedBhValueDouble = 0D;
            NumDb_HivunKadinPatur_Total.Size = new Size(100, 20);
            NumDb_HivunKadinPatur_Total.TabIndex = 15;
            NumDb_HivunKadinPatur_Total.Text = "00.00";
            // 
            // label2
            // 
            label2.AutoSize = true;
            label2.Location = new Point(1128, 15);
            label2.Name = "label2";
            label2.Size = new Size(39, 13);
            label2.TabIndex = 2;
            label2.Text = "מוכרת";
            // 
            // NumDb_HivunKadinHayav_Mukeret
            // 
            NumDb_HivunKadinHayav_Mukeret.Location = new Point(811, 18);
            NumDb_HivunKadinHayav_Mukeret.Name = "NumDb_HivunKadinHayav_Mukeret";
            NumDb_HivunKadinHayav_Mukeret.ReadOnly = true;
            NumDb_HivunKadinHayav_Mukeret.SelectedBhValueDouble = 0D;
            NumDb_HivunKadinHayav_Mukeret.Size = new Size(100, 20);
            NumDb_HivunKadinHayav_Mukeret.TabIndex = 17;
            NumDb_HivunKadinHayav_Mukeret.Text = "00.00";
            // 
            // NumDb_HivunKadinPatur_Mukeret
            // 
            NumDb_HivunKadinPatur_Mukeret.Location = new Point(918, 18);
            NumDb_HivunKadinPatur_Mukeret.Name = "NumDb_HivunKadinPatur_Mukeret";
            NumDb_HivunKadinPatur_Mukeret.ReadOnly = true;
            NumDb_HivunKadinPatur_Mukeret.SelectedBhValueDouble = 0D;
            NumDb_HivunKadinPatur_Mukeret.Size = new Size(100, 20);
            NumDb_HivunKadinPatur_Mukeret.TabIndex = 11;
            NumDb_HivunKadinPatur_Mukeret.Text = "00.00";
            // 
            // NumDb_HivunKadinHayav_Mezaka
            // 
            NumDb_HivunKadinHayav_Mezaka.Location = new Point(811, 45);
            NumDb_HivunKadinHayav_Mezaka.Name = "NumDb_HivunKadinHayav_Mezaka";
            NumDb_HivunKadinHayav_Mezaka.ReadOnly = true;
            NumDb_HivunKadinHayav_Mezaka.SelectedBhValueDouble = 0D;
            NumDb_HivunKadinHayav_Mezaka.Size = new Size(100, 20);
            NumDb_HivunKadinHayav_Mezaka.TabIndex = 21;
            NumDb_HivunKadinHayav_Mezaka.Text = "00.00";
            // 
            // NumDb_HivunKadinHayav_Total
            // 
            NumDb_HivunKadinHayav_Total.Location = new Point(811, 72);
            NumDb_HivunKadinHayav_Total.Name = "NumDb_HivunKadinHayav_Total";
            NumDb_HivunKadinHayav_Total.ReadOnly = true;
            NumDb_HivunKadinHayav_Total.SelectedBhValueDouble = 0D;
            NumDb_HivunKadinHayav_Total.Size = new Size(100, 20);
            NumDb_HivunKadinHayav_Total.TabIndex = 23;
            NumDb_HivunKadinHayav_Total.Text = "00.00";
            // 
            // NumDb_HivunKadin_Mukeret
            // 
            NumDb_HivunKadin_Mukeret.Location = new Point(1041, 18);
            NumDb_HivunKadin_Mukeret.Name = "NumDb_HivunKadin_Mukeret";
            NumDb_HivunKadin_Mukeret.ReadOnly = true;
            NumDb_HivunKadin_Mukeret.SelectedBhValueDouble = 0D;
            NumDb_HivunKadin_Mukeret.Size = new Size(74, 20);
            NumDb_HivunKadin_Mukeret.TabIndex = 3;
            NumDb_HivunKadin_Mukeret.Text = "00.00";
            // 
            // bH_VerticalGroup5
            // 
            bH_VerticalGroup5.Controls.Add(bH_VerticalGroup2);
            bH_VerticalGroup5.Controls.Add(t_BH_WiseRet_ListOfOneHivunKizva9aKadinForTaxCalculation_Kelet_Control1);
            bH_VerticalGroup5.Location = new Point(3, 3);
            bH_VerticalGroup5.MinimumSize = new Size(30, 20);
            bH_VerticalGroup5.Name = "bH_VerticalGroup5";
            bH_VerticalGroup5.Size = new Size(1196, 489);
            bH_VerticalGroup5.TabIndex = 3;
            // 
            // bH_VerticalGroup2
            // 
            bH_VerticalGroup2.Controls.Add(groupBox1);
            bH_VerticalGroup2.Dock = DockStyle.Bottom;
            bH_VerticalGroup2.Location = new Point(3, 3);
            bH_VerticalGroup2.MinimumSize = new Size(30, 20);
            bH_VerticalGroup2.Name = "bH_VerticalGroup2";
            bH_VerticalGroup2.Size = new Size(1190, 127);
            bH_VerticalGroup2.TabIndex = 0;
            // 
            // groupBox1
            // 
            groupBox1.AutoSize = true;
            groupBox1.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            groupBox1.Controls.Add(bH_VerticalGroup3);
            groupBox1.Location = new Point(4, 3);
            groupBox1.Name = "groupBox1";
            groupBox1.Size = new Size(1183, 121);
            groupBox1.TabIndex = 0;
            groupBox1.TabStop = false;
            groupBox1.Text = "דינאמי";
            // 
            // bH_VerticalGroup3
            // 
            bH_VerticalGroup3.Controls.Add(tableLayoutPanel1);
            bH_VerticalGroup3.Dock = DockStyle.Fill;
            bH_VerticalGroup3.Location = new Point(3, 16);
            bH_VerticalGroup3.MinimumSize = new Size(30, 20);
            bH_VerticalGroup3.Name = "bH_VerticalGroup3";
            bH_VerticalGroup3.Size = new Size(1177, 102);
            bH_VerticalGroup3.TabIndex = 0;
            // 
            // tableLayoutPanel1
            // 
            tableLayoutPanel1.AutoSize = true;
            tableLayoutPanel1.CellBorderStyle = TableLayoutPanelCellBorderStyle.Single;
            tableLayoutPanel1.ColumnCount = 5;
            tableLayoutPanel1.ColumnStyles.Add(new ColumnStyle());
            tableLayoutPanel1.ColumnStyles.Add(new ColumnStyle());
            tableLayoutPanel1.ColumnStyles.Add(new ColumnStyle());
            tableLayoutPanel1.ColumnStyles.Add(new ColumnStyle());
            tableLayoutPanel1.ColumnStyles.Add(new ColumnStyle());
            tableLayoutPanel1.Controls.Add(label14, 2, 0);
            tableLayoutPanel1.Controls.Add(NumDb_HivunKadinPatur_Mukeret, 2, 1);
            tableLayoutPanel1.Controls.Add(NumDb_HivunKadinPatur_Mezaka, 2, 2);
            tableLayoutPanel1.Controls.Add(NumDb_HivunKadinPatur_Total, 2, 3);
            tableLayoutPanel1.Controls.Add(NumDb_HivunKadinHayav_Mukeret, 3, 1);
            tableLayoutPanel1.Controls.Add(NumDb_HivunKadinHayav_Mezaka, 3, 2);
            tableLayoutPanel1.Controls.Add(NumDb_HivunKadinHayav_Total, 3, 3);
            tableLayoutPanel1.Controls.Add(label13, 1, 0);
            tableLayoutPanel1.Controls.Add(NumDb_HivunKadin_Total, 1, 3);
            tableLayoutPanel1.Controls.Add(NumDb_HivunKadin_Mezaka, 1, 2);
            tableLayoutPanel1.Controls.Add(NumDb_HivunKadin_Mukeret, 1, 1);
            tableLayoutPanel1.Controls.Add(label2, 0, 1);
            tableLayoutPanel1.Controls.Add(label3, 0, 2);
            tableLayoutPanel1.Controls.Add(label4, 0, 3);
            tableLayoutPanel1.Controls.Add(label5, 3, 0);
            tableLayoutPanel1.Controls.Add(label6, 4, 0);
            tableLayoutPanel1.Controls.Add(S_TaxCalculationMethod_Mukeret, 4, 1);
            tableLayoutPanel1.Controls.Add(S_TaxCalculationMethod_Mezaka, 4, 2);
            tableLayoutPanel1.Location = new Point(3, 3);
            tableLayoutPanel1.Name = "tableLayoutPanel1";
            tableLayoutPanel1.RowCount = 4;
            tableLayoutPanel1.RowStyles.Add(new RowStyle());
            tableLayoutPanel1.RowStyles.Add(new RowStyle());
            tableLayoutPanel1.RowStyles.Add(new RowStyle());
            tableLayoutPanel1.RowStyles.Add(new RowStyle());
            tableLayoutPanel1.Size = new Size(1171, 96);
            tableLayoutPanel1.TabIndex = 0;
            // 
            // label14
            // 
            label14.AutoSize = true;
            label14.Location = new Point(929, 1);
            label14.Name = "label14";
            label14.Size = new Size(89, 13);
            label14.TabIndex = 13;
            label14.Text = "היוון כדין פטור";
            // 
            // label13
            // 
            label13.AutoSize = true;
            label13.Location = new Point(1025, 1);
            label13.Name = "label13";
            label13.Size = new Size(90, 13);
            label13.TabIndex = 12;
            label13.Text = "היוון כדין כולל";
            // 
            // NumDb_HivunKadin_Total
            // 
            NumDb_HivunKadin_Total.Location = new Point(1041, 72);
            NumDb_HivunKadin_Total.Name = "NumDb_HivunKadin_Total";
            NumDb_HivunKadin_Total.ReadOnly = true;
            NumDb_HivunKadin_Total.SelectedBhValueDouble = 0D;
            NumDb_HivunKadin_Total.Size = new Size(74, 20);
            NumDb_HivunKadin_Total.TabIndex = 7;
            NumDb_HivunKadin_Total.Text = "00.00";
            // 
            // NumDb_HivunKadin_Mezaka
            // 
            NumDb_HivunKadin_Mezaka.Location = new Point(1041, 45);
            NumDb_HivunKadin_Mezaka.Name = "NumDb_HivunKadin_Mezaka";
            NumDb_HivunKadin_Mezaka.ReadOnly = true;
            NumDb_HivunKadin_Mezaka.SelectedBhValueDouble = 0D;
            NumDb_HivunKadin_Mezaka.Size = new Size(74, 20);
            NumDb_HivunKadin_Mezaka.TabIndex = 5;
            NumDb_HivunKadin_Mezaka.Text = "00.00";
            // 
            // label3
            // 
            label3.AutoSize = true;
            label3.Location = new Point(1134, 42);
            label3.Name = "label3";
            label3.Size = new Size(33, 13);
            label3.TabIndex = 4;
            label3.Text = "מזכה";
            // 
            // label4
            // 
            label4.AutoSize = true;
            label4.Location = new Point(1122, 69);
            label4.Name = "label4";
            label4.Size = new Size(45, 13);
            label4.TabIndex = 6;
            label4.Text = "סך הכל";
            // 
            // label5
            // 
            label5.AutoSize = true;
            label5.Location = new Point(823, 1);
            label5.Name = "label5";
            label5.Size = new Size(88, 13);
            label5.TabIndex = 11;
            label5.Text = "היוון כדין חייב";
            // 
            // label6
            // 
            label6.AutoSize = true;
            label6.Location = new Point(627, 1);
            label6.Name = "label6";
            label6.Size = new Size(177, 13);
            label6.TabIndex = 24;
            label6.Text = "שיטת חישוב המס על החלק החייב";
            // 
            // S_TaxCalculationMethod_Mukeret
            // 
            S_TaxCalculationMethod_Mukeret.Location = new Point(4, 18);
            S_TaxCalculationMethod_Mukeret.Name = "S_TaxCalculationMethod_Mukeret";
            S_TaxCalculationMethod_Mukeret.ReadOnly = true;
            S_TaxCalculationMethod_Mukeret.Size = new Size(800, 20);
            S_TaxCalculationMethod_Mukeret.TabIndex = 28;
            // 
            // S_TaxCalculationMethod_Mezaka
            // 
            S_TaxCalculationMethod_Mezaka.Location = new Point(4, 45);
            S_TaxCalculationMethod_Mezaka.Name = "S_TaxCalculationMethod_Mezaka";
            S_TaxCalculationMethod_Mezaka.ReadOnly = true;
            S_TaxCalculationMethod_Mezaka.Size = new Size(800, 20);
            S_TaxCalculationMethod_Mezaka.TabIndex = 27;
            // 
            // t_BH_WiseRet_ListOfOneHivunKizva9aKadinForTaxCalculation_Kelet_Control1
            // 
            t_BH_WiseRet_ListOfOneHivunKizva9aKadinForTaxCalculation_Kelet_Control1.AutoScroll = true;
            t_BH_WiseRet_ListOfOneHivunKizva9aKadinForTaxCalculation_Kelet_Control1.Location = new Point(3, 136);
            t_BH_WiseRet_ListOfOneHivunKizva9aKadinForTaxCalculation_Kelet_Control1.Name = "t_BH_WiseRet_ListOfOneHivunKizva9aKadinForTaxCalculation_Kelet_Control1";
            t_BH_WiseRet_ListOfOneHivunKizva9aKadinForTaxCalculation_Kelet_Control1.RightToLeft = RightToLeft.Yes;
            t_BH_WiseRet_ListOfOneHivunKizva9aKadinForTaxCalculation_Kelet_Control1.Size = new Size(1190, 350);
            t_BH_WiseRet_ListOfOneHivunKizva9aKadinForTaxCalculation_Kelet_Control1.TabIndex = 0;
            // 
            // T_BH_WiseRet_OneDateHivunKizva9aKadinForTaxCalculation_Kelet_Control
            // 
            AutoScaleDimensions = new SizeF(6F, 13F);
            AutoScroll = false;
            AutoSize = true;
            AutoSizeMode = AutoSizeMode.GrowAndShrink;
            Controls.Add(bH_VerticalGroup5);
            Name = "T_BH_WiseRet_OneDateHivunKizva9aKadinForTaxCalculation_Kelet_Control";
            Size = new Size(1202, 495);
            bH_VerticalGroup5.ResumeLayout(false);
            bH_VerticalGroup5.PerformLayout();
            bH_VerticalGroup2.ResumeLayout(false);
            bH_VerticalGroup2.PerformLayout();
            groupBox1.ResumeLayout(false);
            groupBox1.PerformLayout();
            bH_VerticalGroup3.ResumeLayout(false);
            bH_VerticalGroup3.PerformLayout();
            tableLayoutPanel1.ResumeLayout(false);
            tableLayoutPanel1.PerformLayout();
            ResumeLayout(false);
            PerformLayout();

        }

        #endregion

        /// <summary>
        /// Stays null here, which is why the Dispose override does nothing beyond calling the base.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        public T_BH_WiseRet_OneDateHivunKizva9aKadinForTaxCalculation_Kelet_Control()
        {
            // Must run before anything else touches the controls, since the fields are null until
            // this call.
            InitializeComponent();
            InitCombos();
        }
        private void InitCombos()
        {
        }
        /// <summary>
        /// Null until LinkData runs; GetDataFromUI, SetDataToUI and BindGuiToData all dereference
        /// it, so calling them earlier throws.
        /// </summary>
        private BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5.T_BH_WiseRet_OneDateHivunKizva9aKadinForTaxCalculation_Kelet _data;
        public void LinkData(
            BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5.T_BH_WiseRet_OneDateHivunKizva9aKadinForTaxCalculation_Kelet data
            )
        {
            _data = data;
            // A null data argument throws here before the nested control is linked.
            t_BH_WiseRet_ListOfOneHivunKizva9aKadinForTaxCalculation_Kelet_Control1.LinkData(_data.HivunKizvaotDetails);
        }
        protected override void InitControls()
        {
            base.InitControls();
        }
        protected override void GetDataFromUI()
        {
            // The nested list is written back first, then each single field is copied from its
            // control into _data.
            t_BH_WiseRet_ListOfOneHivunKizva9aKadinForTaxCalculation_Kelet_Control1.UpdateDataFromUI();
            _data.NumDb_HivunKadin_Mukeret = NumDb_HivunKadin_Mukeret.SelectedBhValueDouble;
            _data.NumDb_HivunKadin_Mezaka = NumDb_HivunKadin_Mezaka.SelectedBhValueDouble;
            _data.NumDb_HivunKadin_Total = NumDb_HivunKadin_Total.SelectedBhValueDouble;
            _data.NumDb_HivunKadinPatur_Mukeret = NumDb_HivunKadinPatur_Mukeret.SelectedBhValueDouble;
            _data.NumDb_HivunKadinPatur_Mezaka = NumDb_HivunKadinPatur_Mezaka.SelectedBhValueDouble;
            _data.NumDb_HivunKadinPatur_Total = NumDb_HivunKadinPatur_Total.SelectedBhValueDouble;
            _data.NumDb_HivunKadinHayav_Mukeret = NumDb_HivunKadinHayav_Mukeret.SelectedBhValueDouble;
            _data.NumDb_HivunKadinHayav_Mezaka = NumDb_HivunKadinHayav_Mezaka.SelectedBhValueDouble;
            _data.NumDb_HivunKadinHayav_Total = NumDb_HivunKadinHayav_Total.SelectedBhValueDouble;
            // Text boxes are read through SelectedBhValue as strings, while the numeric fields use
            // SelectedBhValueDouble.
            _data.S_TaxCalculationMethod_Mezaka = S_TaxCalculationMethod_Mezaka.SelectedBhValue;
            _data.S_TaxCalculationMethod_Mukeret = S_TaxCalculationMethod_Mukeret.SelectedBhValue;

        }
        protected override void SetDataToUI()
        {
            // The nested list refreshes itself from its own linked data before the single fields
            // are filled in.
            t_BH_WiseRet_ListOfOneHivunKizva9aKadinForTaxCalculation_Kelet_Control1.UpdateUIFromData();
            NumDb_HivunKadin_Mukeret.SelectedBhValueDouble = _data.NumDb_HivunKadin_Mukeret;
            NumDb_HivunKadin_Mezaka.SelectedBhValueDouble = _data.NumDb_HivunKadin_Mezaka;
            NumDb_HivunKadin_Total.SelectedBhValueDouble = _data.NumDb_HivunKadin_Total;
            NumDb_HivunKadinPatur_Mukeret.SelectedBhValueDouble = _data.NumDb_HivunKadinPatur_Mukeret;
            NumDb_HivunKadinPatur_Mezaka.SelectedBhValueDouble = _data.NumDb_HivunKadinPatur_Mezaka;
            NumDb_HivunKadinPatur_Total.SelectedBhValueDouble = _data.NumDb_HivunKadinPatur_Total;
            NumDb_HivunKadinHayav_Mukeret.SelectedBhValueDouble = _data.NumDb_HivunKadinHayav_Mukeret;
            NumDb_HivunKadinHayav_Mezaka.SelectedBhValueDouble = _data.NumDb_HivunKadinHayav_Mezaka;
            NumDb_HivunKadinHayav_Total.SelectedBhValueDouble = _data.NumDb_HivunKadinHayav_Total;
            S_TaxCalculationMethod_Mezaka.SelectedBhValue = _data.S_TaxCalculationMethod_Mezaka;
            S_TaxCalculationMethod_Mukeret.SelectedBhValue = _data.S_TaxCalculationMethod_Mukeret;

            // Replaces the designer caption on every call. ToShortDateString uses the current
            // culture, so the date format inside the caption follows the machine's regional
            // settings.
            groupBox1.Text = String.Format("סך היוון קצבה 9א כדין המבוצע בתאריך {0}", _data.NumDt_HivunDate.ToShortDateString());

        }
        protected override void BindGuiToData()
        {
            // Each lambda only supplies a property name to BindUtils.NameOf. The list's type is
            // taken from the BH_WizeRetClassesAndTypes_4 namespace, while _data's type comes from
            // BH_WizeRetClassesAndTypes_5.
            BindGui(t_BH_WiseRet_ListOfOneHivunKizva9aKadinForTaxCalculation_Kelet_Control1,
                    BindUtils.NameOf<BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4.T_BH_WiseRet_ListOfOneHivunKizva9aKadinForTaxCalculation_Kelet>(
                        () => _data.HivunKizvaotDetails));

            // The generic argument of NameOf matches each property's type: double for the nine
            // amounts and string for the two tax-method fields.
            BindGui(NumDb_HivunKadin_Mukeret, BindUtils.NameOf<double>(() => _data.NumDb_HivunKadin_Mukeret));
            BindGui(NumDb_HivunKadin_Mezaka, BindUtils.NameOf<double>(() => _data.NumDb_HivunKadin_Mezaka));
            BindGui(NumDb_HivunKadin_Total, BindUtils.NameOf<double>(() => _data.NumDb_HivunKadin_Total));
            BindGui(NumDb_HivunKadinPatur_Mukeret, BindUtils.NameOf<double>(() => _data.NumDb_HivunKadinPatur_Mukeret));
            BindGui(NumDb_HivunKadinPatur_Mezaka, BindUtils.NameOf<double>(() => _data.NumDb_HivunKadinPatur_Mezaka));
            BindGui(NumDb_HivunKadinPatur_Total, BindUtils.NameOf<double>(() => _data.NumDb_HivunKadinPatur_Total));
            BindGui(NumDb_HivunKadinHayav_Mukeret, BindUtils.NameOf<double>(() => _data.NumDb_HivunKadinHayav_Mukeret));
            BindGui(NumDb_HivunKadinHayav_Mezaka, BindUtils.NameOf<double>(() => _data.NumDb_HivunKadinHayav_Mezaka));
            BindGui(NumDb_HivunKadinHayav_Total, BindUtils.NameOf<double>(() => _data.NumDb_HivunKadinHayav_Total));
            BindGui(S_TaxCalculationMethod_Mezaka, BindUtils.NameOf<string>(() => _data.S_TaxCalculationMethod_Mezaka));
            BindGui(S_TaxCalculationMethod_Mukeret, BindUtils.NameOf<string>(() => _data.S_TaxCalculationMethod_Mukeret));
        }
    }
}
