/*
 * Edits one T_BH_OneTkufaOfHistoriaTaasukatit_Kelet record using two date pickers for the Tkufa
 * start and stop values, a combo for Lt_NishomStatusMas, and a nested
 * T_BH_OneMezahehMaavid_Kelet_Control for the MezahehMaavid sub-object. LinkData has to run before
 * the base class calls SetDataToUI or GetDataFromUI, because both read _data and _data.Tkufa.
 * SetDataToUI copies values into the controls and then tells the nested control to refresh.
 * GetDataFromUI does the same in reverse. BindGuiToData pairs each control with a property name
 * taken from a lambda.
 */
using System;
using System.Windows.Forms;
using BH_WizeRet_Gui.Components.Base;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
namespace BH_WizeRet_Gui.Components.T_BH_WiseRet_History_Kelet_Controls
{
    public class T_BH_OneTkufaOfHistoriaTaasukatit_Kelet_Control : BH_ControlsBase
    {
        #region Fields (2)

        T_BH_OneTkufaOfHistoriaTaasukatit_Kelet _data;
        BH_VerticalGroup bH_VerticalGroup3;
        private GroupBox groupBox5;
        private FlowLayoutPanel flowLayoutPanel1;
        private Label label1;
        private BH_DateTimePicker NumDt_StartDate;
        private Label label2;
        private BH_DateTimePicker NumDt_StopDate;
        private GroupBox groupBox1;
        private FlowLayoutPanel flowLayoutPanel4;
        private BH_ComboBox Lt_NishomStatusMas;
        private Base.T_BH_OneMezahehMaavid_Kelet_Control t_BH_OneMezahehMaavid_Kelet_Control1;
        private BH_VerticalGroup bH_VerticalGroup1;
        private System.ComponentModel.IContainer components = null;
        #endregion

        public T_BH_OneTkufaOfHistoriaTaasukatit_Kelet_Control()
        {
            InitializeComponent();
            // This has to come after InitializeComponent, because the combo only exists then. The
            // designer leaves its DataSource null, and this call replaces it.
            InitCombos();
        }

        

        private void InitCombos()
        {
            Lt_NishomStatusMas.DataSource = ListsValues.NishomStatusMas;
        }

        #region Public Methods (1)

        #region Public - methods - (1)

        public void LinkData(T_BH_OneTkufaOfHistoriaTaasukatit_Kelet data)
        {
            _data = data;
            // The nested control is linked to the sub-object rather than to the whole record. Its
            // own UpdateUIFromData and UpdateDataFromUI then read and write _data.MezahehMaavid. A
            // null data argument throws here.
            t_BH_OneMezahehMaavid_Kelet_Control1.LinkData(_data.MezahehMaavid);
        }

        #endregion
        #endregion

        #region Protected Methods (2)


        protected override void InitControls()
        {
            base.InitControls();
        }
        /// <summary>
        /// BH_WizeRet_Gui DataFrom UI
        /// </summary>
        protected override void GetDataFromUI()
        {
            _data.Tkufa.NumDt_StartDate = NumDt_StartDate.SelectedBhValue;
            _data.Tkufa.NumDt_StopDate = NumDt_StopDate.SelectedBhValue;
            _data.Lt_NishomStatusMas = Lt_NishomStatusMas.SelectedBhValue;
            // The nested control writes its own fields, so a single GetDataFromUI call saves the
            // whole record.
            t_BH_OneMezahehMaavid_Kelet_Control1.UpdateDataFromUI();
        }
        /// <summary>
        /// BH_WizeRet_Gui Data to UI
        /// </summary>
        protected override void SetDataToUI()
        {
            NumDt_StartDate.SelectedBhValue = _data.Tkufa.NumDt_StartDate;
            NumDt_StopDate.SelectedBhValue = _data.Tkufa.NumDt_StopDate;
            Lt_NishomStatusMas.SelectedBhValue = _data.Lt_NishomStatusMas;
            t_BH_OneMezahehMaavid_Kelet_Control1.UpdateUIFromData();
        }
        protected override void BindGuiToData()
        {
            BindGui(NumDt_StartDate, BindUtils.NameOf(() => _data.Tkufa.NumDt_StartDate));
            BindGui(NumDt_StopDate, BindUtils.NameOf(() => _data.Tkufa.NumDt_StopDate));
            BindGui(Lt_NishomStatusMas, BindUtils.NameOf(() => _data.Lt_NishomStatusMas));
            // Each name comes from a lambda, so renaming a data property keeps the binding in step
            // at compile time.
            BindGui(t_BH_OneMezahehMaavid_Kelet_Control1, BindUtils.NameOf(() => _data.MezahehMaavid));
        }
        #endregion

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// bH_VerticalGroup1 fills this control and holds bH_VerticalGroup3. That group flows left
        /// to right and holds the date group, the combo group and the nested control. The
        /// SuspendLayout and ResumeLayout pairs hold back layout until every property is set.
        /// </summary>
        private void InitializeComponent()
        {
            this.bH_VerticalGroup3 = new BH_WizeRet_Gui.Components.BH_VerticalGroup();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.flowLayoutPanel1 = new System.Windows.Forms.FlowLayoutPanel();
            this.label1 = new System.Windows.Forms.Label();
            this.NumDt_StartDate = new BH_WizeRet_Gui.Components.BH_DateTimePicker();
            this.label2 = new System.Windows.Forms.Label();
            this.NumDt_StopDate = new BH_WizeRet_Gui.Components.BH_DateTimePicker();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.flowLayoutPanel4 = new System.Windows.Forms.FlowLayoutPanel();
            this.Lt_NishomStatusMas = new BH_WizeRet_Gui.Components.BH_ComboBox();
            this.t_BH_OneMezahehMaavid_Kelet_Control1 = new BH_WizeRet_Gui.Components.Base.T_BH_OneMezahehMaavid_Kelet_Control();
            this.bH_VerticalGroup1 = new BH_WizeRet_Gui.Components.BH_VerticalGroup();
            this.bH_VerticalGroup3.SuspendLayout();
            this.groupBox5.SuspendLayout();
            this.flowLayoutPanel1.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.flowLayoutPanel4.SuspendLayout();
            this.bH_VerticalGroup1.SuspendLayout();
            this.SuspendLayout();
            // 
            // bH_VerticalGroup3
            // 
            this.bH_VerticalGroup3.Controls.Add(this.groupBox5);
            this.bH_VerticalGroup3.Controls.Add(this.groupBox1);
            this.bH_VerticalGroup3.Controls.Add(this.t_BH_OneMezahehMaavid_Kelet_Control1);
            this.bH_VerticalGroup3.FlowDirection = System.Windows.Forms.FlowDirection.LeftToRight;
            this.bH_VerticalGroup3.Location = new System.Drawing.Point(3, 3);
            this.bH_VerticalGroup3.MinimumSize = new System.Drawing.Size(100, 100);
            this.bH_VerticalGroup3.Name = "bH_VerticalGroup3";
            this.bH_VerticalGroup3.Size = new System.Drawing.Size(952, 100);
            this.bH_VerticalGroup3.TabIndex = 0;
            // 
            // groupBox5
            // 
            this.groupBox5.AutoSize = true;
            this.groupBox5.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.groupBox5.Controls.Add(this.flowLayoutPanel1);
            this.groupBox5.Location = new System.Drawing.Point(653, 3);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(296, 61);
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
            this.flowLayoutPanel1.Controls.Add(this.label2);
            this.flowLayoutPanel1.Controls.Add(this.NumDt_StopDate);
            this.flowLayoutPanel1.Location = new System.Drawing.Point(3, 16);
            this.flowLayoutPanel1.Name = "flowLayoutPanel1";
            this.flowLayoutPanel1.Size = new System.Drawing.Size(287, 26);
            this.flowLayoutPanel1.TabIndex = 1;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(244, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(40, 13);
            this.label1.TabIndex = 26;
            this.label1.Text = "תחילה";
            // 
            // NumDt_StartDate
            // 
            this.NumDt_StartDate.Location = new System.Drawing.Point(142, 3);
            this.NumDt_StartDate.Name = "NumDt_StartDate";
            this.NumDt_StartDate.Size = new System.Drawing.Size(96, 20);
            this.NumDt_StartDate.TabIndex = 27;
            this.NumDt_StartDate.Value = new System.DateTime(2011, 8, 8, 15, 28, 47, 773);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(105, 0);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(31, 13);
            this.label2.TabIndex = 26;
            this.label2.Text = "סיום";
            // 
            // NumDt_StopDate
            // 
            this.NumDt_StopDate.Location = new System.Drawing.Point(3, 3);
            this.NumDt_StopDate.Name = "NumDt_StopDate";
            this.NumDt_StopDate.Size = new System.Drawing.Size(96, 20);
            this.NumDt_StopDate.TabIndex = 27;
            this.NumDt_StopDate.Value = new System.DateTime(2011, 8, 8, 15, 28, 47, 773);
            // 
            // groupBox1
            // 
            this.groupBox1.AutoSize = true;
            this.groupBox1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.groupBox1.Controls.Add(this.flowLayoutPanel4);
            this.groupBox1.Location = new System.Drawing.Point(482, 3);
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
            // t_BH_OneMezahehMaavid_Kelet_Control1
            // 
            this.t_BH_OneMezahehMaavid_Kelet_Control1.AutoScroll = true;
            this.t_BH_OneMezahehMaavid_Kelet_Control1.AutoSize = true;
            this.t_BH_OneMezahehMaavid_Kelet_Control1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.t_BH_OneMezahehMaavid_Kelet_Control1.Location = new System.Drawing.Point(3, 0);
            this.t_BH_OneMezahehMaavid_Kelet_Control1.Margin = new System.Windows.Forms.Padding(3, 0, 3, 0);
            this.t_BH_OneMezahehMaavid_Kelet_Control1.Mezaheh_Title = "מזהה מעביד לשכיר";
            this.t_BH_OneMezahehMaavid_Kelet_Control1.Name = "t_BH_OneMezahehMaavid_Kelet_Control1";
            this.t_BH_OneMezahehMaavid_Kelet_Control1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.t_BH_OneMezahehMaavid_Kelet_Control1.Size = new System.Drawing.Size(473, 97);
            this.t_BH_OneMezahehMaavid_Kelet_Control1.TabIndex = 0;
            // 
            // bH_VerticalGroup1
            // 
            this.bH_VerticalGroup1.AutoScroll = true;
            this.bH_VerticalGroup1.Controls.Add(this.bH_VerticalGroup3);
            this.bH_VerticalGroup1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup1.Location = new System.Drawing.Point(0, 0);
            this.bH_VerticalGroup1.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup1.Name = "bH_VerticalGroup1";
            this.bH_VerticalGroup1.Size = new System.Drawing.Size(958, 106);
            this.bH_VerticalGroup1.TabIndex = 19;
            // 
            // T_BH_OneTkufaOfHistoriaTaasukatit_Kelet_Control
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScroll = false;
            this.AutoSize = true;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Controls.Add(this.bH_VerticalGroup1);
            this.Name = "T_BH_OneTkufaOfHistoriaTaasukatit_Kelet_Control";
            this.Size = new System.Drawing.Size(958, 106);
            this.bH_VerticalGroup3.ResumeLayout(false);
            this.bH_VerticalGroup3.PerformLayout();
            this.groupBox5.ResumeLayout(false);
            this.groupBox5.PerformLayout();
            this.flowLayoutPanel1.ResumeLayout(false);
            this.flowLayoutPanel1.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.flowLayoutPanel4.ResumeLayout(false);
            this.bH_VerticalGroup1.ResumeLayout(false);
            this.bH_VerticalGroup1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

    }
}
