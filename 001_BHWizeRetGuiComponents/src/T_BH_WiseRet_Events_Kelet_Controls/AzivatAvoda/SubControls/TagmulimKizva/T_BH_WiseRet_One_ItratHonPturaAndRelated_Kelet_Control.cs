/*
 * Shows one T_BH_WiseRet_One_ItratHonPturaAndRelated_Kelet record as a column of labelled fields:
 * a date picker, nine numeric edit boxes and a multi-line message label, stacked inside a group
 * box. The designer marks every field read-only. A caller hands the record over with LinkData. The
 * three protected overrides then copy the record into the controls, copy the controls back into
 * the record, and register control-to-member bindings. All three dereference the linked record, so
 * LinkData has to run before any of them.
 */
using System.Windows.Forms;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0;

namespace BH_WizeRet_Gui.Components.T_BH_WiseRet_Events_Kelet_Controls.AzivatAvoda.SubControls.TagmulimKizva
{
    /// <summary>
    /// Derives from BH_ControlsBase, which decides when InitControls, GetDataFromUI, SetDataToUI
    /// and BindGuiToData run. This class only supplies what each of them does for its own controls.
    /// </summary>
    public class
        T_BH_WiseRet_One_ItratHonPturaAndRelated_Kelet_Control : BH_ControlsBase
    {
        /// <summary>
        /// The record shown by this control. It stays null until LinkData is called, and every
        /// data-transfer override reads or writes it without a null check.
        /// </summary>
        private T_BH_WiseRet_One_ItratHonPturaAndRelated_Kelet _data;
        private BH_VerticalGroup bH_VerticalGroup1;
        private GroupBox groupBox2;
        private BH_VerticalGroup bH_VerticalGroup3;
        private Label label2;
        private Label label3;
        private BH_NumEdit NumDb_ItratHonPtura_Maximum_ReadOnly;
        private Label label4;
        private BH_NumEdit NumDb_MaxKizvaMezakaPturaFrom_ItratHonPtura_Maximum_ReadOnly;
        private Label label5;
        private BH_NumEdit NumDb_AmountToBeSubstructedFrom_ItratHonPtura_Maximum_ReadOnly;
        private Label label7;
        private BH_NumEdit NumDb_ItratHonPtura_ReadOnly;
        private Label label8;
        private BH_NumEdit NumDb_KizvaMezakaPturaFrom_ItratHonPtura_ReadOnly;
        private BH_DateTimePicker NumDt_Date;
        /// <summary>
        /// Output only: SetDataToUI fills it from the record, but GetDataFromUI never copies it
        /// back, so changes to its Text do not reach the record.
        /// </summary>
        private Label S_Message_ReadOnly;
        private Label label1;
        private BH_NumEdit NumDb_AmountToBeSubstructedDueToKizvaMezakaPturaFrom_ItratHonPtura_Maximum_ReadOnly;
        private Label label10;
        private BH_NumEdit NumDb_PartOfAmountToBeSubstructedDueToMaankimAndHivunim_Until2012_ReadOnly;
        private Label label9;
        private BH_NumEdit NumDb_MaximumAmountToBeSubstructedDueToMaankimAndHivunim_Until2012_ReadOnly;
        private Label label6;
        private BH_NumEdit NumDb_ActualAmountToBeSubstructedDueToMaankimAndHivunimFrom_ItratHonPtura_Maximum_ReadOnly;

        /// <summary>
        /// Designer container. Dispose releases it only when disposing is true and the field is not
        /// null.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        public T_BH_WiseRet_One_ItratHonPturaAndRelated_Kelet_Control()
        {
            // Builds and lays out all child controls first, so the fields exist before InitCombos
            // or any base-class data transfer touches them.
            InitializeComponent();
            InitCombos();
        }

        private void InitCombos()
        {
        }
        
        /// <summary>
        /// Replaces the linked record but does not refresh the controls itself, so the display
        /// keeps the previous values until SetDataToUI runs.
        /// </summary>
        public void LinkData(T_BH_WiseRet_One_ItratHonPturaAndRelated_Kelet data)
        {
            _data = data;
        }

        /// <summary>
        /// Only forwards to the base implementation, so this control adds no setup of its own.
        /// </summary>
        protected override void InitControls()
        {
            base.InitControls();
        }

        #region GetDataFromUI / SetDataToUI / BindGUIToData
        /// <summary>
        /// Copies each control's current value into its matching record member, one assignment per
        /// control. The date comes from SelectedBhValue and every number comes from
        /// SelectedBhValueDouble.
        /// </summary>
        protected override void GetDataFromUI()
        {
            _data.NumDt_Date = NumDt_Date.SelectedBhValue;
            _data.NumDb_ItratHonPtura_Maximum_ReadOnly = NumDb_ItratHonPtura_Maximum_ReadOnly.SelectedBhValueDouble;
            _data.NumDb_MaxKizvaMezakaPturaFrom_ItratHonPtura_Maximum_ReadOnly =
                NumDb_MaxKizvaMezakaPturaFrom_ItratHonPtura_Maximum_ReadOnly.SelectedBhValueDouble;
            // The control named NumDb_AmountToBeSubstructedFrom_... feeds the member that has
            // DueToMaankimAndHivunim in its name. The same pairing appears in SetDataToUI and
            // BindGuiToData, so all three must change together.
            _data.NumDb_AmountToBeSubstructedDueToMaankimAndHivunimFrom_ItratHonPtura_Maximum_ReadOnly =
                NumDb_AmountToBeSubstructedFrom_ItratHonPtura_Maximum_ReadOnly.SelectedBhValueDouble;
            _data.NumDb_PartOfAmountToBeSubstructedDueToMaankimAndHivunim_Until2012_ReadOnly =
                NumDb_PartOfAmountToBeSubstructedDueToMaankimAndHivunim_Until2012_ReadOnly.SelectedBhValueDouble;
            _data.NumDb_MaximumAmountToBeSubstructedDueToMaankimAndHivunim_Until2012_ReadOnly =
                NumDb_MaximumAmountToBeSubstructedDueToMaankimAndHivunim_Until2012_ReadOnly.SelectedBhValueDouble;
            _data.NumDb_ActualAmountToBeSubstructedDueToMaankimAndHivunimFrom_ItratHonPtura_Maximum_ReadOnly =
                NumDb_ActualAmountToBeSubstructedDueToMaankimAndHivunimFrom_ItratHonPtura_Maximum_ReadOnly.SelectedBhValueDouble;
            _data.NumDb_AmountToBeSubstructedDueToKizvaMezakaPturaFrom_ItratHonPtura_Maximum_ReadOnly =
                NumDb_AmountToBeSubstructedDueToKizvaMezakaPturaFrom_ItratHonPtura_Maximum_ReadOnly.SelectedBhValueDouble;
            _data.NumDb_ItratHonPtura_ReadOnly = NumDb_ItratHonPtura_ReadOnly.SelectedBhValueDouble;
            _data.NumDb_KizvaMezakaPturaFrom_ItratHonPtura_ReadOnly =
                NumDb_KizvaMezakaPturaFrom_ItratHonPtura_ReadOnly.SelectedBhValueDouble;
        }

        /// <summary>
        /// Mirrors GetDataFromUI in the opposite direction and also fills the message label. Adding
        /// or removing a field here needs the same change in the other two methods.
        /// </summary>
        protected override void SetDataToUI()
        {
            NumDt_Date.SelectedBhValue = _data.NumDt_Date;
            NumDb_ItratHonPtura_Maximum_ReadOnly.SelectedBhValueDouble =
                _data.NumDb_ItratHonPtura_Maximum_ReadOnly;
            NumDb_MaxKizvaMezakaPturaFrom_ItratHonPtura_Maximum_ReadOnly.SelectedBhValueDouble =
                _data.NumDb_MaxKizvaMezakaPturaFrom_ItratHonPtura_Maximum_ReadOnly;
            NumDb_AmountToBeSubstructedFrom_ItratHonPtura_Maximum_ReadOnly.SelectedBhValueDouble =
                _data.NumDb_AmountToBeSubstructedDueToMaankimAndHivunimFrom_ItratHonPtura_Maximum_ReadOnly;
            NumDb_PartOfAmountToBeSubstructedDueToMaankimAndHivunim_Until2012_ReadOnly.SelectedBhValueDouble =
                _data.NumDb_PartOfAmountToBeSubstructedDueToMaankimAndHivunim_Until2012_ReadOnly;
            NumDb_MaximumAmountToBeSubstructedDueToMaankimAndHivunim_Until2012_ReadOnly.SelectedBhValueDouble =
                _data.NumDb_MaximumAmountToBeSubstructedDueToMaankimAndHivunim_Until2012_ReadOnly;
            NumDb_ActualAmountToBeSubstructedDueToMaankimAndHivunimFrom_ItratHonPtura_Maximum_ReadOnly.SelectedBhValueDouble =
                _data.NumDb_ActualAmountToBeSubstructedDueToMaankimAndHivunimFrom_ItratHonPtura_Maximum_ReadOnly;
            NumDb_AmountToBeSubstructedDueToKizvaMezakaPturaFrom_ItratHonPtura_Maximum_ReadOnly.SelectedBhValueDouble =
                _data.NumDb_AmountToBeSubstructedDueToKizvaMezakaPturaFrom_ItratHonPtura_Maximum_ReadOnly;
            NumDb_ItratHonPtura_ReadOnly.SelectedBhValueDouble = _data.NumDb_ItratHonPtura_ReadOnly;
            NumDb_KizvaMezakaPturaFrom_ItratHonPtura_ReadOnly.SelectedBhValueDouble =
                _data.NumDb_KizvaMezakaPturaFrom_ItratHonPtura_ReadOnly;

            // Assigned straight to Label.Text, so a null message leaves the label empty. AutoSize
            // with a maximum width of 600 wraps long text onto further lines instead of widening
            // the control.
            S_Message_ReadOnly.Text = _data.S_Message_ReadOnly;
        }


        /// <summary>
        /// Registers one binding per control, eleven in all. Each call pairs a control with the
        /// record member picked by a lambda, passed through BindUtils.NameOf with that member's
        /// type as the generic argument: DateTime for the date, Double for the numbers and string
        /// for the message.
        /// </summary>
        protected override void BindGuiToData()
        {
            BindGui(NumDt_Date, BindUtils.NameOf<System.DateTime>(() => _data.NumDt_Date));
            BindGui(NumDb_ItratHonPtura_Maximum_ReadOnly,
                BindUtils.NameOf<System.Double>(() => _data.NumDb_ItratHonPtura_Maximum_ReadOnly));
            BindGui(NumDb_MaxKizvaMezakaPturaFrom_ItratHonPtura_Maximum_ReadOnly,
                BindUtils.NameOf<System.Double>(
                    () => _data.NumDb_MaxKizvaMezakaPturaFrom_ItratHonPtura_Maximum_ReadOnly));
            // Same cross-named pairing as in GetDataFromUI: the shorter control name binds to the
            // DueToMaankimAndHivunim member.
            BindGui(NumDb_AmountToBeSubstructedFrom_ItratHonPtura_Maximum_ReadOnly,
                BindUtils.NameOf<System.Double>(
                    () =>
                        _data.NumDb_AmountToBeSubstructedDueToMaankimAndHivunimFrom_ItratHonPtura_Maximum_ReadOnly));
            BindGui(NumDb_PartOfAmountToBeSubstructedDueToMaankimAndHivunim_Until2012_ReadOnly,
                BindUtils.NameOf<System.Double>(
                    () => _data.NumDb_PartOfAmountToBeSubstructedDueToMaankimAndHivunim_Until2012_ReadOnly));
            BindGui(NumDb_MaximumAmountToBeSubstructedDueToMaankimAndHivunim_Until2012_ReadOnly,
                BindUtils.NameOf<System.Double>(
                    () => _data.NumDb_MaximumAmountToBeSubstructedDueToMaankimAndHivunim_Until2012_ReadOnly));
            BindGui(NumDb_ActualAmountToBeSubstructedDueToMaankimAndHivunimFrom_ItratHonPtura_Maximum_ReadOnly,
                BindUtils.NameOf<System.Double>(
                    () =>
                        _data.NumDb_ActualAmountToBeSubstructedDueToMaankimAndHivunimFrom_ItratHonPtura_Maximum_ReadOnly));
            BindGui(NumDb_AmountToBeSubstructedDueToKizvaMezakaPturaFrom_ItratHonPtura_Maximum_ReadOnly,
                BindUtils.NameOf<System.Double>(
                    () =>
                        _data.NumDb_AmountToBeSubstructedDueToKizvaMezakaPturaFrom_ItratHonPtura_Maximum_ReadOnly));
            BindGui(NumDb_ItratHonPtura_ReadOnly,
                BindUtils.NameOf<System.Double>(() => _data.NumDb_ItratHonPtura_ReadOnly));
            BindGui(NumDb_KizvaMezakaPturaFrom_ItratHonPtura_ReadOnly,
                BindUtils.NameOf<System.Double>(() => _data.NumDb_KizvaMezakaPturaFrom_ItratHonPtura_ReadOnly));
            // The message label gets a binding here even though GetDataFromUI never reads it back.
            BindGui(S_Message_ReadOnly, BindUtils.NameOf<string>(() => _data.S_Message_ReadOnly));

        }

        #endregion GetDataFromUI / SetDataToUI / BindGUIToData

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // Skips the container when disposing is false, as on the finalizer path, or when
            // components is still null.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // Runs after the local cleanup so BH_ControlsBase can release its own resources last.
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            bH_VerticalGroup1 = new BH_VerticalGroup();
            groupBox2 = new System.Windows.Forms.GroupBox();
            bH_VerticalGroup3 = new BH_VerticalGroup();
            label2 = new System.Windows.Forms.Label();
            NumDt_Date = new BH_DateTimePicker();
            label3 = new System.Windows.Forms.Label();
            NumDb_ItratHonPtura_Maximum_ReadOnly = new BH_NumEdit();
            label4 = new System.Windows.Forms.Label();
            NumDb_MaxKizvaMezakaPturaFrom_ItratHonPtura_Maximum_ReadOnly = new BH_NumEdit();
            label5 = new System.Windows.Forms.Label();
            NumDb_AmountToBeSubstructedFrom_ItratHonPtura_Maximum_ReadOnly = new BH_NumEdit();
            label10 = new System.Windows.Forms.Label();
            NumDb_PartOfAmountToBeSubstructedDueToMaankimAndHivunim_Until2012_ReadOnly = new BH_NumEdit();
            label9 = new System.Windows.Forms.Label();
            NumDb_MaximumAmountToBeSubstructedDueToMaankimAndHivunim_Until2012_ReadOnly = new BH_NumEdit();
            label6 = new System.Windows.Forms.Label();
            NumDb_ActualAmountToBeSubstructedDueToMaankimAndHivunimFrom_ItratHonPtura_Maximum_ReadOnly = new BH_NumEdit();
            label1 = new System.Windows.Forms.Label();
            NumDb_AmountToBeSubstructedDueToKizvaMezakaPturaFrom_ItratHonPtura_Maximum_ReadOnly = new BH_NumEdit();
            label7 = new System.Windows.Forms.Label();
            NumDb_ItratHonPtura_ReadOnly = new BH_NumEdit();
            label8 = new System.Windows.Forms.Label();
            NumDb_KizvaMezakaPturaFrom_ItratHonPtura_ReadOnly = new BH_NumEdit();
            S_Message_ReadOnly = new System.Windows.Forms.Label();
            bH_VerticalGroup1.SuspendLayout();
            groupBox2.SuspendLayout();
            bH_VerticalGroup3.SuspendLayout();
            SuspendLayout();
            // 
            // bH_VerticalGroup1
            // 
            bH_VerticalGroup1.Controls.Add(groupBox2);
            bH_VerticalGroup1.Location = new System.Drawing.Point(0, 0);
            bH_VerticalGroup1.MinimumSize = new System.Drawing.Size(10, 10);
            bH_VerticalGroup1.Name = "bH_VerticalGroup1";
            bH_VerticalGroup1.Size = new System.Drawing.Size(616, 337);
            bH_VerticalGroup1.TabIndex = 0;
            // 
            // groupBox2
            // 
            groupBox2.AutoSize = true;
            groupBox2.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            groupBox2.Controls.Add(bH_VerticalGroup3);
            groupBox2.Location = new System.Drawing.Point(3, 3);
            groupBox2.MinimumSize = new System.Drawing.Size(170, 0);
            groupBox2.Name = "groupBox2";
            groupBox2.Size = new System.Drawing.Size(610, 331);
            groupBox2.TabIndex = 0;
            groupBox2.TabStop = false;
            groupBox2.Text = "יתרת ההון הפטורה הצפויה";
            // 
            // bH_VerticalGroup3
            // 
            bH_VerticalGroup3.Controls.Add(label2);
            bH_VerticalGroup3.Controls.Add(NumDt_Date);
            bH_VerticalGroup3.Controls.Add(label3);
            bH_VerticalGroup3.Controls.Add(NumDb_ItratHonPtura_Maximum_ReadOnly);
            bH_VerticalGroup3.Controls.Add(label4);
            bH_VerticalGroup3.Controls.Add(NumDb_MaxKizvaMezakaPturaFrom_ItratHonPtura_Maximum_ReadOnly);
            bH_VerticalGroup3.Controls.Add(label5);
            bH_VerticalGroup3.Controls.Add(NumDb_AmountToBeSubstructedFrom_ItratHonPtura_Maximum_ReadOnly);
            bH_VerticalGroup3.Controls.Add(label10);
            bH_VerticalGroup3.Controls.Add(NumDb_PartOfAmountToBeSubstructedDueToMaankimAndHivunim_Until2012_ReadOnly);
            bH_VerticalGroup3.Controls.Add(label9);
            bH_VerticalGroup3.Controls.Add(NumDb_MaximumAmountToBeSubstructedDueToMaankimAndHivunim_Until2012_ReadOnly);
            bH_VerticalGroup3.Controls.Add(label6);
            bH_VerticalGroup3.Controls.Add(NumDb_ActualAmountToBeSubstructedDueToMaankimAndHivunimFrom_ItratHonPtura_Maximum_ReadOnly);
            bH_VerticalGroup3.Controls.Add(label1);
            bH_VerticalGroup3.Controls.Add(NumDb_AmountToBeSubstructedDueToKizvaMezakaPturaFrom_ItratHonPtura_Maximum_ReadOnly);
            bH_VerticalGroup3.Controls.Add(label7);
            bH_VerticalGroup3.Controls.Add(NumDb_ItratHonPtura_ReadOnly);
            bH_VerticalGroup3.Controls.Add(label8);
            bH_VerticalGroup3.Controls.Add(NumDb_KizvaMezakaPturaFrom_ItratHonPtura_ReadOnly);
            bH_VerticalGroup3.Controls.Add(S_Message_ReadOnly);
            bH_VerticalGroup3.Dock = System.Windows.Forms.DockStyle.Fill;
            bH_VerticalGroup3.FlowDirection = System.Windows.Forms.FlowDirection.LeftToRight;
            bH_VerticalGroup3.Location = new System.Drawing.Point(3, 16);
            bH_VerticalGroup3.Margin = new System.Windows.Forms.Padding(0);
            bH_VerticalGroup3.MinimumSize = new System.Drawing.Size(30, 20);
            bH_VerticalGroup3.Name = "bH_VerticalGroup3";
            bH_VerticalGroup3.Size = new System.Drawing.Size(604, 312);
            bH_VerticalGroup3.TabIndex = 14;
            bH_VerticalGroup3.WrapContents = true;
            // 
            // label2
            // 
            label2.AutoSize = true;
            label2.Location = new System.Drawing.Point(527, 0);
            label2.Name = "label2";
            label2.Size = new System.Drawing.Size(74, 13);
            label2.TabIndex = 0;
            label2.Text = "תאריך עתידי";
            // 
            // NumDt_Date
            // 
            bH_VerticalGroup3.SetFlowBreak(NumDt_Date, true);
            NumDt_Date.Location = new System.Drawing.Point(421, 3);
            NumDt_Date.Name = "NumDt_Date";
            NumDt_Date.ReadOnly = true;
            NumDt_Date.Size = new System.Drawing.Size(100, 20);
            NumDt_Date.TabIndex = 0;
            NumDt_Date.Value = new System.DateTime(2012, 12, 11, 21, 15, 52, 937);
            // 
            // label3
            // 
            label3.AutoSize = true;
            label3.Location = new System.Drawing.Point(534, 26);
            label3.Name = "label3";
            label3.Size = new System.Drawing.Size(67, 13);
            label3.TabIndex = 0;
            label3.Text = "יתרה מרבית";
            // 
            // NumDb_ItratHonPtura_Maximum_ReadOnly
            // 
            bH_VerticalGroup3.SetFlowBreak(NumDb_ItratHonPtura_Maximum_ReadOnly, true);
            NumDb_ItratHonPtura_Maximum_ReadOnly.Location = new System.Drawing.Point(379, 29);
            NumDb_ItratHonPtura_Maximum_ReadOnly.Name = "NumDb_ItratHonPtura_Maximum_ReadOnly";
            NumDb_ItratHonPtura_Maximum_ReadOnly.ReadOnly = true;
            NumDb_ItratHonPtura_Maximum_ReadOnly.SelectedBhValueDouble = 0D;
            NumDb_ItratHonPtura_Maximum_ReadOnly.Size = new System.Drawing.Size(149, 20);
            NumDb_ItratHonPtura_Maximum_ReadOnly.TabIndex = 0;
            NumDb_ItratHonPtura_Maximum_ReadOnly.TabStop = false;
            NumDb_ItratHonPtura_Maximum_ReadOnly.Text = "00.00";
            // 
            // label4
            // 
            label4.AutoSize = true;
            label4.Location = new System.Drawing.Point(467, 52);
            label4.Name = "label4";
            label4.Size = new System.Drawing.Size(134, 13);
            label4.TabIndex = 0;
            label4.Text = "קצבה מזכה פטורה מרבית";
            // 
            // NumDb_MaxKizvaMezakaPturaFrom_ItratHonPtura_Maximum_ReadOnly
            // 
            bH_VerticalGroup3.SetFlowBreak(NumDb_MaxKizvaMezakaPturaFrom_ItratHonPtura_Maximum_ReadOnly, true);
            NumDb_MaxKizvaMezakaPturaFrom_ItratHonPtura_Maximum_ReadOnly.Location = new System.Drawing.Point(312, 55);
            NumDb_MaxKizvaMezakaPturaFrom_ItratHonPtura_Maximum_ReadOnly.Name = "NumDb_MaxKizvaMezakaPturaFrom_ItratHonPtura_Maximum_ReadOnly";
            NumDb_MaxKizvaMezakaPturaFrom_ItratHonPtura_Maximum_ReadOnly.ReadOnly = true;
            NumDb_MaxKizvaMezakaPturaFrom_ItratHonPtura_Maximum_ReadOnly.SelectedBhValueDouble = 0D;
            NumDb_MaxKizvaMezakaPturaFrom_ItratHonPtura_Maximum_ReadOnly.Size = new System.Drawing.Size(149, 20);
            NumDb_MaxKizvaMezakaPturaFrom_ItratHonPtura_Maximum_ReadOnly.TabIndex = 0;
            NumDb_MaxKizvaMezakaPturaFrom_ItratHonPtura_Maximum_ReadOnly.TabStop = false;
            NumDb_MaxKizvaMezakaPturaFrom_ItratHonPtura_Maximum_ReadOnly.Text = "00.00";
            // 
            // label5
            // 
            label5.AutoSize = true;
            label5.Location = new System.Drawing.Point(354, 78);
            label5.Name = "label5";
            label5.Size = new System.Drawing.Size(247, 13);
            label5.TabIndex = 0;
            label5.Text = "הון פטור מקדמי להפחתה בגין מענקים והיוונים";
            // 
            // NumDb_AmountToBeSubstructedFrom_ItratHonPtura_Maximum_ReadOnly
            // 
            bH_VerticalGroup3.SetFlowBreak(NumDb_AmountToBeSubstructedFrom_ItratHonPtura_Maximum_ReadOnly, true);
            NumDb_AmountToBeSubstructedFrom_ItratHonPtura_Maximum_ReadOnly.Location = new System.Drawing.Point(199, 81);
            NumDb_AmountToBeSubstructedFrom_ItratHonPtura_Maximum_ReadOnly.Name = "NumDb_AmountToBeSubstructedFrom_ItratHonPtura_Maximum_ReadOnly";
            NumDb_AmountToBeSubstructedFrom_ItratHonPtura_Maximum_ReadOnly.ReadOnly = true;
            NumDb_AmountToBeSubstructedFrom_ItratHonPtura_Maximum_ReadOnly.SelectedBhValueDouble = 0D;
            NumDb_AmountToBeSubstructedFrom_ItratHonPtura_Maximum_ReadOnly.Size = new System.Drawing.Size(149, 20);
            NumDb_AmountToBeSubstructedFrom_ItratHonPtura_Maximum_ReadOnly.TabIndex = 0;
            NumDb_AmountToBeSubstructedFrom_ItratHonPtura_Maximum_ReadOnly.TabStop = false;
            NumDb_AmountToBeSubstructedFrom_ItratHonPtura_Maximum_ReadOnly.Text = "00.00";
            // 
            // label10
            // 
            label10.AutoSize = true;
            label10.Location = new System.Drawing.Point(258, 104);
            label10.Name = "label10";
            label10.Size = new System.Drawing.Size(343, 13);
            label10.TabIndex = 0;
            label10.Text = "חלק מההון הפטור המקדמי להפחתה בגין מענקים והיוונים עד 2012 - \'עולם ישן\'";
            // 
            // NumDb_PartOfAmountToBeSubstructedDueToMaankimAndHivunim_Until2012_ReadOnly
            // 
            bH_VerticalGroup3.SetFlowBreak(NumDb_PartOfAmountToBeSubstructedDueToMaankimAndHivunim_Until2012_ReadOnly, true);
            NumDb_PartOfAmountToBeSubstructedDueToMaankimAndHivunim_Until2012_ReadOnly.Location = new System.Drawing.Point(103, 107);
            NumDb_PartOfAmountToBeSubstructedDueToMaankimAndHivunim_Until2012_ReadOnly.Name = "NumDb_PartOfAmountToBeSubstructedDueToMaankimAndHivunim_Until2012_ReadOnly";
            NumDb_PartOfAmountToBeSubstructedDueToMaankimAndHivunim_Until2012_ReadOnly.ReadOnly = true;
            NumDb_PartOfAmountToBeSubstructedDueToMaankimAndHivunim_Until2012_ReadOnly.SelectedBhValueDouble = 0D;
            NumDb_PartOfAmountToBeSubstructedDueToMaankimAndHivunim_Until2012_ReadOnly.Size = new System.Drawing.Size(149, 20);
            NumDb_PartOfAmountToBeSubstructedDueToMaankimAndHivunim_Until2012_ReadOnly.TabIndex = 0;
            NumDb_PartOfAmountToBeSubstructedDueToMaankimAndHivunim_Until2012_ReadOnly.TabStop = false;
            NumDb_PartOfAmountToBeSubstructedDueToMaankimAndHivunim_Until2012_ReadOnly.Text = "00.00";
            // 
            // label9
            // 
            label9.AutoSize = true;
            label9.Location = new System.Drawing.Point(313, 130);
            label9.Name = "label9";
            label9.Size = new System.Drawing.Size(288, 13);
            label9.TabIndex = 0;
            label9.Text = "הון פטור מירבי להפחתה בגין מענקים והיוונים עד 2012 - \'עולם ישן\'";
            // 
            // NumDb_MaximumAmountToBeSubstructedDueToMaankimAndHivunim_Until2012_ReadOnly
            // 
            bH_VerticalGroup3.SetFlowBreak(NumDb_MaximumAmountToBeSubstructedDueToMaankimAndHivunim_Until2012_ReadOnly, true);
            NumDb_MaximumAmountToBeSubstructedDueToMaankimAndHivunim_Until2012_ReadOnly.Location = new System.Drawing.Point(158, 133);
            NumDb_MaximumAmountToBeSubstructedDueToMaankimAndHivunim_Until2012_ReadOnly.Name = "NumDb_MaximumAmountToBeSubstructedDueToMaankimAndHivunim_Until2012_ReadOnly";
            NumDb_MaximumAmountToBeSubstructedDueToMaankimAndHivunim_Until2012_ReadOnly.ReadOnly = true;
            NumDb_MaximumAmountToBeSubstructedDueToMaankimAndHivunim_Until2012_ReadOnly.SelectedBhValueDouble = 0D;
            NumDb_MaximumAmountToBeSubstructedDueToMaankimAndHivunim_Until2012_ReadOnly.Size = new System.Drawing.Size(149, 20);
            NumDb_MaximumAmountToBeSubstructedDueToMaankimAndHivunim_Until2012_ReadOnly.TabIndex = 0;
            NumDb_MaximumAmountToBeSubstructedDueToMaankimAndHivunim_Until2012_ReadOnly.TabStop = false;
            NumDb_MaximumAmountToBeSubstructedDueToMaankimAndHivunim_Until2012_ReadOnly.Text = "00.00";
            // 
            // label6
            // 
            label6.AutoSize = true;
            label6.Location = new System.Drawing.Point(354, 156);
            label6.Name = "label6";
            label6.Size = new System.Drawing.Size(247, 13);
            label6.TabIndex = 0;
            label6.Text = "הון פטור בפועל להפחתה בגין מענקים והיוונים";
            // 
            // NumDb_ActualAmountToBeSubstructedDueToMaankimAndHivunimFrom_ItratHonPtura_Maximum_ReadOnly
            // 
            bH_VerticalGroup3.SetFlowBreak(NumDb_ActualAmountToBeSubstructedDueToMaankimAndHivunimFrom_ItratHonPtura_Maximum_ReadOnly, true);
            NumDb_ActualAmountToBeSubstructedDueToMaankimAndHivunimFrom_ItratHonPtura_Maximum_ReadOnly.Location = new System.Drawing.Point(199, 159);
            NumDb_ActualAmountToBeSubstructedDueToMaankimAndHivunimFrom_ItratHonPtura_Maximum_ReadOnly.Name = "NumDb_ActualAmountToBeSubstructedDueToMaankimAndHivunimFrom_ItratHonPtura_Maximum_ReadOnly";
            NumDb_ActualAmountToBeSubstructedDueToMaankimAndHivunimFrom_ItratHonPtura_Maximum_ReadOnly.ReadOnly = true;
            NumDb_ActualAmountToBeSubstructedDueToMaankimAndHivunimFrom_ItratHonPtura_Maximum_ReadOnly.SelectedBhValueDouble = 0D;
            NumDb_ActualAmountToBeSubstructedDueToMaankimAndHivunimFrom_ItratHonPtura_Maximum_ReadOnly.Size = new System.Drawing.Size(149, 20);
            NumDb_ActualAmountToBeSubstructedDueToMaankimAndHivunimFrom_ItratHonPtura_Maximum_ReadOnly.TabIndex = 0;
            NumDb_ActualAmountToBeSubstructedDueToMaankimAndHivunimFrom_ItratHonPtura_Maximum_ReadOnly.TabStop = false;
            NumDb_ActualAmountToBeSubstructedDueToMaankimAndHivunimFrom_ItratHonPtura_Maximum_ReadOnly.Text = "00.00";
            // 
            // label1
            // 
            label1.AutoSize = true;
            label1.Location = new System.Drawing.Point(380, 182);
            label1.Name = "label1";
            label1.Size = new System.Drawing.Size(221, 13);
            label1.TabIndex = 0;
            label1.Text = "הון פטור להפחתה בגין קצבה מזכה פטורה ";
            // 
            // NumDb_AmountToBeSubstructedDueToKizvaMezakaPturaFrom_ItratHonPtura_Maximum_ReadOnly
            // 
            bH_VerticalGroup3.SetFlowBreak(NumDb_AmountToBeSubstructedDueToKizvaMezakaPturaFrom_ItratHonPtura_Maximum_ReadOnly, true);
            NumDb_AmountToBeSubstructedDueToKizvaMezakaPturaFrom_ItratHonPtura_Maximum_ReadOnly.Location = new System.Drawing.Point(225, 185);
            NumDb_AmountToBeSubstructedDueToKizvaMezakaPturaFrom_ItratHonPtura_Maximum_ReadOnly.Name = "NumDb_AmountToBeSubstructedDueToKizvaMezakaPturaFrom_ItratHonPtura_Maximum_ReadOnly";
            NumDb_AmountToBeSubstructedDueToKizvaMezakaPturaFrom_ItratHonPtura_Maximum_ReadOnly.ReadOnly = true;
            NumDb_AmountToBeSubstructedDueToKizvaMezakaPturaFrom_ItratHonPtura_Maximum_ReadOnly.SelectedBhValueDouble = 0D;
            NumDb_AmountToBeSubstructedDueToKizvaMezakaPturaFrom_ItratHonPtura_Maximum_ReadOnly.Size = new System.Drawing.Size(149, 20);
            NumDb_AmountToBeSubstructedDueToKizvaMezakaPturaFrom_ItratHonPtura_Maximum_ReadOnly.TabIndex = 0;
            NumDb_AmountToBeSubstructedDueToKizvaMezakaPturaFrom_ItratHonPtura_Maximum_ReadOnly.TabStop = false;
            NumDb_AmountToBeSubstructedDueToKizvaMezakaPturaFrom_ItratHonPtura_Maximum_ReadOnly.Text = "00.00";
            // 
            // label7
            // 
            label7.AutoSize = true;
            label7.Location = new System.Drawing.Point(514, 208);
            label7.Name = "label7";
            label7.Size = new System.Drawing.Size(87, 13);
            label7.TabIndex = 0;
            label7.Text = "יתרת הון פטורה";
            // 
            // NumDb_ItratHonPtura_ReadOnly
            // 
            bH_VerticalGroup3.SetFlowBreak(NumDb_ItratHonPtura_ReadOnly, true);
            NumDb_ItratHonPtura_ReadOnly.Location = new System.Drawing.Point(359, 211);
            NumDb_ItratHonPtura_ReadOnly.Name = "NumDb_ItratHonPtura_ReadOnly";
            NumDb_ItratHonPtura_ReadOnly.ReadOnly = true;
            NumDb_ItratHonPtura_ReadOnly.SelectedBhValueDouble = 0D;
            NumDb_ItratHonPtura_ReadOnly.Size = new System.Drawing.Size(149, 20);
            NumDb_ItratHonPtura_ReadOnly.TabIndex = 0;
            NumDb_ItratHonPtura_ReadOnly.TabStop = false;
            NumDb_ItratHonPtura_ReadOnly.Text = "00.00";
            // 
            // label8
            // 
            label8.AutoSize = true;
            label8.Location = new System.Drawing.Point(457, 234);
            label8.Name = "label8";
            label8.Size = new System.Drawing.Size(144, 13);
            label8.TabIndex = 0;
            label8.Text = "קצבה מזכה פטורה אפשרית";
            // 
            // NumDb_KizvaMezakaPturaFrom_ItratHonPtura_ReadOnly
            // 
            bH_VerticalGroup3.SetFlowBreak(NumDb_KizvaMezakaPturaFrom_ItratHonPtura_ReadOnly, true);
            NumDb_KizvaMezakaPturaFrom_ItratHonPtura_ReadOnly.Location = new System.Drawing.Point(302, 237);
            NumDb_KizvaMezakaPturaFrom_ItratHonPtura_ReadOnly.Name = "NumDb_KizvaMezakaPturaFrom_ItratHonPtura_ReadOnly";
            NumDb_KizvaMezakaPturaFrom_ItratHonPtura_ReadOnly.ReadOnly = true;
            NumDb_KizvaMezakaPturaFrom_ItratHonPtura_ReadOnly.SelectedBhValueDouble = 0D;
            NumDb_KizvaMezakaPturaFrom_ItratHonPtura_ReadOnly.Size = new System.Drawing.Size(149, 20);
            NumDb_KizvaMezakaPturaFrom_ItratHonPtura_ReadOnly.TabIndex = 0;
            NumDb_KizvaMezakaPturaFrom_ItratHonPtura_ReadOnly.TabStop = false;
            NumDb_KizvaMezakaPturaFrom_ItratHonPtura_ReadOnly.Text = "00.00";
            // 
            // S_Message_ReadOnly
            // 
            S_Message_ReadOnly.AutoSize = true;
            S_Message_ReadOnly.Location = new System.Drawing.Point(3, 260);
            S_Message_ReadOnly.MaximumSize = new System.Drawing.Size(600, 0);
            S_Message_ReadOnly.Name = "S_Message_ReadOnly";
            S_Message_ReadOnly.Size = new System.Drawing.Size(598, 52);
            S_Message_ReadOnly.TabIndex = 0;
            S_Message_ReadOnly.Text = "קצבה מזכה פטורה אפשרית זה טקסט מאוד מאוד מאוד מאוד מאוד מאוד מאוד מאוד ארוך השורה הראשונה ממש ממש ארוכה\r\nוזו שורה שניה\r\nושלישית";
            // 
            // T_BH_WiseRet_One_ItratHonPturaAndRelated_Kelet_Control
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScroll = false;
            AutoSize = true;
            AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            Controls.Add(bH_VerticalGroup1);
            Name = "T_BH_WiseRet_One_ItratHonPturaAndRelated_Kelet_Control";
            Size = new System.Drawing.Size(619, 340);
            bH_VerticalGroup1.ResumeLayout(false);
            bH_VerticalGroup1.PerformLayout();
            groupBox2.ResumeLayout(false);
            groupBox2.PerformLayout();
            bH_VerticalGroup3.ResumeLayout(false);
            bH_VerticalGroup3.PerformLayout();
            ResumeLayout(false);
            PerformLayout();
        }

        #endregion
    }
}
