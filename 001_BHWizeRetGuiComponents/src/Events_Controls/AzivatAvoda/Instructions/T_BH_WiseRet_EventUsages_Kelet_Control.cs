/*
 * A composite WinForms editor that splits one T_BH_WiseRet_EventUsages_Kelet object across four
 * child editors: two simple amount-and-priority controls and two web-based table controls.
 * LinkData stores the object and hands each child its own sub-object. After that, the overrides
 * only forward to the children. GetDataFromUI and SetDataToUI copy in each direction, and
 * BindGuiToData pairs each child with the name of its property. LinkData therefore has to run
 * before any of these, or the children have nothing to read or write.
 */
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

#region USAGES
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_6;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;
#endregion USAGES

#region NAMESPACE
namespace BH_WizeRet_Gui.Components.Events_Controls.AzivatAvoda.Instructions
{
    public class T_BH_WiseRet_EventUsages_Kelet_Control : BH_ControlsBase
    {
        #region FIELDS
        /// <summary>
        /// Assigned only in LinkData and null until then; the binding lambdas read it.
        /// </summary>
        private T_BH_WiseRet_EventUsages_Kelet _data;
        #endregion FIELDS

        #region CTOR

        public T_BH_WiseRet_EventUsages_Kelet_Control()
        {
            InitializeComponent();
            InitCombos();
        }

        private void InitCombos()
        {
        }

        /// <summary>
        /// The same false flag goes to both web controls; the two simple controls take only their
        /// sub-object.
        /// </summary>
        public void LinkData(T_BH_WiseRet_EventUsages_Kelet data)
        {
            _data = data;

            RezervaDemmand.LinkData(_data.RezervaDemmand);
            InheritanceDemmand.LinkData(_data.InheritanceDemmand);
            t_BH_FuturePayment_Kelet_Web_Control1.LinkData(_data.FuturePayment, false);
            t_BH_FutureHadPeami_Kelet_Web_Control1.LinkData(_data.FutureHadPeami, false);
        }


        #endregion CTOR



        #region VIRTUAL OVERRIDEN METHODS
        protected override void InitControls()
        {
            base.InitControls();
        }

        protected override void GetDataFromUI()
        {
            // Each child writes its inputs into the sub-object it got in LinkData, so this control
            // holds no values of its own.
            RezervaDemmand.UpdateDataFromUI();
            InheritanceDemmand.UpdateDataFromUI();
            t_BH_FuturePayment_Kelet_Web_Control1.UpdateDataFromUI();
            t_BH_FutureHadPeami_Kelet_Web_Control1.UpdateDataFromUI();
        }

        protected override void SetDataToUI()
        {
            // This is the reverse of GetDataFromUI, with the children shown in the same order.
            RezervaDemmand.UpdateUIFromData();
            InheritanceDemmand.UpdateUIFromData();
            t_BH_FuturePayment_Kelet_Web_Control1.UpdateUIFromData();
            t_BH_FutureHadPeami_Kelet_Web_Control1.UpdateUIFromData();
        }

        protected override void BindGuiToData()
        {
            // The property name comes from the lambda, not a literal string, so renaming a
            // property on the data type keeps the binding matched.
            BindGui(RezervaDemmand, BindUtils.NameOf<T_BH_OneSimpleAmountAndPriotity_Kelet>(() => _data.RezervaDemmand));
            BindGui(InheritanceDemmand, BindUtils.NameOf<T_BH_OneSimpleAmountAndPriotity_Kelet>(() => _data.InheritanceDemmand));
            BindGui(t_BH_FuturePayment_Kelet_Web_Control1, BindUtils.NameOf<T_BH_FuturePayment_Kelet>(() => _data.FuturePayment));
            BindGui(t_BH_FutureHadPeami_Kelet_Web_Control1, BindUtils.NameOf<T_BH_FutureHadPeami_Kelet>(() => _data.FutureHadPeami));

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
        /// <summary>
        /// The outer group fills the control and stacks the two single-amount boxes above an inner
        /// group. That inner group's LeftToRight flow puts the two table boxes side by side. Layout
        /// stays suspended until every child has been added.
        /// </summary>
        private void InitializeComponent()
        {
            this.bH_VerticalGroup1 = new BH_VerticalGroup();
            this.bH_VerticalGroup7 = new BH_VerticalGroup();
            this.groupBox5 = new GroupBox();
            this.bH_VerticalGroup8 = new BH_VerticalGroup();
            this.RezervaDemmand = new Base.T_BH_OneSimpleAmountAndPriotity_Kelet_Control();
            this.groupBox6 = new GroupBox();
            this.bH_VerticalGroup9 = new BH_VerticalGroup();
            this.InheritanceDemmand = new Base.T_BH_OneSimpleAmountAndPriotity_Kelet_Control();
            this.groupBox1 = new GroupBox();
            this.bH_VerticalGroup4 = new BH_VerticalGroup();
            this.t_BH_FutureHadPeami_Kelet_Web_Control1 = new Web.T_BH_FutureHadPeami_Kelet_Web_Control();
            this.groupBox2 = new GroupBox();
            this.bH_VerticalGroup6 = new BH_VerticalGroup();
            this.t_BH_FuturePayment_Kelet_Web_Control1 = new Web.T_BH_FuturePayment_Kelet_Web_Control();
            this.bH_VerticalGroup1.SuspendLayout();
            this.bH_VerticalGroup7.SuspendLayout();
            this.groupBox5.SuspendLayout();
            this.bH_VerticalGroup8.SuspendLayout();
            this.groupBox6.SuspendLayout();
            this.bH_VerticalGroup9.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.bH_VerticalGroup4.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.bH_VerticalGroup6.SuspendLayout();
            this.SuspendLayout();
            // 
            // bH_VerticalGroup1
            // 
            this.bH_VerticalGroup1.Controls.Add(this.groupBox5);
            this.bH_VerticalGroup1.Controls.Add(this.groupBox6);
            this.bH_VerticalGroup1.Controls.Add(this.bH_VerticalGroup7);
            this.bH_VerticalGroup1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup1.Location = new System.Drawing.Point(0, 0);
            this.bH_VerticalGroup1.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup1.Name = "bH_VerticalGroup1";
            this.bH_VerticalGroup1.Size = new System.Drawing.Size(1105, 247);
            this.bH_VerticalGroup1.TabIndex = 0;
            // 
            // bH_VerticalGroup7
            // 
            this.bH_VerticalGroup7.Controls.Add(this.groupBox1);
            this.bH_VerticalGroup7.Controls.Add(this.groupBox2);
            this.bH_VerticalGroup7.FlowDirection = System.Windows.Forms.FlowDirection.LeftToRight;
            this.bH_VerticalGroup7.Location = new System.Drawing.Point(3, 107);
            this.bH_VerticalGroup7.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup7.Name = "bH_VerticalGroup7";
            this.bH_VerticalGroup7.Size = new System.Drawing.Size(1099, 137);
            this.bH_VerticalGroup7.TabIndex = 0;
            // 
            // groupBox5
            // 
            this.groupBox5.AutoSize = true;
            this.groupBox5.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.groupBox5.Controls.Add(this.bH_VerticalGroup8);
            this.groupBox5.Location = new System.Drawing.Point(734, 2);
            this.groupBox5.Margin = new System.Windows.Forms.Padding(2);
            this.groupBox5.MinimumSize = new System.Drawing.Size(133, 0);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Padding = new System.Windows.Forms.Padding(2);
            this.groupBox5.Size = new System.Drawing.Size(369, 48);
            this.groupBox5.TabIndex = 0;
            this.groupBox5.TabStop = false;
            this.groupBox5.Text = "רזרבה נטו נדרשת ";
            // 
            // bH_VerticalGroup8
            // 
            this.bH_VerticalGroup8.Controls.Add(this.RezervaDemmand);
            this.bH_VerticalGroup8.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup8.Location = new System.Drawing.Point(2, 15);
            this.bH_VerticalGroup8.Margin = new System.Windows.Forms.Padding(2);
            this.bH_VerticalGroup8.MinimumSize = new System.Drawing.Size(20, 14);
            this.bH_VerticalGroup8.Name = "bH_VerticalGroup8";
            this.bH_VerticalGroup8.Size = new System.Drawing.Size(365, 31);
            this.bH_VerticalGroup8.TabIndex = 0;
            // 
            // RezervaDemmand
            // 
            this.RezervaDemmand.AutoSize = true;
            this.RezervaDemmand.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.RezervaDemmand.Location = new System.Drawing.Point(2, 2);
            this.RezervaDemmand.Margin = new System.Windows.Forms.Padding(2);
            this.RezervaDemmand.Name = "RezervaDemmand";
            this.RezervaDemmand.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.RezervaDemmand.Size = new System.Drawing.Size(361, 27);
            this.RezervaDemmand.TabIndex = 0;
            // 
            // groupBox6
            // 
            this.groupBox6.AutoSize = true;
            this.groupBox6.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.groupBox6.Controls.Add(this.bH_VerticalGroup9);
            this.groupBox6.Location = new System.Drawing.Point(734, 54);
            this.groupBox6.Margin = new System.Windows.Forms.Padding(2);
            this.groupBox6.MinimumSize = new System.Drawing.Size(133, 0);
            this.groupBox6.Name = "groupBox6";
            this.groupBox6.Padding = new System.Windows.Forms.Padding(2);
            this.groupBox6.Size = new System.Drawing.Size(369, 48);
            this.groupBox6.TabIndex = 0;
            this.groupBox6.TabStop = false;
            this.groupBox6.Text = "ירושה נטו נדרשת ";
            // 
            // bH_VerticalGroup9
            // 
            this.bH_VerticalGroup9.Controls.Add(this.InheritanceDemmand);
            this.bH_VerticalGroup9.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup9.Location = new System.Drawing.Point(2, 15);
            this.bH_VerticalGroup9.Margin = new System.Windows.Forms.Padding(2);
            this.bH_VerticalGroup9.MinimumSize = new System.Drawing.Size(20, 14);
            this.bH_VerticalGroup9.Name = "bH_VerticalGroup9";
            this.bH_VerticalGroup9.Size = new System.Drawing.Size(365, 31);
            this.bH_VerticalGroup9.TabIndex = 0;
            // 
            // InheritanceDemmand
            // 
            this.InheritanceDemmand.AutoSize = true;
            this.InheritanceDemmand.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.InheritanceDemmand.Location = new System.Drawing.Point(2, 2);
            this.InheritanceDemmand.Margin = new System.Windows.Forms.Padding(2);
            this.InheritanceDemmand.Name = "InheritanceDemmand";
            this.InheritanceDemmand.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.InheritanceDemmand.Size = new System.Drawing.Size(361, 27);
            this.InheritanceDemmand.TabIndex = 0;
            // 
            // groupBox1
            // 
            this.groupBox1.AutoSize = true;
            this.groupBox1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.groupBox1.Controls.Add(this.bH_VerticalGroup4);
            this.groupBox1.Location = new System.Drawing.Point(649, 2);
            this.groupBox1.Margin = new System.Windows.Forms.Padding(2);
            this.groupBox1.MinimumSize = new System.Drawing.Size(133, 0);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Padding = new System.Windows.Forms.Padding(2);
            this.groupBox1.Size = new System.Drawing.Size(448, 132);
            this.groupBox1.TabIndex = 1;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "דרישות תזרימיות לסכומי נטו חד פעמיים";
            // 
            // bH_VerticalGroup4
            // 
            this.bH_VerticalGroup4.Controls.Add(this.t_BH_FutureHadPeami_Kelet_Web_Control1);
            this.bH_VerticalGroup4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup4.Location = new System.Drawing.Point(2, 15);
            this.bH_VerticalGroup4.Margin = new System.Windows.Forms.Padding(2);
            this.bH_VerticalGroup4.MinimumSize = new System.Drawing.Size(20, 14);
            this.bH_VerticalGroup4.Name = "bH_VerticalGroup4";
            this.bH_VerticalGroup4.Size = new System.Drawing.Size(444, 115);
            this.bH_VerticalGroup4.TabIndex = 0;
            // 
            // t_BH_FutureHadPeami_Kelet_Web_Control1
            // 
            this.t_BH_FutureHadPeami_Kelet_Web_Control1.AutoScroll = true;
            this.t_BH_FutureHadPeami_Kelet_Web_Control1.AutoSize = true;
            this.t_BH_FutureHadPeami_Kelet_Web_Control1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.t_BH_FutureHadPeami_Kelet_Web_Control1.BackColor = System.Drawing.Color.White;
            this.t_BH_FutureHadPeami_Kelet_Web_Control1.Location = new System.Drawing.Point(3, 4);
            this.t_BH_FutureHadPeami_Kelet_Web_Control1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.t_BH_FutureHadPeami_Kelet_Web_Control1.Name = "t_BH_FutureHadPeami_Kelet_Web_Control1";
            this.t_BH_FutureHadPeami_Kelet_Web_Control1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.t_BH_FutureHadPeami_Kelet_Web_Control1.Size = new System.Drawing.Size(438, 107);
            this.t_BH_FutureHadPeami_Kelet_Web_Control1.TabIndex = 0;
            // 
            // groupBox2
            // 
            this.groupBox2.AutoSize = true;
            this.groupBox2.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.groupBox2.Controls.Add(this.bH_VerticalGroup6);
            this.groupBox2.Location = new System.Drawing.Point(2, 2);
            this.groupBox2.Margin = new System.Windows.Forms.Padding(2);
            this.groupBox2.MinimumSize = new System.Drawing.Size(133, 0);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Padding = new System.Windows.Forms.Padding(2);
            this.groupBox2.Size = new System.Drawing.Size(643, 133);
            this.groupBox2.TabIndex = 2;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "דרישות תזרימיות לסכומי נטו עתיים";
            // 
            // bH_VerticalGroup6
            // 
            this.bH_VerticalGroup6.Controls.Add(this.t_BH_FuturePayment_Kelet_Web_Control1);
            this.bH_VerticalGroup6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup6.Location = new System.Drawing.Point(2, 15);
            this.bH_VerticalGroup6.Margin = new System.Windows.Forms.Padding(2);
            this.bH_VerticalGroup6.MinimumSize = new System.Drawing.Size(20, 14);
            this.bH_VerticalGroup6.Name = "bH_VerticalGroup6";
            this.bH_VerticalGroup6.Size = new System.Drawing.Size(639, 116);
            this.bH_VerticalGroup6.TabIndex = 0;
            // 
            // t_BH_FuturePayment_Kelet_Web_Control1
            // 
            this.t_BH_FuturePayment_Kelet_Web_Control1.AutoScroll = true;
            this.t_BH_FuturePayment_Kelet_Web_Control1.AutoSize = true;
            this.t_BH_FuturePayment_Kelet_Web_Control1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.t_BH_FuturePayment_Kelet_Web_Control1.BackColor = System.Drawing.Color.White;
            this.t_BH_FuturePayment_Kelet_Web_Control1.Location = new System.Drawing.Point(3, 4);
            this.t_BH_FuturePayment_Kelet_Web_Control1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.t_BH_FuturePayment_Kelet_Web_Control1.Name = "t_BH_FuturePayment_Kelet_Web_Control1";
            this.t_BH_FuturePayment_Kelet_Web_Control1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.t_BH_FuturePayment_Kelet_Web_Control1.Size = new System.Drawing.Size(633, 108);
            this.t_BH_FuturePayment_Kelet_Web_Control1.TabIndex = 0;
            // 
            // T_BH_WiseRet_EventUsages_Kelet_Control
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScroll = false;
            this.AutoSize = true;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Controls.Add(this.bH_VerticalGroup1);
            this.Name = "T_BH_WiseRet_EventUsages_Kelet_Control";
            this.Size = new System.Drawing.Size(1105, 247);
            this.bH_VerticalGroup1.ResumeLayout(false);
            this.bH_VerticalGroup1.PerformLayout();
            this.bH_VerticalGroup7.ResumeLayout(false);
            this.bH_VerticalGroup7.PerformLayout();
            this.groupBox5.ResumeLayout(false);
            this.groupBox5.PerformLayout();
            this.bH_VerticalGroup8.ResumeLayout(false);
            this.bH_VerticalGroup8.PerformLayout();
            this.groupBox6.ResumeLayout(false);
            this.groupBox6.PerformLayout();
            this.bH_VerticalGroup9.ResumeLayout(false);
            this.bH_VerticalGroup9.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.bH_VerticalGroup4.ResumeLayout(false);
            this.bH_VerticalGroup4.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.bH_VerticalGroup6.ResumeLayout(false);
            this.bH_VerticalGroup6.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion CONTROLS

        #region SPOOL
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private IContainer components = null;
        #endregion SPOOL

        #region SPOOL

        /// <summary>
        /// These are layout containers and group boxes; only the four editor fields are used
        /// outside InitializeComponent.
        /// </summary>
        private BH_VerticalGroup bH_VerticalGroup1;
        private BH_VerticalGroup bH_VerticalGroup7;
        private GroupBox groupBox5;
        private BH_VerticalGroup bH_VerticalGroup8;
        private Base.T_BH_OneSimpleAmountAndPriotity_Kelet_Control RezervaDemmand;
        private GroupBox groupBox6;
        private BH_VerticalGroup bH_VerticalGroup9;
        private Base.T_BH_OneSimpleAmountAndPriotity_Kelet_Control InheritanceDemmand;
        private GroupBox groupBox1;
        private BH_VerticalGroup bH_VerticalGroup4;
        private Web.T_BH_FutureHadPeami_Kelet_Web_Control t_BH_FutureHadPeami_Kelet_Web_Control1;
        private GroupBox groupBox2;
        private BH_VerticalGroup bH_VerticalGroup6;
        private Web.T_BH_FuturePayment_Kelet_Web_Control t_BH_FuturePayment_Kelet_Web_Control1;


        #endregion SPOOL

    }
}
#endregion NAMESPACE
