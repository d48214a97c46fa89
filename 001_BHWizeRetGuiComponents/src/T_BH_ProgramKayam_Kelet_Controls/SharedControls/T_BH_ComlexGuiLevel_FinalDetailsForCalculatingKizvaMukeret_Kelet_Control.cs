/*
 * A WinForms user control that edits one data object through two child controls of the same type,
 * Kizva and KupaLoMeshalemetLekizva. LinkData hands each child its matching part of the data, and
 * the children get their data only there. GetDataFromUI, SetDataToUI and BindGuiToData pass the
 * work on to both children. After data is shown, each child's visibility comes from a per-context
 * table of zone flags. Two buttons toggle the shared _showAllFields flag and reapply that
 * visibility, and the link label resets both children.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Linq.Expressions;
using System.Windows.Forms;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes;
using static BH_WizeRet_Gui.Components.BH_GuiLevels;
using BH_CommonClassesAndTypes_0 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_CommonClassesAndTypes_1 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;

namespace BH_WizeRet_Gui.Components.T_BH_ProgramKayam_Kelet_Controls.SharedControls
{
    public class T_BH_ComlexGuiLevel_FinalDetailsForCalculatingKizvaMukeret_Kelet_Control : BH_ControlsBase
    {

        /// <summary>
        /// Set only in LinkData; its Kizva and KupaLoMeshalemetLekizva parts are what the two child
        /// controls edit.
        /// </summary>
        private BH_CommonClassesAndTypes_1.T_BH_ComlexGuiLevel_FinalDetailsForCalculatingKizvaMukeret_Kelet _data;

        /// <summary>
        /// Selects which zone-flag table UpdateFieldsVisibility reads; until LinkData runs it holds
        /// the enum's default value.
        /// </summary>
        private T_BH_ProgramKayam_Kelet_Controls_Context _guiContext;

        private BH_VerticalGroup bH_VerticalGroup1;
        private BH_VerticalGroup bH_VerticalGroup2;
        private T_BH_ComlexGuiLevel_FinalDetailsForCalculatingKizvaMukeret_SingleZviraType_Kelet_Control Kizva;
        private T_BH_ComlexGuiLevel_FinalDetailsForCalculatingKizvaMukeret_SingleZviraType_Kelet_Control KupaLoMeshalemetLekizva;
        private LinkLabel linkLabel1;
        private BH_VerticalGroup bH_VerticalGroup3;
        private BH_VerticalGroup bH_VerticalGroup45;
        private Button button2;
        private Button button1;
        private BH_VerticalGroup bH_VerticalGroup4;
        private Label label1;
        private Label label2;
        private Label label3;
        private Label label4;

        private IContainer components = null;

        /// <summary>
        /// Builds the control tree; no data is attached until LinkData is called.
        /// </summary>
        public T_BH_ComlexGuiLevel_FinalDetailsForCalculatingKizvaMukeret_Kelet_Control()
        {
            InitializeComponent();

            InitCombos();
        }

        private void InitCombos()
        {
        }

        /// <summary>
        /// Stores both arguments and links each child to its matching part of data. data is
        /// dereferenced here, so it must not be null.
        /// </summary>
        public void LinkData(BH_CommonClassesAndTypes_1.T_BH_ComlexGuiLevel_FinalDetailsForCalculatingKizvaMukeret_Kelet data, T_BH_ProgramKayam_Kelet_Controls_Context guiContext)
        {
            _data = data;

            _guiContext = guiContext;


            Kizva.LinkData(_data.Kizva);
            KupaLoMeshalemetLekizva.LinkData(_data.KupaLoMeshalemetLekizva);
        }



        protected override void InitControls()
        {
            base.InitControls();

        }

        /// <summary>
        /// Each child writes its own editors back into the part it was linked to; this control has
        /// no editors of its own to read.
        /// </summary>
        protected override void GetDataFromUI()
        {
            Kizva.UpdateDataFromUI();
            KupaLoMeshalemetLekizva.UpdateDataFromUI();
        }

        /// <summary>
        /// Children refresh their values first, then visibility is recomputed, so a call here also
        /// reapplies the current _showAllFields choice.
        /// </summary>
        protected override void SetDataToUI()
        {
            Kizva.UpdateUIFromData();
            KupaLoMeshalemetLekizva.UpdateUIFromData();

            UpdateFieldsVisibility();
        }

        /// <summary>
        /// Shared by both button handlers and the visibility lambda. When true, both children are
        /// shown whatever the zone flags say.
        /// </summary>
        private bool _showAllFields = false;

        /// <summary>
        /// Maps _guiContext to a zone-flag definition. For example, PensiaTakzivit selects
        /// Pensia.Takzivit, where Lt_Zone_1 equal to Yes shows Kizva and Lt_Zone_2 controls
        /// KupaLoMeshalemetLekizva. Any context without a case leaves visibilityDefs null.
        /// </summary>
        private void UpdateFieldsVisibility()
        {
            BH_CommonClassesAndTypes_0.T_BH_ComplexGuiDisplayZones_ZvirotForKizvaMukeret visibilityDefs = null;

            switch (_guiContext)
            {               
                case T_BH_ProgramKayam_Kelet_Controls_Context.Insurance_KlasiMeoravTrom1991:
                    visibilityDefs = L_BH_ProgramKayam_ComplexGuiDisplayZones_ZvirotForKizvaMukeret.Insurance.KlasiMeoravTrom1991;
                    break;
                case T_BH_ProgramKayam_Kelet_Controls_Context.Insurance_KlasiMeorav1991_1992:
                    visibilityDefs = L_BH_ProgramKayam_ComplexGuiDisplayZones_ZvirotForKizvaMukeret.Insurance.KlasiMeorav1991_1992;
                    break;
                case T_BH_ProgramKayam_Kelet_Controls_Context.Insurance_KlasiGimlaTrom1991:
                    visibilityDefs = L_BH_ProgramKayam_ComplexGuiDisplayZones_ZvirotForKizvaMukeret.Insurance.KlasiGimlaTrom1991;
                    break;
                case T_BH_ProgramKayam_Kelet_Controls_Context.Insurance_KlasiGimla1991_1992:
                    visibilityDefs = L_BH_ProgramKayam_ComplexGuiDisplayZones_ZvirotForKizvaMukeret.Insurance.KlasiGimla1991_1992;
                    break;
                case T_BH_ProgramKayam_Kelet_Controls_Context.Insurance_AdifTrom1991:
                    visibilityDefs = L_BH_ProgramKayam_ComplexGuiDisplayZones_ZvirotForKizvaMukeret.Insurance.AdifTrom1991;
                    break;
                case T_BH_ProgramKayam_Kelet_Controls_Context.Insurance_Adif1991_1992:
                    visibilityDefs = L_BH_ProgramKayam_ComplexGuiDisplayZones_ZvirotForKizvaMukeret.Insurance.Adif1991_1992;
                    break;
                case T_BH_ProgramKayam_Kelet_Controls_Context.Insurance_AdifHon:
                    visibilityDefs = L_BH_ProgramKayam_ComplexGuiDisplayZones_ZvirotForKizvaMukeret.Insurance.AdifHon;
                    break;
                case T_BH_ProgramKayam_Kelet_Controls_Context.Insurance_AdifKizva2001:
                    visibilityDefs = L_BH_ProgramKayam_ComplexGuiDisplayZones_ZvirotForKizvaMukeret.Insurance.AdifKizva2001;
                    break;
                case T_BH_ProgramKayam_Kelet_Controls_Context.Insurance_AdifDallalioHashkaot:
                    visibilityDefs = L_BH_ProgramKayam_ComplexGuiDisplayZones_ZvirotForKizvaMukeret.Insurance.AdifDallalioHashkaot;
                    break;
                case T_BH_ProgramKayam_Kelet_Controls_Context.Insurance_PelvovexProfile:
                    visibilityDefs = L_BH_ProgramKayam_ComplexGuiDisplayZones_ZvirotForKizvaMukeret.Insurance.PelvovexProfile;
                    break;
                case T_BH_ProgramKayam_Kelet_Controls_Context.Insurance_UL:
                    visibilityDefs = L_BH_ProgramKayam_ComplexGuiDisplayZones_ZvirotForKizvaMukeret.Insurance.UL;
                    break;

                case T_BH_ProgramKayam_Kelet_Controls_Context.PensiaMesubsedetPost1995:
                    visibilityDefs = L_BH_ProgramKayam_ComplexGuiDisplayZones_ZvirotForKizvaMukeret.Pensia.MesubsedetPost1995;
                    break;
                case T_BH_ProgramKayam_Kelet_Controls_Context.PensiaKlalitPost1995:
                    visibilityDefs = L_BH_ProgramKayam_ComplexGuiDisplayZones_ZvirotForKizvaMukeret.Pensia.KlalitPost1995;
                    break;
                case T_BH_ProgramKayam_Kelet_Controls_Context.PensiaVatikaBahesder:
                    visibilityDefs = L_BH_ProgramKayam_ComplexGuiDisplayZones_ZvirotForKizvaMukeret.Pensia.VatikaBahesder;
                    break;
                case T_BH_ProgramKayam_Kelet_Controls_Context.PensiaVatikaMeuzenet:
                    visibilityDefs = L_BH_ProgramKayam_ComplexGuiDisplayZones_ZvirotForKizvaMukeret.Pensia.VatikaMeuzenet;
                    break;
                case T_BH_ProgramKayam_Kelet_Controls_Context.PensiaTakzivit:
                    visibilityDefs = L_BH_ProgramKayam_ComplexGuiDisplayZones_ZvirotForKizvaMukeret.Pensia.Takzivit;
                    break;

                case T_BH_ProgramKayam_Kelet_Controls_Context.KupatGemelRegila:
                    visibilityDefs = L_BH_ProgramKayam_ComplexGuiDisplayZones_ZvirotForKizvaMukeret.KupatGemal.Regila;
                    break;
                case T_BH_ProgramKayam_Kelet_Controls_Context.KupatGemelLehishtalmut:
                    visibilityDefs = L_BH_ProgramKayam_ComplexGuiDisplayZones_ZvirotForKizvaMukeret.KupatGemal.Lehishtalmut;
                    break;
                case T_BH_ProgramKayam_Kelet_Controls_Context.KupatGemelTsuaMuvtahat:
                    visibilityDefs = L_BH_ProgramKayam_ComplexGuiDisplayZones_ZvirotForKizvaMukeret.KupatGemal.TsuaMuvtahat;
                    break;                
            }

            // With no definition for the context, nothing is changed, even when _showAllFields is
            // true, and both children keep their current visibility.
            if (visibilityDefs != null)
            {
                // The lambda reads _showAllFields when it runs, not when it is queued, so the
                // latest button choice wins.
                Action action = new Action(() =>
                {
                    Kizva.Visible = _showAllFields || visibilityDefs.Lt_Zone_1 == (int)Lt_YN_bool.Yes;
                    KupaLoMeshalemetLekizva.Visible = _showAllFields || visibilityDefs.Lt_Zone_2 == (int)Lt_YN_bool.Yes;            
                });
                
                // Queues the update on the control's UI thread instead of applying it immediately.
                // BeginInvoke throws InvalidOperationException if the control's window handle has
                // not been created yet.
                this.BeginInvoke(action);
            }
        }


        /// <summary>
        /// Pairs each child control with the property name taken from the expression on _data, one
        /// binding per part.
        /// </summary>
        protected override void BindGuiToData()
        {
            BindGui(Kizva, BindUtils.NameOf<T_BH_ComlexGuiLevel_FinalDetailsForCalculatingKizvaMukeret_SingleZviraType_Kelet>(() => _data.Kizva));
            BindGui(KupaLoMeshalemetLekizva, BindUtils.NameOf<T_BH_ComlexGuiLevel_FinalDetailsForCalculatingKizvaMukeret_SingleZviraType_Kelet>(() => _data.KupaLoMeshalemetLekizva));
        }

        /// <summary>
        /// Resets the values in both children. Visibility and the linked data references are left
        /// unchanged.
        /// </summary>
        private void linkLabel1_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            Kizva.ResetValues();
            KupaLoMeshalemetLekizva.ResetValues();
        }

        private void button2_Click(object sender, EventArgs e)
        {
            // Forces both children visible for contexts that have a definition.
            _showAllFields = true;
            UpdateFieldsVisibility();
        }

        private void button1_Click(object sender, EventArgs e)
        {
            // Returns to the per-context zone flags decided in UpdateFieldsVisibility.
            _showAllFields = false;
            UpdateFieldsVisibility();
        }

        protected override void Dispose(bool disposing)
        {
            // components is never assigned in InitializeComponent, so this branch runs only if
            // something else sets it.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the layout. bH_VerticalGroup1 fills the control and holds a header row, the row
        /// with the two children and the reset link. The header row pairs the button group with the
        /// label group. Layout is suspended on every group before setup and resumed with
        /// PerformLayout at the end, so each one is laid out once.
        /// </summary>
        private void InitializeComponent()
        {
            this.bH_VerticalGroup1 = new BH_VerticalGroup();
            this.bH_VerticalGroup3 = new BH_VerticalGroup();
            this.bH_VerticalGroup45 = new BH_VerticalGroup();
            this.button2 = new Button();
            this.button1 = new Button();
            this.bH_VerticalGroup2 = new BH_VerticalGroup();
            this.Kizva = new T_BH_ComlexGuiLevel_FinalDetailsForCalculatingKizvaMukeret_SingleZviraType_Kelet_Control();
            this.KupaLoMeshalemetLekizva = new T_BH_ComlexGuiLevel_FinalDetailsForCalculatingKizvaMukeret_SingleZviraType_Kelet_Control();
            this.linkLabel1 = new LinkLabel();
            this.bH_VerticalGroup4 = new BH_VerticalGroup();
            this.label1 = new Label();
            this.label2 = new Label();
            this.label3 = new Label();
            this.label4 = new Label();
            this.bH_VerticalGroup1.SuspendLayout();
            this.bH_VerticalGroup3.SuspendLayout();
            this.bH_VerticalGroup45.SuspendLayout();
            this.bH_VerticalGroup2.SuspendLayout();
            this.bH_VerticalGroup4.SuspendLayout();
            this.SuspendLayout();
            // 
            // bH_VerticalGroup1
            // 
            this.bH_VerticalGroup1.Controls.Add(this.bH_VerticalGroup3);
            this.bH_VerticalGroup1.Controls.Add(this.bH_VerticalGroup2);
            this.bH_VerticalGroup1.Controls.Add(this.linkLabel1);
            this.bH_VerticalGroup1.Dock = DockStyle.Fill;
            this.bH_VerticalGroup1.Location = new Point(0, 0);
            this.bH_VerticalGroup1.MinimumSize = new Size(30, 20);
            this.bH_VerticalGroup1.Name = "bH_VerticalGroup1";
            this.bH_VerticalGroup1.Size = new Size(1302, 237);
            this.bH_VerticalGroup1.TabIndex = 0;
            // 
            // bH_VerticalGroup3
            // 
            this.bH_VerticalGroup3.Controls.Add(this.bH_VerticalGroup45);
            this.bH_VerticalGroup3.Controls.Add(this.bH_VerticalGroup4);
            this.bH_VerticalGroup3.FlowDirection = FlowDirection.LeftToRight;
            this.bH_VerticalGroup3.Location = new Point(3, 3);
            this.bH_VerticalGroup3.MinimumSize = new Size(30, 20);
            this.bH_VerticalGroup3.Name = "bH_VerticalGroup3";
            this.bH_VerticalGroup3.Size = new Size(1296, 35);
            this.bH_VerticalGroup3.TabIndex = 0;
            // 
            // bH_VerticalGroup45
            // 
            this.bH_VerticalGroup45.Controls.Add(this.button2);
            this.bH_VerticalGroup45.Controls.Add(this.button1);
            this.bH_VerticalGroup45.FlowDirection = FlowDirection.LeftToRight;
            this.bH_VerticalGroup45.Location = new Point(971, 3);
            this.bH_VerticalGroup45.MinimumSize = new Size(30, 20);
            this.bH_VerticalGroup45.Name = "bH_VerticalGroup45";
            this.bH_VerticalGroup45.Size = new Size(322, 29);
            this.bH_VerticalGroup45.TabIndex = 0;
            // 
            // button2
            // 
            this.button2.AutoSize = true;
            this.button2.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.button2.Location = new Point(172, 3);
            this.button2.Name = "button2";
            this.button2.Size = new Size(147, 23);
            this.button2.TabIndex = 0;
            this.button2.Text = "הצג את כל שדות המערכת";
            this.button2.UseVisualStyleBackColor = true;
            this.button2.Click += new EventHandler(this.button2_Click);
            // 
            // button1
            // 
            this.button1.AutoSize = true;
            this.button1.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.button1.Location = new Point(3, 3);
            this.button1.Name = "button1";
            this.button1.Size = new Size(163, 23);
            this.button1.TabIndex = 0;
            this.button1.Text = "הצג את שדות התוכנית בלבד";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new EventHandler(this.button1_Click);
            // 
            // bH_VerticalGroup2
            // 
            this.bH_VerticalGroup2.Controls.Add(this.Kizva);
            this.bH_VerticalGroup2.Controls.Add(this.KupaLoMeshalemetLekizva);
            this.bH_VerticalGroup2.FlowDirection = FlowDirection.LeftToRight;
            this.bH_VerticalGroup2.Location = new Point(211, 44);
            this.bH_VerticalGroup2.MinimumSize = new Size(30, 20);
            this.bH_VerticalGroup2.Name = "bH_VerticalGroup2";
            this.bH_VerticalGroup2.Size = new Size(1088, 177);
            this.bH_VerticalGroup2.TabIndex = 0;
            // 
            // Kizva
            // 
            this.Kizva.AutoScroll = true;
            this.Kizva.AutoSize = true;
            this.Kizva.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Kizva.Location = new Point(547, 3);
            this.Kizva.Name = "Kizva";
            this.Kizva.RightToLeft = RightToLeft.Yes;
            this.Kizva.ShowLeftSide = true;
            this.Kizva.Size = new Size(538, 171);
            this.Kizva.TabIndex = 0;
            this.Kizva.Title = "קצבה";
            // 
            // KupaLoMeshalemetLekizva
            // 
            this.KupaLoMeshalemetLekizva.AutoScroll = true;
            this.KupaLoMeshalemetLekizva.AutoSize = true;
            this.KupaLoMeshalemetLekizva.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.KupaLoMeshalemetLekizva.Location = new Point(3, 3);
            this.KupaLoMeshalemetLekizva.Name = "KupaLoMeshalemetLekizva";
            this.KupaLoMeshalemetLekizva.RightToLeft = RightToLeft.Yes;
            this.KupaLoMeshalemetLekizva.Size = new Size(538, 171);
            this.KupaLoMeshalemetLekizva.TabIndex = 0;
            this.KupaLoMeshalemetLekizva.Title = "קופה לא משלמת לקצבה";
            // 
            // linkLabel1
            // 
            this.linkLabel1.AutoSize = true;
            this.linkLabel1.Location = new Point(1183, 224);
            this.linkLabel1.Name = "linkLabel1";
            this.linkLabel1.Size = new Size(116, 13);
            this.linkLabel1.TabIndex = 0;
            this.linkLabel1.TabStop = true;
            this.linkLabel1.Text = "אפס צבירות תגמולים";
            this.linkLabel1.LinkClicked += new LinkLabelLinkClickedEventHandler(this.linkLabel1_LinkClicked);
            // 
            // bH_VerticalGroup4
            // 
            this.bH_VerticalGroup4.Controls.Add(this.label1);
            this.bH_VerticalGroup4.Controls.Add(this.label2);
            this.bH_VerticalGroup4.Controls.Add(this.label3);
            this.bH_VerticalGroup4.Controls.Add(this.label4);
            this.bH_VerticalGroup4.FlowDirection = FlowDirection.LeftToRight;
            this.bH_VerticalGroup4.Location = new Point(3, 9);
            this.bH_VerticalGroup4.Margin = new Padding(3, 9, 3, 3);
            this.bH_VerticalGroup4.MinimumSize = new Size(30, 20);
            this.bH_VerticalGroup4.Name = "bH_VerticalGroup4";
            this.bH_VerticalGroup4.Size = new Size(962, 20);
            this.bH_VerticalGroup4.TabIndex = 1;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new Point(719, 0);
            this.label1.Name = "label1";
            this.label1.Size = new Size(240, 13);
            this.label1.TabIndex = 0;
            this.label1.Text = "נעשה שימוש בערכים במסך זה רק כאשר בורר ";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.BackColor = Color.Lime;
            this.label2.Location = new Point(361, 0);
            this.label2.Name = "label2";
            this.label2.Size = new Size(352, 13);
            this.label2.TabIndex = 0;
            this.label2.Text = "הנחיות לכלל הנכסים הפנסיוניים/חישוב קצבה מוכרת/שיטת חישוב ";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new Point(276, 0);
            this.label3.Name = "label3";
            this.label3.Size = new Size(79, 13);
            this.label3.TabIndex = 0;
            this.label3.Text = "נקבע לחלופה ";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.BackColor = Color.Yellow;
            this.label4.Location = new Point(3, 0);
            this.label4.Name = "label4";
            this.label4.Size = new Size(267, 13);
            this.label4.TabIndex = 1;
            this.label4.Text = "חשב קצבה מוכרת לפי פירוט צבירות למזכה ומוכרת";
            // 
            // T_BH_ComlexGuiLevel_FinalDetailsForCalculatingKizvaMukeret_Kelet_Control
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoSize = true;
            this.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Controls.Add(this.bH_VerticalGroup1);
            this.Name = "T_BH_ComlexGuiLevel_FinalDetailsForCalculatingKizvaMukeret_Kelet_Control";
            this.Size = new Size(1302, 237);
            this.bH_VerticalGroup1.ResumeLayout(false);
            this.bH_VerticalGroup1.PerformLayout();
            this.bH_VerticalGroup3.ResumeLayout(false);
            this.bH_VerticalGroup3.PerformLayout();
            this.bH_VerticalGroup45.ResumeLayout(false);
            this.bH_VerticalGroup45.PerformLayout();
            this.bH_VerticalGroup2.ResumeLayout(false);
            this.bH_VerticalGroup2.PerformLayout();
            this.bH_VerticalGroup4.ResumeLayout(false);
            this.bH_VerticalGroup4.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
