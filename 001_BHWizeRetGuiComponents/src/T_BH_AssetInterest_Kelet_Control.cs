/*
 * Edits eleven interest rates, each in its own numeric edit box: one master value, three
 * pension-asset rates and seven financial-asset rates. The control holds a
 * T_BH_AssetInterest_Kelet object given through LinkData. It copies each rate between that object
 * and its edit box through the GetDataFromUI, SetDataToUI and BindGuiToData overrides. The button
 * beside the master box reads the screen into the data object, calls
 * SetProperties_AccordingTo_Master on it and then redraws the screen from it. LinkData has to run
 * before any of these paths, since each one reads _data.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;

namespace BH_WizeRet_Gui.Components
{
    /// <summary>
    /// Summary description for T_BH_AssetInterest_Kelet_Control.
    /// </summary>
    public class T_BH_AssetInterest_Kelet_Control : BH_ControlsBase
    {
        private BH_VerticalGroup bH_VerticalGroup1;
        private BH_VerticalGroup bH_VerticalGroup8;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.Label label1;
        private BH_VerticalGroup bH_VerticalGroup3;
        /// <summary>
        /// Master rate box; the button beside it acts on the whole form, and its value is stored in
        /// the data object like the other ten.
        /// </summary>
        private BH_NumEdit NumDb_Interest_Master;
        private System.Windows.Forms.Button button1;
        private System.Windows.Forms.GroupBox groupBox3;
        private BH_VerticalGroup bH_VerticalGroup4;
        private System.Windows.Forms.Label label2;
        private BH_NumEdit NumDb_InterestProgKayam_Insurance;
        private System.Windows.Forms.Label label3;
        private BH_NumEdit NumDb_InterestProgKayam_Pensia;
        private System.Windows.Forms.Label label4;
        private BH_NumEdit NumDb_InterestProgKayam_KupatGemel;
        private System.Windows.Forms.GroupBox groupBox4;
        private BH_VerticalGroup bH_VerticalGroup5;
        private System.Windows.Forms.Label label5;
        private BH_NumEdit NumDb_InterestNehasimFinansiim_PikadonMezuman;
        private System.Windows.Forms.Label label6;
        private BH_NumEdit NumDb_InterestNehasimFinansiim_SaveProgram;
        private System.Windows.Forms.Label label7;
        private BH_NumEdit NumDb_InterestNehasimFinansiim_NehesNadlan;
        private BH_VerticalGroup bH_VerticalGroup2;
        private System.Windows.Forms.Label label8;
        private BH_NumEdit NumDb_InterestNehasimFinansiim_NehesMenaiot;
        private System.Windows.Forms.Label label9;
        private BH_NumEdit NumDb_InterestNehasimFinansiim_Inheritance;
        private System.Windows.Forms.Label label10;
        private BH_NumEdit NumDb_InterestNehasimFinansiim_PolisaFinansit;
        private System.Windows.Forms.Label label11;
        private BH_NumEdit NumDb_InterestNehasimFinansiim_KupatKemelLehashkaah;

        /// <summary>
        /// Data object set by LinkData; it stays null until then, so every sync method and the
        /// button handler throw a NullReferenceException if used first.
        /// </summary>
        private T_BH_AssetInterest_Kelet _data;

    #region Absolutely Stock code
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Builds three stacked group boxes: the master rate with its button, then the pension
        /// rates, then the financial rates. Each edit starts at 0D, shown as "0.00". Layout is
        /// suspended on every container before children are added and resumed at the end, so
        /// positions are worked out after all children are in place. In the financial group the add
        /// order, not the field order, decides placement: the inheritance pair is added last and
        /// lands leftmost at x 3, after the investment-fund pair at x 117.
        /// </summary>
        private void InitializeComponent()
        {
            this.bH_VerticalGroup1 = new BH_WizeRet_Gui.Components.BH_VerticalGroup();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.bH_VerticalGroup8 = new BH_WizeRet_Gui.Components.BH_VerticalGroup();
            this.label1 = new System.Windows.Forms.Label();
            this.bH_VerticalGroup3 = new BH_WizeRet_Gui.Components.BH_VerticalGroup();
            this.NumDb_Interest_Master = new BH_WizeRet_Gui.Components.BH_NumEdit();
            this.button1 = new System.Windows.Forms.Button();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.bH_VerticalGroup4 = new BH_WizeRet_Gui.Components.BH_VerticalGroup();
            this.label2 = new System.Windows.Forms.Label();
            this.NumDb_InterestProgKayam_Insurance = new BH_WizeRet_Gui.Components.BH_NumEdit();
            this.label3 = new System.Windows.Forms.Label();
            this.NumDb_InterestProgKayam_Pensia = new BH_WizeRet_Gui.Components.BH_NumEdit();
            this.label4 = new System.Windows.Forms.Label();
            this.NumDb_InterestProgKayam_KupatGemel = new BH_WizeRet_Gui.Components.BH_NumEdit();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.bH_VerticalGroup2 = new BH_WizeRet_Gui.Components.BH_VerticalGroup();
            this.bH_VerticalGroup5 = new BH_WizeRet_Gui.Components.BH_VerticalGroup();
            this.label5 = new System.Windows.Forms.Label();
            this.NumDb_InterestNehasimFinansiim_PikadonMezuman = new BH_WizeRet_Gui.Components.BH_NumEdit();
            this.label6 = new System.Windows.Forms.Label();
            this.NumDb_InterestNehasimFinansiim_SaveProgram = new BH_WizeRet_Gui.Components.BH_NumEdit();
            this.label7 = new System.Windows.Forms.Label();
            this.NumDb_InterestNehasimFinansiim_NehesNadlan = new BH_WizeRet_Gui.Components.BH_NumEdit();
            this.label8 = new System.Windows.Forms.Label();
            this.NumDb_InterestNehasimFinansiim_NehesMenaiot = new BH_WizeRet_Gui.Components.BH_NumEdit();
            this.label9 = new System.Windows.Forms.Label();
            this.NumDb_InterestNehasimFinansiim_Inheritance = new BH_WizeRet_Gui.Components.BH_NumEdit();
            this.label10 = new System.Windows.Forms.Label();
            this.NumDb_InterestNehasimFinansiim_PolisaFinansit = new BH_WizeRet_Gui.Components.BH_NumEdit();
            this.label11 = new System.Windows.Forms.Label();
            this.NumDb_InterestNehasimFinansiim_KupatKemelLehashkaah = new BH_WizeRet_Gui.Components.BH_NumEdit();
            this.bH_VerticalGroup1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.bH_VerticalGroup8.SuspendLayout();
            this.bH_VerticalGroup3.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.bH_VerticalGroup4.SuspendLayout();
            this.groupBox4.SuspendLayout();
            this.bH_VerticalGroup2.SuspendLayout();
            this.bH_VerticalGroup5.SuspendLayout();
            this.SuspendLayout();
            // 
            // bH_VerticalGroup1
            // 
            this.bH_VerticalGroup1.Controls.Add(this.groupBox2);
            this.bH_VerticalGroup1.Controls.Add(this.groupBox3);
            this.bH_VerticalGroup1.Controls.Add(this.groupBox4);
            this.bH_VerticalGroup1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup1.Location = new System.Drawing.Point(0, 0);
            this.bH_VerticalGroup1.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup1.Name = "bH_VerticalGroup1";
            this.bH_VerticalGroup1.Size = new System.Drawing.Size(768, 220);
            this.bH_VerticalGroup1.TabIndex = 0;
            // 
            // groupBox2
            // 
            this.groupBox2.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.groupBox2.AutoSize = true;
            this.groupBox2.Controls.Add(this.bH_VerticalGroup8);
            this.groupBox2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox2.Location = new System.Drawing.Point(3, 3);
            this.groupBox2.MinimumSize = new System.Drawing.Size(530, 0);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(762, 67);
            this.groupBox2.TabIndex = 0;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "ריבית עזר (ריבית זו משמשת רק לקביעת ריבית אחידה בשדות שלהלן. " +
    "הערך עצמו לא מוזן לנכסים)";
            // 
            // bH_VerticalGroup8
            // 
            this.bH_VerticalGroup8.Controls.Add(this.label1);
            this.bH_VerticalGroup8.Controls.Add(this.bH_VerticalGroup3);
            this.bH_VerticalGroup8.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup8.Location = new System.Drawing.Point(3, 16);
            this.bH_VerticalGroup8.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup8.Name = "bH_VerticalGroup8";
            this.bH_VerticalGroup8.Size = new System.Drawing.Size(756, 48);
            this.bH_VerticalGroup8.TabIndex = 0;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(353, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(400, 13);
            this.label1.TabIndex = 0;
            this.label1.Text = "לקביעת הריבית בנכסים הפנסיוניים והפיננסים לפי ריבית זו, לחץ על הכפתור";
            // 
            // bH_VerticalGroup3
            // 
            this.bH_VerticalGroup3.Controls.Add(this.NumDb_Interest_Master);
            this.bH_VerticalGroup3.Controls.Add(this.button1);
            this.bH_VerticalGroup3.FlowDirection = System.Windows.Forms.FlowDirection.LeftToRight;
            this.bH_VerticalGroup3.Location = new System.Drawing.Point(424, 16);
            this.bH_VerticalGroup3.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup3.Name = "bH_VerticalGroup3";
            this.bH_VerticalGroup3.Size = new System.Drawing.Size(329, 29);
            this.bH_VerticalGroup3.TabIndex = 0;
            // 
            // NumDb_Interest_Master
            // 
            this.NumDb_Interest_Master.Location = new System.Drawing.Point(226, 3);
            this.NumDb_Interest_Master.Name = "NumDb_Interest_Master";
            this.NumDb_Interest_Master.SelectedBhValueDouble = 0D;
            this.NumDb_Interest_Master.Size = new System.Drawing.Size(100, 20);
            this.NumDb_Interest_Master.TabIndex = 0;
            this.NumDb_Interest_Master.Text = "0.00";
            // 
            // button1
            // 
            this.button1.AutoSize = true;
            this.button1.Location = new System.Drawing.Point(3, 3);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(217, 23);
            this.button1.TabIndex = 0;
            this.button1.Text = "קבע ריבית זו בכל שדות הריבית שלהלן";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // groupBox3
            // 
            this.groupBox3.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.groupBox3.AutoSize = true;
            this.groupBox3.Controls.Add(this.bH_VerticalGroup4);
            this.groupBox3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox3.Location = new System.Drawing.Point(3, 76);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(762, 71);
            this.groupBox3.TabIndex = 0;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "ריבית נטו מבוקשת לנכסים פנסיוניים";
            // 
            // bH_VerticalGroup4
            // 
            this.bH_VerticalGroup4.Controls.Add(this.label2);
            this.bH_VerticalGroup4.Controls.Add(this.NumDb_InterestProgKayam_Insurance);
            this.bH_VerticalGroup4.Controls.Add(this.label3);
            this.bH_VerticalGroup4.Controls.Add(this.NumDb_InterestProgKayam_Pensia);
            this.bH_VerticalGroup4.Controls.Add(this.label4);
            this.bH_VerticalGroup4.Controls.Add(this.NumDb_InterestProgKayam_KupatGemel);
            this.bH_VerticalGroup4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup4.Location = new System.Drawing.Point(3, 16);
            this.bH_VerticalGroup4.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup4.Name = "bH_VerticalGroup4";
            this.bH_VerticalGroup4.Size = new System.Drawing.Size(756, 52);
            this.bH_VerticalGroup4.TabIndex = 0;
            this.bH_VerticalGroup4.WrapContents = true;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(652, 0);
            this.label2.MaximumSize = new System.Drawing.Size(120, 0);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(101, 26);
            this.label2.TabIndex = 0;
            this.label2.Text = "תוכניות ביטוח משתתפות ברווחים";
            this.bH_VerticalGroup4.SetFlowBreak(this.NumDb_InterestProgKayam_Insurance, true);
            // 
            // NumDb_InterestProgKayam_Insurance
            // 
            this.NumDb_InterestProgKayam_Insurance.Location = new System.Drawing.Point(653, 29);
            this.NumDb_InterestProgKayam_Insurance.Name = "NumDb_InterestProgKayam_Insurance";
            this.NumDb_InterestProgKayam_Insurance.SelectedBhValueDouble = 0D;
            this.NumDb_InterestProgKayam_Insurance.Size = new System.Drawing.Size(100, 20);
            this.NumDb_InterestProgKayam_Insurance.TabIndex = 0;
            this.NumDb_InterestProgKayam_Insurance.Text = "0.00";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(545, 0);
            this.label3.MaximumSize = new System.Drawing.Size(120, 0);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(101, 26);
            this.label3.TabIndex = 0;
            this.label3.Text = "תוכניות פנסיה משתתפות ברווחים";
            this.bH_VerticalGroup4.SetFlowBreak(this.NumDb_InterestProgKayam_Pensia, true);
            // 
            // NumDb_InterestProgKayam_Pensia
            // 
            this.NumDb_InterestProgKayam_Pensia.Location = new System.Drawing.Point(546, 29);
            this.NumDb_InterestProgKayam_Pensia.Name = "NumDb_InterestProgKayam_Pensia";
            this.NumDb_InterestProgKayam_Pensia.SelectedBhValueDouble = 0D;
            this.NumDb_InterestProgKayam_Pensia.Size = new System.Drawing.Size(100, 20);
            this.NumDb_InterestProgKayam_Pensia.TabIndex = 0;
            this.NumDb_InterestProgKayam_Pensia.Text = "0.00";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(426, 0);
            this.label4.MaximumSize = new System.Drawing.Size(120, 0);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(113, 26);
            this.label4.TabIndex = 0;
            this.label4.Text = "קופות גמל משתתפות ברווחים";
            this.bH_VerticalGroup4.SetFlowBreak(this.NumDb_InterestProgKayam_KupatGemel, true);
            // 
            // NumDb_InterestProgKayam_KupatGemel
            // 
            this.NumDb_InterestProgKayam_KupatGemel.Location = new System.Drawing.Point(439, 29);
            this.NumDb_InterestProgKayam_KupatGemel.Name = "NumDb_InterestProgKayam_KupatGemel";
            this.NumDb_InterestProgKayam_KupatGemel.SelectedBhValueDouble = 0D;
            this.NumDb_InterestProgKayam_KupatGemel.Size = new System.Drawing.Size(100, 20);
            this.NumDb_InterestProgKayam_KupatGemel.TabIndex = 0;
            this.NumDb_InterestProgKayam_KupatGemel.Text = "0.00";
            // 
            // groupBox4
            // 
            this.groupBox4.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.groupBox4.AutoSize = true;
            this.groupBox4.Controls.Add(this.bH_VerticalGroup2);
            this.groupBox4.Location = new System.Drawing.Point(3, 153);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(762, 64);
            this.groupBox4.TabIndex = 0;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "ריבית נטו מבוקשת לנכסים פיננסיים ";
            // 
            // bH_VerticalGroup2
            // 
            this.bH_VerticalGroup2.Controls.Add(this.bH_VerticalGroup5);
            this.bH_VerticalGroup2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup2.Location = new System.Drawing.Point(3, 16);
            this.bH_VerticalGroup2.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup2.Name = "bH_VerticalGroup2";
            this.bH_VerticalGroup2.Size = new System.Drawing.Size(756, 45);
            this.bH_VerticalGroup2.TabIndex = 1;
            // 
            // bH_VerticalGroup5
            // 
            this.bH_VerticalGroup5.Controls.Add(this.label5);
            this.bH_VerticalGroup5.Controls.Add(this.NumDb_InterestNehasimFinansiim_PikadonMezuman);
            this.bH_VerticalGroup5.Controls.Add(this.label6);
            this.bH_VerticalGroup5.Controls.Add(this.NumDb_InterestNehasimFinansiim_SaveProgram);
            this.bH_VerticalGroup5.Controls.Add(this.label7);
            this.bH_VerticalGroup5.Controls.Add(this.NumDb_InterestNehasimFinansiim_NehesNadlan);
            this.bH_VerticalGroup5.Controls.Add(this.label8);
            this.bH_VerticalGroup5.Controls.Add(this.NumDb_InterestNehasimFinansiim_NehesMenaiot);
            this.bH_VerticalGroup5.Controls.Add(this.label10);
            this.bH_VerticalGroup5.Controls.Add(this.NumDb_InterestNehasimFinansiim_PolisaFinansit);
            this.bH_VerticalGroup5.Controls.Add(this.label11);
            this.bH_VerticalGroup5.Controls.Add(this.NumDb_InterestNehasimFinansiim_KupatKemelLehashkaah);
            this.bH_VerticalGroup5.Controls.Add(this.label9);
            this.bH_VerticalGroup5.Controls.Add(this.NumDb_InterestNehasimFinansiim_Inheritance);
            this.bH_VerticalGroup5.Location = new System.Drawing.Point(3, 3);
            this.bH_VerticalGroup5.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup5.Name = "bH_VerticalGroup5";
            this.bH_VerticalGroup5.Size = new System.Drawing.Size(750, 39);
            this.bH_VerticalGroup5.TabIndex = 0;
            this.bH_VerticalGroup5.WrapContents = true;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(692, 0);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(55, 13);
            this.label5.TabIndex = 0;
            this.label5.Text = "פיקדונות";
            this.bH_VerticalGroup5.SetFlowBreak(this.NumDb_InterestNehasimFinansiim_PikadonMezuman, true);
            // 
            // NumDb_InterestNehasimFinansiim_PikadonMezuman
            // 
            this.NumDb_InterestNehasimFinansiim_PikadonMezuman.Location = new System.Drawing.Point(647, 16);
            this.NumDb_InterestNehasimFinansiim_PikadonMezuman.Name = "NumDb_InterestNehasimFinansiim_PikadonMezuman";
            this.NumDb_InterestNehasimFinansiim_PikadonMezuman.SelectedBhValueDouble = 0D;
            this.NumDb_InterestNehasimFinansiim_PikadonMezuman.Size = new System.Drawing.Size(100, 20);
            this.NumDb_InterestNehasimFinansiim_PikadonMezuman.TabIndex = 0;
            this.NumDb_InterestNehasimFinansiim_PikadonMezuman.Text = "0.00";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(554, 0);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(87, 13);
            this.label6.TabIndex = 0;
            this.label6.Text = "תוכניות חיסכון";
            this.bH_VerticalGroup5.SetFlowBreak(this.NumDb_InterestNehasimFinansiim_SaveProgram, true);
            // 
            // NumDb_InterestNehasimFinansiim_SaveProgram
            // 
            this.NumDb_InterestNehasimFinansiim_SaveProgram.Location = new System.Drawing.Point(541, 16);
            this.NumDb_InterestNehasimFinansiim_SaveProgram.Name = "NumDb_InterestNehasimFinansiim_SaveProgram";
            this.NumDb_InterestNehasimFinansiim_SaveProgram.SelectedBhValueDouble = 0D;
            this.NumDb_InterestNehasimFinansiim_SaveProgram.Size = new System.Drawing.Size(100, 20);
            this.NumDb_InterestNehasimFinansiim_SaveProgram.TabIndex = 0;
            this.NumDb_InterestNehasimFinansiim_SaveProgram.Text = "0.00";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(504, 0);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(31, 13);
            this.label7.TabIndex = 0;
            this.label7.Text = "נדלן";
            this.bH_VerticalGroup5.SetFlowBreak(this.NumDb_InterestNehasimFinansiim_NehesNadlan, true);
            // 
            // NumDb_InterestNehasimFinansiim_NehesNadlan
            // 
            this.NumDb_InterestNehasimFinansiim_NehesNadlan.Location = new System.Drawing.Point(435, 16);
            this.NumDb_InterestNehasimFinansiim_NehesNadlan.Name = "NumDb_InterestNehasimFinansiim_NehesNadlan";
            this.NumDb_InterestNehasimFinansiim_NehesNadlan.SelectedBhValueDouble = 0D;
            this.NumDb_InterestNehasimFinansiim_NehesNadlan.Size = new System.Drawing.Size(100, 20);
            this.NumDb_InterestNehasimFinansiim_NehesNadlan.TabIndex = 0;
            this.NumDb_InterestNehasimFinansiim_NehesNadlan.Text = "0.00";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(366, 0);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(63, 13);
            this.label8.TabIndex = 0;
            this.label8.Text = "ניירות ערך";
            this.bH_VerticalGroup5.SetFlowBreak(this.NumDb_InterestNehasimFinansiim_NehesMenaiot, true);
            // 
            // NumDb_InterestNehasimFinansiim_NehesMenaiot
            // 
            this.NumDb_InterestNehasimFinansiim_NehesMenaiot.Location = new System.Drawing.Point(329, 16);
            this.NumDb_InterestNehasimFinansiim_NehesMenaiot.Name = "NumDb_InterestNehasimFinansiim_NehesMenaiot";
            this.NumDb_InterestNehasimFinansiim_NehesMenaiot.SelectedBhValueDouble = 0D;
            this.NumDb_InterestNehasimFinansiim_NehesMenaiot.Size = new System.Drawing.Size(100, 20);
            this.NumDb_InterestNehasimFinansiim_NehesMenaiot.TabIndex = 0;
            this.NumDb_InterestNehasimFinansiim_NehesMenaiot.Text = "0.00";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(28, 0);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(75, 13);
            this.label9.TabIndex = 0;
            this.label9.Text = "ירושות לקבל";
            this.bH_VerticalGroup5.SetFlowBreak(this.NumDb_InterestNehasimFinansiim_Inheritance, true);
            // 
            // NumDb_InterestNehasimFinansiim_Inheritance
            // 
            this.NumDb_InterestNehasimFinansiim_Inheritance.Location = new System.Drawing.Point(3, 16);
            this.NumDb_InterestNehasimFinansiim_Inheritance.Name = "NumDb_InterestNehasimFinansiim_Inheritance";
            this.NumDb_InterestNehasimFinansiim_Inheritance.SelectedBhValueDouble = 0D;
            this.NumDb_InterestNehasimFinansiim_Inheritance.Size = new System.Drawing.Size(100, 20);
            this.NumDb_InterestNehasimFinansiim_Inheritance.TabIndex = 0;
            this.NumDb_InterestNehasimFinansiim_Inheritance.Text = "0.00";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(224, 0);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(99, 13);
            this.label10.TabIndex = 0;
            this.label10.Text = "פוליסות פיננסיות";
            this.bH_VerticalGroup5.SetFlowBreak(this.NumDb_InterestNehasimFinansiim_PolisaFinansit, true);
            // 
            // NumDb_InterestNehasimFinansiim_PolisaFinansit
            // 
            this.NumDb_InterestNehasimFinansiim_PolisaFinansit.Location = new System.Drawing.Point(223, 16);
            this.NumDb_InterestNehasimFinansiim_PolisaFinansit.Name = "NumDb_InterestNehasimFinansiim_PolisaFinansit";
            this.NumDb_InterestNehasimFinansiim_PolisaFinansit.SelectedBhValueDouble = 0D;
            this.NumDb_InterestNehasimFinansiim_PolisaFinansit.Size = new System.Drawing.Size(100, 20);
            this.NumDb_InterestNehasimFinansiim_PolisaFinansit.TabIndex = 0;
            this.NumDb_InterestNehasimFinansiim_PolisaFinansit.Text = "0.00";
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(109, 0);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(108, 13);
            this.label11.TabIndex = 0;
            this.label11.Text = "קופות גמל להשקעה";
            this.bH_VerticalGroup5.SetFlowBreak(this.NumDb_InterestNehasimFinansiim_KupatKemelLehashkaah, true);
            // 
            // NumDb_InterestNehasimFinansiim_KupatKemelLehashkaah
            // 
            this.NumDb_InterestNehasimFinansiim_KupatKemelLehashkaah.Location = new System.Drawing.Point(117, 16);
            this.NumDb_InterestNehasimFinansiim_KupatKemelLehashkaah.Name = "NumDb_InterestNehasimFinansiim_KupatKemelLehashkaah";
            this.NumDb_InterestNehasimFinansiim_KupatKemelLehashkaah.SelectedBhValueDouble = 0D;
            this.NumDb_InterestNehasimFinansiim_KupatKemelLehashkaah.Size = new System.Drawing.Size(100, 20);
            this.NumDb_InterestNehasimFinansiim_KupatKemelLehashkaah.TabIndex = 0;
            this.NumDb_InterestNehasimFinansiim_KupatKemelLehashkaah.Text = "0.00";
            // 
            // T_BH_AssetInterest_Kelet_Control
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScroll = false;
            this.AutoSize = true;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Controls.Add(this.bH_VerticalGroup1);
            this.Name = "T_BH_AssetInterest_Kelet_Control";
            this.Size = new System.Drawing.Size(768, 220);
            this.bH_VerticalGroup1.ResumeLayout(false);
            this.bH_VerticalGroup1.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.bH_VerticalGroup8.ResumeLayout(false);
            this.bH_VerticalGroup8.PerformLayout();
            this.bH_VerticalGroup3.ResumeLayout(false);
            this.bH_VerticalGroup3.PerformLayout();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.bH_VerticalGroup4.ResumeLayout(false);
            this.bH_VerticalGroup4.PerformLayout();
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            this.bH_VerticalGroup2.ResumeLayout(false);
            this.bH_VerticalGroup2.PerformLayout();
            this.bH_VerticalGroup5.ResumeLayout(false);
            this.bH_VerticalGroup5.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion


        /// <summary>
        /// InitializeComponent must come first, because it creates the edit boxes that any later
        /// setup refers to.
        /// </summary>
        public T_BH_AssetInterest_Kelet_Control()
        {
            // This call is required by the Windows.Forms Designer.
            InitializeComponent();
            InitCombos();

        }

        /// <summary>
        /// Empty; the control has no combo boxes to fill.
        /// </summary>
        private void InitCombos()
        {
        }

        /// <summary>
        /// Stores the reference only and copies no values, so the screen shows the new object's
        /// rates only after SetDataToUI runs.
        /// </summary>
        public void LinkData(T_BH_AssetInterest_Kelet data)
        {
            _data = data;
        }

        protected override void InitControls()
        {
           base.InitControls();
        }

        /// <summary>
        /// Copies each of the eleven edit values into the property of the same name on _data.
        /// Adding a rate needs a matching line here, in SetDataToUI and in BindGuiToData.
        /// </summary>
        protected override void GetDataFromUI()
        {
            _data.NumDb_Interest_Master = NumDb_Interest_Master.SelectedBhValueDouble;
            _data.NumDb_InterestProgKayam_Insurance = NumDb_InterestProgKayam_Insurance.SelectedBhValueDouble;
            _data.NumDb_InterestProgKayam_Pensia = NumDb_InterestProgKayam_Pensia.SelectedBhValueDouble;
            _data.NumDb_InterestProgKayam_KupatGemel = NumDb_InterestProgKayam_KupatGemel.SelectedBhValueDouble;

            _data.NumDb_InterestNehasimFinansiim_PikadonMezuman = NumDb_InterestNehasimFinansiim_PikadonMezuman.SelectedBhValueDouble;
            _data.NumDb_InterestNehasimFinansiim_SaveProgram = NumDb_InterestNehasimFinansiim_SaveProgram.SelectedBhValueDouble;
            _data.NumDb_InterestNehasimFinansiim_NehesNadlan = NumDb_InterestNehasimFinansiim_NehesNadlan.SelectedBhValueDouble;
            _data.NumDb_InterestNehasimFinansiim_NehesMenaiot = NumDb_InterestNehasimFinansiim_NehesMenaiot.SelectedBhValueDouble;
            _data.NumDb_InterestNehasimFinansiim_PolisaFinansit = NumDb_InterestNehasimFinansiim_PolisaFinansit.SelectedBhValueDouble;
            _data.NumDb_InterestNehasimFinansiim_KupatKemelLehashkaah = NumDb_InterestNehasimFinansiim_KupatKemelLehashkaah.SelectedBhValueDouble;
            _data.NumDb_InterestNehasimFinansiim_Inheritance = NumDb_InterestNehasimFinansiim_Inheritance.SelectedBhValueDouble;
        }

        /// <summary>
        /// Reverse of GetDataFromUI, pushing the eleven stored rates back into their edit boxes one
        /// by one.
        /// </summary>
        protected override void SetDataToUI()
        {
            NumDb_Interest_Master.SelectedBhValueDouble = _data.NumDb_Interest_Master;
            NumDb_InterestProgKayam_Insurance.SelectedBhValueDouble =_data.NumDb_InterestProgKayam_Insurance;
            NumDb_InterestProgKayam_Pensia.SelectedBhValueDouble = _data.NumDb_InterestProgKayam_Pensia;
            NumDb_InterestProgKayam_KupatGemel.SelectedBhValueDouble = _data.NumDb_InterestProgKayam_KupatGemel;
            NumDb_InterestNehasimFinansiim_PikadonMezuman.SelectedBhValueDouble = _data.NumDb_InterestNehasimFinansiim_PikadonMezuman;
            NumDb_InterestNehasimFinansiim_SaveProgram.SelectedBhValueDouble = _data.NumDb_InterestNehasimFinansiim_SaveProgram;
            NumDb_InterestNehasimFinansiim_NehesNadlan.SelectedBhValueDouble = _data.NumDb_InterestNehasimFinansiim_NehesNadlan;
            NumDb_InterestNehasimFinansiim_NehesMenaiot.SelectedBhValueDouble = _data.NumDb_InterestNehasimFinansiim_NehesMenaiot;
            NumDb_InterestNehasimFinansiim_PolisaFinansit.SelectedBhValueDouble = _data.NumDb_InterestNehasimFinansiim_PolisaFinansit;
            NumDb_InterestNehasimFinansiim_KupatKemelLehashkaah.SelectedBhValueDouble = _data.NumDb_InterestNehasimFinansiim_KupatKemelLehashkaah;
            NumDb_InterestNehasimFinansiim_Inheritance.SelectedBhValueDouble = _data.NumDb_InterestNehasimFinansiim_Inheritance;
        }



        /// <summary>
        /// Pairs each edit box with its property name, taken from a lambda by BindUtils.NameOf, so
        /// renaming a property breaks the build instead of leaving a stale string.
        /// </summary>
        protected override void BindGuiToData()
        {
            BindGui(NumDb_Interest_Master, BindUtils.NameOf(() => _data.NumDb_Interest_Master));
            BindGui(NumDb_InterestProgKayam_Insurance, BindUtils.NameOf(() => _data.NumDb_InterestProgKayam_Insurance));
            BindGui(NumDb_InterestProgKayam_Pensia, BindUtils.NameOf(() => _data.NumDb_InterestProgKayam_Pensia));
            BindGui(NumDb_InterestProgKayam_KupatGemel, BindUtils.NameOf(() => _data.NumDb_InterestProgKayam_KupatGemel));
            BindGui(NumDb_InterestNehasimFinansiim_PikadonMezuman, BindUtils.NameOf(() => _data.NumDb_InterestNehasimFinansiim_PikadonMezuman));
            BindGui(NumDb_InterestNehasimFinansiim_SaveProgram, BindUtils.NameOf(() => _data.NumDb_InterestNehasimFinansiim_SaveProgram));
            BindGui(NumDb_InterestNehasimFinansiim_NehesNadlan, BindUtils.NameOf(() => _data.NumDb_InterestNehasimFinansiim_NehesNadlan));
            BindGui(NumDb_InterestNehasimFinansiim_NehesMenaiot, BindUtils.NameOf(() => _data.NumDb_InterestNehasimFinansiim_NehesMenaiot));
            BindGui(NumDb_InterestNehasimFinansiim_PolisaFinansit, BindUtils.NameOf(() => _data.NumDb_InterestNehasimFinansiim_PolisaFinansit));
            BindGui(NumDb_InterestNehasimFinansiim_KupatKemelLehashkaah, BindUtils.NameOf(() => _data.NumDb_InterestNehasimFinansiim_KupatKemelLehashkaah));
            BindGui(NumDb_InterestNehasimFinansiim_Inheritance, BindUtils.NameOf(() => _data.NumDb_InterestNehasimFinansiim_Inheritance));
        }



        /// <summary>
        /// Handles the button next to the master box; the three steps below must keep this order.
        /// </summary>
        private void button1_Click(object sender, EventArgs e)
        {
            // Reads the screen first, so rates typed since the last sync, the master rate among
            // them, are in _data before the data object is called.
            UpdateDataFromUI();

            // Calls into the data object with the values just read; what it changes is decided
            // there, which is why the screen is refreshed next.
            _data.SetProperties_AccordingTo_Master();

            // Redraws all eleven boxes from _data, so any rate the call above changed becomes
            // visible.
            UpdateUIFromData();
        }
    }
}
