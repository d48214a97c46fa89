/*
 * A WinForms user control for editing one T_BH_WiseRet_OneCompactPresentTaasukaAndMaasik_Kelet
 * object: a start date, a status picked from a list, a nested employer-identifier control, a
 * salary and a count. The constructor builds the layout and fills the combo's list. LinkData must
 * then attach the data object and hand its MezahehMaavid part to the nested control. GetDataFromUI
 * and SetDataToUI copy each field between the controls and the data, and BindGuiToData registers
 * each control under the matching property name.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_WizeRet_Gui.Components.Base;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;

namespace BH_WizeRet_Gui.Components.T_BH_WiseRet_Events_Kelet_Controls.Template_Controls
{
    public class T_BH_WiseRet_OneCompactPresentTaasukaAndMaasik_Kelet_Control : BH_ControlsBase
    {
        private BH_VerticalGroup bH_VerticalGroup3;
        private System.Windows.Forms.GroupBox groupBox5;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel1;
        private System.Windows.Forms.Label label1;
        private BH_DateTimePicker NumDt_StartDate;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel4;
        private BH_ComboBox Lt_NishomStatusMas;
        private T_BH_OneMezahehMaavid_Kelet_Control t_BH_OneMezahehMaavid_Kelet_Control1;
        private BH_VerticalGroup bH_VerticalGroup1;
        private System.Windows.Forms.GroupBox groupBox2;
        private BH_VerticalGroup bH_VerticalGroup2;
        private BH_VerticalGroup bH_VerticalGroup4;
        private System.Windows.Forms.Label label2;
        private BH_NumEdit NumDb_Sal;
        private System.Windows.Forms.Label label126;
        private BH_NumEdit NumInt_NumberOfHalat_AndOr_NumberOfMisraHelkit;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.bH_VerticalGroup3 = new BH_WizeRet_Gui.Components.BH_VerticalGroup();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.flowLayoutPanel1 = new System.Windows.Forms.FlowLayoutPanel();
            this.label1 = new System.Windows.Forms.Label();
            this.NumDt_StartDate = new BH_WizeRet_Gui.Components.BH_DateTimePicker();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.flowLayoutPanel4 = new System.Windows.Forms.FlowLayoutPanel();
            this.Lt_NishomStatusMas = new BH_WizeRet_Gui.Components.BH_ComboBox();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.bH_VerticalGroup2 = new BH_WizeRet_Gui.Components.BH_VerticalGroup();
            this.t_BH_OneMezahehMaavid_Kelet_Control1 = new BH_WizeRet_Gui.Components.Base.T_BH_OneMezahehMaavid_Kelet_Control();
            this.bH_VerticalGroup4 = new BH_WizeRet_Gui.Components.BH_VerticalGroup();
            this.label2 = new System.Windows.Forms.Label();
            this.NumDb_Sal = new BH_WizeRet_Gui.Components.BH_NumEdit();
            this.label126 = new System.Windows.Forms.Label();
            this.NumInt_NumberOfHalat_AndOr_NumberOfMisraHelkit = new BH_WizeRet_Gui.Components.BH_NumEdit();
            this.bH_VerticalGroup1 = new BH_WizeRet_Gui.Components.BH_VerticalGroup();
            this.bH_VerticalGroup3.SuspendLayout();
            this.groupBox5.SuspendLayout();
            this.flowLayoutPanel1.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.flowLayoutPanel4.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.bH_VerticalGroup2.SuspendLayout();
            this.bH_VerticalGroup4.SuspendLayout();
            this.bH_VerticalGroup1.SuspendLayout();
            this.SuspendLayout();
            // 
            // bH_VerticalGroup3
            // 
            this.bH_VerticalGroup3.Controls.Add(this.groupBox5);
            this.bH_VerticalGroup3.Controls.Add(this.groupBox1);
            this.bH_VerticalGroup3.Controls.Add(this.groupBox2);
            this.bH_VerticalGroup3.FlowDirection = System.Windows.Forms.FlowDirection.LeftToRight;
            this.bH_VerticalGroup3.Location = new System.Drawing.Point(3, 3);
            this.bH_VerticalGroup3.MinimumSize = new System.Drawing.Size(100, 100);
            this.bH_VerticalGroup3.Name = "bH_VerticalGroup3";
            this.bH_VerticalGroup3.Size = new System.Drawing.Size(543, 238);
            this.bH_VerticalGroup3.TabIndex = 0;
            this.bH_VerticalGroup3.WrapContents = true;
            // 
            // groupBox5
            // 
            this.groupBox5.AutoSize = true;
            this.groupBox5.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.groupBox5.Controls.Add(this.flowLayoutPanel1);
            this.groupBox5.Location = new System.Drawing.Point(383, 3);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(157, 61);
            this.groupBox5.TabIndex = 0;
            this.groupBox5.TabStop = false;
            this.groupBox5.Text = "תקופה";
            // 
            // flowLayoutPanel1
            // 
            this.flowLayoutPanel1.AutoSize = true;
            this.flowLayoutPanel1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.flowLayoutPanel1.Controls.Add(this.label1);
            this.flowLayoutPanel1.Controls.Add(this.NumDt_StartDate);
            this.flowLayoutPanel1.Location = new System.Drawing.Point(3, 16);
            this.flowLayoutPanel1.Name = "flowLayoutPanel1";
            this.flowLayoutPanel1.Size = new System.Drawing.Size(148, 26);
            this.flowLayoutPanel1.TabIndex = 1;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(105, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(40, 13);
            this.label1.TabIndex = 26;
            this.label1.Text = "תחילה";
            // 
            // NumDt_StartDate
            // 
            this.NumDt_StartDate.Location = new System.Drawing.Point(3, 3);
            this.NumDt_StartDate.Name = "NumDt_StartDate";
            this.NumDt_StartDate.Size = new System.Drawing.Size(96, 20);
            this.NumDt_StartDate.TabIndex = 27;
            this.NumDt_StartDate.Value = new System.DateTime(2011, 8, 8, 15, 28, 47, 773);
            // 
            // groupBox1
            // 
            this.groupBox1.AutoSize = true;
            this.groupBox1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.groupBox1.Controls.Add(this.flowLayoutPanel4);
            this.bH_VerticalGroup3.SetFlowBreak(this.groupBox1, true);
            this.groupBox1.Location = new System.Drawing.Point(212, 3);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(165, 62);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "סטטוס מס של המועמד ";
            // 
            // flowLayoutPanel4
            // 
            this.flowLayoutPanel4.AutoSize = true;
            this.flowLayoutPanel4.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.flowLayoutPanel4.Controls.Add(this.Lt_NishomStatusMas);
            this.flowLayoutPanel4.Location = new System.Drawing.Point(3, 16);
            this.flowLayoutPanel4.Name = "flowLayoutPanel4";
            this.flowLayoutPanel4.Size = new System.Drawing.Size(156, 27);
            this.flowLayoutPanel4.TabIndex = 1;
            // 
            // Lt_NishomStatusMas
            // 
            this.Lt_NishomStatusMas.DataSource = null;
            this.Lt_NishomStatusMas.FormattingEnabled = true;
            this.Lt_NishomStatusMas.Location = new System.Drawing.Point(3, 3);
            this.Lt_NishomStatusMas.Name = "Lt_NishomStatusMas";
            this.Lt_NishomStatusMas.SelectedBhValue = -1;
            this.Lt_NishomStatusMas.Size = new System.Drawing.Size(150, 21);
            this.Lt_NishomStatusMas.TabIndex = 28;
            // 
            // groupBox2
            // 
            this.groupBox2.AutoSize = true;
            this.groupBox2.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.groupBox2.Controls.Add(this.bH_VerticalGroup2);
            this.groupBox2.Location = new System.Drawing.Point(3, 71);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(537, 164);
            this.groupBox2.TabIndex = 0;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "פרטים נוספים לשכיר";
            // 
            // bH_VerticalGroup2
            // 
            this.bH_VerticalGroup2.Controls.Add(this.t_BH_OneMezahehMaavid_Kelet_Control1);
            this.bH_VerticalGroup2.Controls.Add(this.bH_VerticalGroup4);
            this.bH_VerticalGroup2.Location = new System.Drawing.Point(3, 16);
            this.bH_VerticalGroup2.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup2.Name = "bH_VerticalGroup2";
            this.bH_VerticalGroup2.Size = new System.Drawing.Size(528, 129);
            this.bH_VerticalGroup2.TabIndex = 22;
            // 
            // t_BH_OneMezahehMaavid_Kelet_Control1
            // 
            this.t_BH_OneMezahehMaavid_Kelet_Control1.AutoScroll = true;
            this.t_BH_OneMezahehMaavid_Kelet_Control1.AutoSize = true;
            this.t_BH_OneMezahehMaavid_Kelet_Control1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.t_BH_OneMezahehMaavid_Kelet_Control1.Location = new System.Drawing.Point(52, 0);
            this.t_BH_OneMezahehMaavid_Kelet_Control1.Margin = new System.Windows.Forms.Padding(3, 0, 3, 0);
            this.t_BH_OneMezahehMaavid_Kelet_Control1.Mezaheh_Title = "מזהה מעביד לשכיר";
            this.t_BH_OneMezahehMaavid_Kelet_Control1.Name = "t_BH_OneMezahehMaavid_Kelet_Control1";
            this.t_BH_OneMezahehMaavid_Kelet_Control1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.t_BH_OneMezahehMaavid_Kelet_Control1.Size = new System.Drawing.Size(473, 97);
            this.t_BH_OneMezahehMaavid_Kelet_Control1.TabIndex = 0;
            // 
            // bH_VerticalGroup4
            // 
            this.bH_VerticalGroup4.Controls.Add(this.label2);
            this.bH_VerticalGroup4.Controls.Add(this.NumDb_Sal);
            this.bH_VerticalGroup4.Controls.Add(this.label126);
            this.bH_VerticalGroup4.Controls.Add(this.NumInt_NumberOfHalat_AndOr_NumberOfMisraHelkit);
            this.bH_VerticalGroup4.FlowDirection = System.Windows.Forms.FlowDirection.LeftToRight;
            this.bH_VerticalGroup4.Location = new System.Drawing.Point(3, 100);
            this.bH_VerticalGroup4.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup4.Name = "bH_VerticalGroup4";
            this.bH_VerticalGroup4.Size = new System.Drawing.Size(522, 26);
            this.bH_VerticalGroup4.TabIndex = 0;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(419, 0);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(100, 13);
            this.label2.TabIndex = 0;
            this.label2.Text = "שכר למשרה מלאה";
            // 
            // NumDb_Sal
            // 
            this.bH_VerticalGroup4.SetFlowBreak(this.NumDb_Sal, true);
            this.NumDb_Sal.Location = new System.Drawing.Point(313, 3);
            this.NumDb_Sal.Name = "NumDb_Sal";
            this.NumDb_Sal.SelectedBhValueDouble = 0;
            this.NumDb_Sal.Size = new System.Drawing.Size(100, 20);
            this.NumDb_Sal.TabIndex = 0;
            this.NumDb_Sal.Text = "00.00";
            // 
            // label126
            // 
            this.label126.AutoSize = true;
            this.label126.Location = new System.Drawing.Point(109, 0);
            this.label126.Name = "label126";
            this.label126.Size = new System.Drawing.Size(198, 13);
            this.label126.TabIndex = 0;
            this.label126.Text = "מספר תקופות חל\"ת ו/או משרה חלקית";
            // 
            // NumInt_NumberOfHalat_AndOr_NumberOfMisraHelkit
            // 
            this.NumInt_NumberOfHalat_AndOr_NumberOfMisraHelkit.Location = new System.Drawing.Point(3, 3);
            this.NumInt_NumberOfHalat_AndOr_NumberOfMisraHelkit.Name = "NumInt_NumberOfHalat_AndOr_NumberOfMisraHelkit";
            this.NumInt_NumberOfHalat_AndOr_NumberOfMisraHelkit.SelectedBhValueDouble = 0;
            this.NumInt_NumberOfHalat_AndOr_NumberOfMisraHelkit.Size = new System.Drawing.Size(100, 20);
            this.NumInt_NumberOfHalat_AndOr_NumberOfMisraHelkit.TabIndex = 0;
            this.NumInt_NumberOfHalat_AndOr_NumberOfMisraHelkit.Text = "00.00";
            // 
            // bH_VerticalGroup1
            // 
            this.bH_VerticalGroup1.Controls.Add(this.bH_VerticalGroup3);
            this.bH_VerticalGroup1.Location = new System.Drawing.Point(0, 0);
            this.bH_VerticalGroup1.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup1.Name = "bH_VerticalGroup1";
            this.bH_VerticalGroup1.Size = new System.Drawing.Size(549, 244);
            this.bH_VerticalGroup1.TabIndex = 21;
            // 
            // T_BH_WiseRet_OneCompactPresentTaasukaAndMaasik_Kelet_Control
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScroll = false;
            this.AutoSize = true;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Controls.Add(this.bH_VerticalGroup1);
            this.Name = "T_BH_WiseRet_OneCompactPresentTaasukaAndMaasik_Kelet_Control";
            this.Size = new System.Drawing.Size(552, 247);
            this.bH_VerticalGroup3.ResumeLayout(false);
            this.bH_VerticalGroup3.PerformLayout();
            this.groupBox5.ResumeLayout(false);
            this.groupBox5.PerformLayout();
            this.flowLayoutPanel1.ResumeLayout(false);
            this.flowLayoutPanel1.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.flowLayoutPanel4.ResumeLayout(false);
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.bH_VerticalGroup2.ResumeLayout(false);
            this.bH_VerticalGroup2.PerformLayout();
            this.bH_VerticalGroup4.ResumeLayout(false);
            this.bH_VerticalGroup4.PerformLayout();
            this.bH_VerticalGroup1.ResumeLayout(false);
            this.bH_VerticalGroup1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Null until LinkData runs; GetDataFromUI and SetDataToUI read through it without a check,
        /// so LinkData must come first.
        /// </summary>
        private T_BH_WiseRet_OneCompactPresentTaasukaAndMaasik_Kelet _data;

        public T_BH_WiseRet_OneCompactPresentTaasukaAndMaasik_Kelet_Control()
        {
            InitializeComponent();

            // Must follow InitializeComponent, which creates Lt_NishomStatusMas and sets its
            // DataSource to null; calling it earlier would hit an unset field.
            InitCombos();
        }

        private void InitCombos()
        {
            // The combo's items come from this shared list, and SelectedBhValue then moves the
            // chosen value to and from the data.
            Lt_NishomStatusMas.DataSource = ListsValues.NishomStatusMas;
        }

        public void LinkData(T_BH_WiseRet_OneCompactPresentTaasukaAndMaasik_Kelet data)
        {
            _data = data;

            // The nested control gets only the MezahehMaavid part, so its own update methods work
            // on that part rather than on this whole object.
            t_BH_OneMezahehMaavid_Kelet_Control1.LinkData(_data.MezahehMaavid);
        }

        protected override void InitControls()
        {
            base.InitControls();
        }

        protected override void GetDataFromUI()
        {
            _data.NumDt_StartDate = NumDt_StartDate.SelectedBhValue;
            _data.Lt_NishomStatusMas = Lt_NishomStatusMas.SelectedBhValue;
            // The nested control copies its own fields. This call keeps it in step with the field
            // order used in SetDataToUI.
            t_BH_OneMezahehMaavid_Kelet_Control1.UpdateDataFromUI();
            _data.NumDb_Sal = NumDb_Sal.SelectedBhValueDouble;
            // The count is read back as an int, while the designer initialised this control
            // through SelectedBhValueDouble.
            _data.NumInt_NumberOfHalat_AndOr_NumberOfMisraHelkit = NumInt_NumberOfHalat_AndOr_NumberOfMisraHelkit.SelectedBhValueInt;
        }

        protected override void SetDataToUI()
        {
            NumDt_StartDate.SelectedBhValue = _data.NumDt_StartDate;
            Lt_NishomStatusMas.SelectedBhValue = _data.Lt_NishomStatusMas;
            t_BH_OneMezahehMaavid_Kelet_Control1.UpdateUIFromData();
            NumDb_Sal.SelectedBhValueDouble = _data.NumDb_Sal;
            NumInt_NumberOfHalat_AndOr_NumberOfMisraHelkit.SelectedBhValueInt = _data.NumInt_NumberOfHalat_AndOr_NumberOfMisraHelkit;
        }

        protected override void BindGuiToData()
        {
            // Property names are taken from lambdas rather than typed as strings, so each name
            // stays tied to the real property of _data.
            BindGui(NumDt_StartDate, BindUtils.NameOf(() => _data.NumDt_StartDate));
            BindGui(Lt_NishomStatusMas, BindUtils.NameOf(() => _data.Lt_NishomStatusMas));
            BindGui(t_BH_OneMezahehMaavid_Kelet_Control1, BindUtils.NameOf(() => _data.MezahehMaavid));
            BindGui(NumDb_Sal, BindUtils.NameOf(() => _data.NumDb_Sal));
            BindGui(NumInt_NumberOfHalat_AndOr_NumberOfMisraHelkit, BindUtils.NameOf(() => _data.NumInt_NumberOfHalat_AndOr_NumberOfMisraHelkit));
        }
    }
}
