/*
 * Shows one program record as a header of read-only text boxes and three nested usage
 * sub-controls, each inside its own group box. LinkData stores the record and hands each of its
 * three usage sub-objects to one sub-control, with a context value that tells the sub-control
 * which of the three it is. SetDataToUI copies header strings into the text boxes, has each
 * sub-control refresh itself, and sets which group boxes are visible from flags in the record.
 * GetDataFromUI copies the same values back, and BindGuiToData pairs each box and sub-control with
 * the name of the data member it shows. Every override reads _data, so LinkData must run before
 * any of them.
 */
using System.Windows.Forms;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_8;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_ControlsBase = BH_WizeRet_Gui.Components.BH_ControlsBase;
using BH_WiseRet;
using BH_VerticalGroup=BH_WizeRet_Gui.Components.BH_VerticalGroup;
using BH_TextBox=BH_WizeRet_Gui.Components.BH_TextBox;

namespace BH_WizeRet_Gui.Components.T_FennoVex.Subs
{
    public class T_BH_WiseRet_FennoVex_OneProgramKayamPrevoiuosPizuiim_Not_UnderRezefKizva_Kelet_Control : BH_ControlsBase
    {
        /// <summary>
        /// The three fields of this type are separate instances, one per usage member of the
        /// record. They are told apart only by the context passed in LinkData.
        /// </summary>
        private T_BH_OneMimushNehesFinancy_Usage_Kelet_FennoVex_Control t_BH_OneMimushNehesFinancy_Usage_Kelet_FennoVex_Control_Kizva;
        private GroupBox groupBox_Kizva;
        private BH_VerticalGroup bH_VerticalGroup6;
        private T_BH_OneMimushNehesFinancy_Usage_Kelet_FennoVex_Control t_BH_OneMimushNehesFinancy_Usage_Kelet_FennoVex_Control_Hon;
        private BH_VerticalGroup bH_VerticalGroup4;
        private GroupBox groupBox_Hon;
        private BH_VerticalGroup bH_VerticalGroup5;
        private GroupBox groupBox_KupaLoMeshalemetLekizva;
        private BH_VerticalGroup bH_VerticalGroup1;
        private T_BH_OneMimushNehesFinancy_Usage_Kelet_FennoVex_Control t_BH_OneMimushNehesFinancy_Usage_Kelet_FennoVex_Control_KupaLoMeshalemetLekizva;
        private GroupBox groupBox1;
        private BH_VerticalGroup bH_VerticalGroup2;
        private BH_VerticalGroup bH_VerticalGroup3;
        private Label label13;
        private BH_TextBox S_GeneralDescription;
        private BH_VerticalGroup bH_VerticalGroup7;
        private Label label10;
        private BH_TextBox S_KupatGemelInsurancePensia_Family_ReadOnly;
        private Label label11;
        private BH_TextBox S_Company_ReadOnly;
        private Label label12;
        private BH_TextBox S_MisparPolisaOrHeshbon_ReadOnly;
        /// <summary>
        /// The record currently shown. It is null until LinkData assigns it.
        /// </summary>
        private T_BH_WiseRet_FennoVex_OneProgramKayamPrevoiuosPizuiim_Not_UnderRezefKizva_Kelet _data;

        /// <summary>
        /// Disposes the designer container only when it exists and only on an explicit dispose,
        /// then lets the base class release the child controls.
        /// </summary>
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
            this.t_BH_OneMimushNehesFinancy_Usage_Kelet_FennoVex_Control_Kizva = new BH_WizeRet_Gui.Components.T_FennoVex.Subs.T_BH_OneMimushNehesFinancy_Usage_Kelet_FennoVex_Control();
            this.groupBox_Kizva = new System.Windows.Forms.GroupBox();
            this.bH_VerticalGroup6 = new BH_WizeRet_Gui.Components.BH_VerticalGroup();
            this.t_BH_OneMimushNehesFinancy_Usage_Kelet_FennoVex_Control_Hon = new BH_WizeRet_Gui.Components.T_FennoVex.Subs.T_BH_OneMimushNehesFinancy_Usage_Kelet_FennoVex_Control();
            this.bH_VerticalGroup4 = new BH_WizeRet_Gui.Components.BH_VerticalGroup();
            this.groupBox_Hon = new System.Windows.Forms.GroupBox();
            this.bH_VerticalGroup5 = new BH_WizeRet_Gui.Components.BH_VerticalGroup();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.bH_VerticalGroup2 = new BH_WizeRet_Gui.Components.BH_VerticalGroup();
            this.bH_VerticalGroup3 = new BH_WizeRet_Gui.Components.BH_VerticalGroup();
            this.label13 = new System.Windows.Forms.Label();
            this.S_GeneralDescription = new BH_WizeRet_Gui.Components.BH_TextBox();
            this.bH_VerticalGroup7 = new BH_WizeRet_Gui.Components.BH_VerticalGroup();
            this.label10 = new System.Windows.Forms.Label();
            this.S_KupatGemelInsurancePensia_Family_ReadOnly = new BH_WizeRet_Gui.Components.BH_TextBox();
            this.label11 = new System.Windows.Forms.Label();
            this.S_Company_ReadOnly = new BH_WizeRet_Gui.Components.BH_TextBox();
            this.label12 = new System.Windows.Forms.Label();
            this.S_MisparPolisaOrHeshbon_ReadOnly = new BH_WizeRet_Gui.Components.BH_TextBox();
            this.groupBox_KupaLoMeshalemetLekizva = new System.Windows.Forms.GroupBox();
            this.bH_VerticalGroup1 = new BH_WizeRet_Gui.Components.BH_VerticalGroup();
            this.t_BH_OneMimushNehesFinancy_Usage_Kelet_FennoVex_Control_KupaLoMeshalemetLekizva = new BH_WizeRet_Gui.Components.T_FennoVex.Subs.T_BH_OneMimushNehesFinancy_Usage_Kelet_FennoVex_Control();
            this.groupBox_Kizva.SuspendLayout();
            this.bH_VerticalGroup6.SuspendLayout();
            this.bH_VerticalGroup4.SuspendLayout();
            this.groupBox_Hon.SuspendLayout();
            this.bH_VerticalGroup5.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.bH_VerticalGroup2.SuspendLayout();
            this.bH_VerticalGroup3.SuspendLayout();
            this.bH_VerticalGroup7.SuspendLayout();
            this.groupBox_KupaLoMeshalemetLekizva.SuspendLayout();
            this.bH_VerticalGroup1.SuspendLayout();
            this.SuspendLayout();
            // 
            // t_BH_OneMimushNehesFinancy_Usage_Kelet_FennoVex_Control_Kizva
            // 
            this.t_BH_OneMimushNehesFinancy_Usage_Kelet_FennoVex_Control_Kizva.AutoScroll = true;
            this.t_BH_OneMimushNehesFinancy_Usage_Kelet_FennoVex_Control_Kizva.AutoSize = true;
            this.t_BH_OneMimushNehesFinancy_Usage_Kelet_FennoVex_Control_Kizva.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.t_BH_OneMimushNehesFinancy_Usage_Kelet_FennoVex_Control_Kizva.Location = new System.Drawing.Point(3, 3);
            this.t_BH_OneMimushNehesFinancy_Usage_Kelet_FennoVex_Control_Kizva.Name = "t_BH_OneMimushNehesFinancy_Usage_Kelet_FennoVex_Control_Kizva";
            this.t_BH_OneMimushNehesFinancy_Usage_Kelet_FennoVex_Control_Kizva.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.t_BH_OneMimushNehesFinancy_Usage_Kelet_FennoVex_Control_Kizva.Size = new System.Drawing.Size(750, 174);
            this.t_BH_OneMimushNehesFinancy_Usage_Kelet_FennoVex_Control_Kizva.TabIndex = 0;
            // 
            // groupBox_Kizva
            // 
            this.groupBox_Kizva.AutoSize = true;
            this.groupBox_Kizva.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.groupBox_Kizva.Controls.Add(this.bH_VerticalGroup6);
            this.groupBox_Kizva.Location = new System.Drawing.Point(632, 335);
            this.groupBox_Kizva.Name = "groupBox_Kizva";
            this.groupBox_Kizva.Size = new System.Drawing.Size(762, 199);
            this.groupBox_Kizva.TabIndex = 0;
            this.groupBox_Kizva.TabStop = false;
            this.groupBox_Kizva.Text = "משיכה כדין של סכום חד פעמי פיצויים קצבה";
            // 
            // bH_VerticalGroup6
            // 
            this.bH_VerticalGroup6.Controls.Add(this.t_BH_OneMimushNehesFinancy_Usage_Kelet_FennoVex_Control_Kizva);
            this.bH_VerticalGroup6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup6.Location = new System.Drawing.Point(3, 16);
            this.bH_VerticalGroup6.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup6.Name = "bH_VerticalGroup6";
            this.bH_VerticalGroup6.Size = new System.Drawing.Size(756, 180);
            this.bH_VerticalGroup6.TabIndex = 0;
            // 
            // t_BH_OneMimushNehesFinancy_Usage_Kelet_FennoVex_Control_Hon
            // 
            this.t_BH_OneMimushNehesFinancy_Usage_Kelet_FennoVex_Control_Hon.AutoScroll = true;
            this.t_BH_OneMimushNehesFinancy_Usage_Kelet_FennoVex_Control_Hon.AutoSize = true;
            this.t_BH_OneMimushNehesFinancy_Usage_Kelet_FennoVex_Control_Hon.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.t_BH_OneMimushNehesFinancy_Usage_Kelet_FennoVex_Control_Hon.Location = new System.Drawing.Point(3, 3);
            this.t_BH_OneMimushNehesFinancy_Usage_Kelet_FennoVex_Control_Hon.Name = "t_BH_OneMimushNehesFinancy_Usage_Kelet_FennoVex_Control_Hon";
            this.t_BH_OneMimushNehesFinancy_Usage_Kelet_FennoVex_Control_Hon.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.t_BH_OneMimushNehesFinancy_Usage_Kelet_FennoVex_Control_Hon.Size = new System.Drawing.Size(750, 174);
            this.t_BH_OneMimushNehesFinancy_Usage_Kelet_FennoVex_Control_Hon.TabIndex = 0;
            // 
            // bH_VerticalGroup4
            // 
            this.bH_VerticalGroup4.Controls.Add(this.t_BH_OneMimushNehesFinancy_Usage_Kelet_FennoVex_Control_Hon);
            this.bH_VerticalGroup4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup4.Location = new System.Drawing.Point(3, 16);
            this.bH_VerticalGroup4.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup4.Name = "bH_VerticalGroup4";
            this.bH_VerticalGroup4.Size = new System.Drawing.Size(756, 180);
            this.bH_VerticalGroup4.TabIndex = 0;
            // 
            // groupBox_Hon
            // 
            this.groupBox_Hon.AutoSize = true;
            this.groupBox_Hon.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.groupBox_Hon.Controls.Add(this.bH_VerticalGroup4);
            this.groupBox_Hon.Location = new System.Drawing.Point(632, 130);
            this.groupBox_Hon.Name = "groupBox_Hon";
            this.groupBox_Hon.Size = new System.Drawing.Size(762, 199);
            this.groupBox_Hon.TabIndex = 0;
            this.groupBox_Hon.TabStop = false;
            this.groupBox_Hon.Text = "משיכה כדין של סכום חד פעמי פיצויים הון";
            // 
            // bH_VerticalGroup5
            // 
            this.bH_VerticalGroup5.AutoScroll = true;
            this.bH_VerticalGroup5.Controls.Add(this.groupBox1);
            this.bH_VerticalGroup5.Controls.Add(this.groupBox_Hon);
            this.bH_VerticalGroup5.Controls.Add(this.groupBox_Kizva);
            this.bH_VerticalGroup5.Controls.Add(this.groupBox_KupaLoMeshalemetLekizva);
            this.bH_VerticalGroup5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup5.Location = new System.Drawing.Point(0, 0);
            this.bH_VerticalGroup5.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup5.Name = "bH_VerticalGroup5";
            this.bH_VerticalGroup5.Size = new System.Drawing.Size(1397, 742);
            this.bH_VerticalGroup5.TabIndex = 4;
            // 
            // groupBox1
            // 
            this.groupBox1.AutoSize = true;
            this.groupBox1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.groupBox1.Controls.Add(this.bH_VerticalGroup2);
            this.groupBox1.Location = new System.Drawing.Point(3, 3);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(1391, 121);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "פרטי התוכנית";
            // 
            // bH_VerticalGroup2
            // 
            this.bH_VerticalGroup2.Controls.Add(this.bH_VerticalGroup3);
            this.bH_VerticalGroup2.Controls.Add(this.bH_VerticalGroup7);
            this.bH_VerticalGroup2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup2.Location = new System.Drawing.Point(3, 16);
            this.bH_VerticalGroup2.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup2.Name = "bH_VerticalGroup2";
            this.bH_VerticalGroup2.Size = new System.Drawing.Size(1385, 102);
            this.bH_VerticalGroup2.TabIndex = 11;
            // 
            // bH_VerticalGroup3
            // 
            this.bH_VerticalGroup3.Controls.Add(this.label13);
            this.bH_VerticalGroup3.Controls.Add(this.S_GeneralDescription);
            this.bH_VerticalGroup3.FlowDirection = System.Windows.Forms.FlowDirection.LeftToRight;
            this.bH_VerticalGroup3.Location = new System.Drawing.Point(3, 3);
            this.bH_VerticalGroup3.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup3.Name = "bH_VerticalGroup3";
            this.bH_VerticalGroup3.Size = new System.Drawing.Size(1379, 38);
            this.bH_VerticalGroup3.TabIndex = 0;
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(1309, 0);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(67, 13);
            this.label13.TabIndex = 0;
            this.label13.Text = "תיאור כללי";
            // 
            // S_GeneralDescription
            // 
            this.bH_VerticalGroup3.SetFlowBreak(this.S_GeneralDescription, true);
            this.S_GeneralDescription.Location = new System.Drawing.Point(3, 3);
            this.S_GeneralDescription.Multiline = true;
            this.S_GeneralDescription.Name = "S_GeneralDescription";
            this.S_GeneralDescription.ReadOnly = true;
            this.S_GeneralDescription.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.S_GeneralDescription.SelectedBhValue = "123456789012345678901234567890\r\n2\r\n3";
            this.S_GeneralDescription.Size = new System.Drawing.Size(1300, 32);
            this.S_GeneralDescription.TabIndex = 0;
            this.S_GeneralDescription.Text = "123456789012345678901234567890\r\n2\r\n3";
            // 
            // bH_VerticalGroup7
            // 
            this.bH_VerticalGroup7.Controls.Add(this.label10);
            this.bH_VerticalGroup7.Controls.Add(this.S_KupatGemelInsurancePensia_Family_ReadOnly);
            this.bH_VerticalGroup7.Controls.Add(this.label11);
            this.bH_VerticalGroup7.Controls.Add(this.S_Company_ReadOnly);
            this.bH_VerticalGroup7.Controls.Add(this.label12);
            this.bH_VerticalGroup7.Controls.Add(this.S_MisparPolisaOrHeshbon_ReadOnly);
            this.bH_VerticalGroup7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup7.FlowDirection = System.Windows.Forms.FlowDirection.LeftToRight;
            this.bH_VerticalGroup7.Location = new System.Drawing.Point(3, 47);
            this.bH_VerticalGroup7.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup7.Name = "bH_VerticalGroup7";
            this.bH_VerticalGroup7.Size = new System.Drawing.Size(1379, 52);
            this.bH_VerticalGroup7.TabIndex = 0;
            this.bH_VerticalGroup7.WrapContents = true;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(1312, 0);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(64, 13);
            this.label10.TabIndex = 0;
            this.label10.Text = "סוג תוכנית";
            // 
            // S_KupatGemelInsurancePensia_Family_ReadOnly
            // 
            this.S_KupatGemelInsurancePensia_Family_ReadOnly.Location = new System.Drawing.Point(976, 3);
            this.S_KupatGemelInsurancePensia_Family_ReadOnly.Name = "S_KupatGemelInsurancePensia_Family_ReadOnly";
            this.S_KupatGemelInsurancePensia_Family_ReadOnly.ReadOnly = true;
            this.S_KupatGemelInsurancePensia_Family_ReadOnly.Size = new System.Drawing.Size(330, 20);
            this.S_KupatGemelInsurancePensia_Family_ReadOnly.TabIndex = 0;
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(936, 0);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(34, 13);
            this.label11.TabIndex = 0;
            this.label11.Text = "חברה";
            // 
            // S_Company_ReadOnly
            // 
            this.bH_VerticalGroup7.SetFlowBreak(this.S_Company_ReadOnly, true);
            this.S_Company_ReadOnly.Location = new System.Drawing.Point(600, 3);
            this.S_Company_ReadOnly.Name = "S_Company_ReadOnly";
            this.S_Company_ReadOnly.ReadOnly = true;
            this.S_Company_ReadOnly.Size = new System.Drawing.Size(330, 20);
            this.S_Company_ReadOnly.TabIndex = 0;
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(1270, 26);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(106, 13);
            this.label12.TabIndex = 0;
            this.label12.Text = "מספר פוליסה/עמית";
            // 
            // S_MisparPolisaOrHeshbon_ReadOnly
            // 
            this.bH_VerticalGroup7.SetFlowBreak(this.S_MisparPolisaOrHeshbon_ReadOnly, true);
            this.S_MisparPolisaOrHeshbon_ReadOnly.Location = new System.Drawing.Point(1078, 29);
            this.S_MisparPolisaOrHeshbon_ReadOnly.Name = "S_MisparPolisaOrHeshbon_ReadOnly";
            this.S_MisparPolisaOrHeshbon_ReadOnly.ReadOnly = true;
            this.S_MisparPolisaOrHeshbon_ReadOnly.Size = new System.Drawing.Size(186, 20);
            this.S_MisparPolisaOrHeshbon_ReadOnly.TabIndex = 0;
            // 
            // groupBox_KupaLoMeshalemetLekizva
            // 
            this.groupBox_KupaLoMeshalemetLekizva.AutoSize = true;
            this.groupBox_KupaLoMeshalemetLekizva.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.groupBox_KupaLoMeshalemetLekizva.Controls.Add(this.bH_VerticalGroup1);
            this.groupBox_KupaLoMeshalemetLekizva.Location = new System.Drawing.Point(632, 540);
            this.groupBox_KupaLoMeshalemetLekizva.Name = "groupBox_KupaLoMeshalemetLekizva";
            this.groupBox_KupaLoMeshalemetLekizva.Size = new System.Drawing.Size(762, 199);
            this.groupBox_KupaLoMeshalemetLekizva.TabIndex = 0;
            this.groupBox_KupaLoMeshalemetLekizva.TabStop = false;
            this.groupBox_KupaLoMeshalemetLekizva.Text = "משיכה כדין של סכום חד פעמי פיצויים קלמ\"ק ";
            // 
            // bH_VerticalGroup1
            // 
            this.bH_VerticalGroup1.Controls.Add(this.t_BH_OneMimushNehesFinancy_Usage_Kelet_FennoVex_Control_KupaLoMeshalemetLekizva);
            this.bH_VerticalGroup1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup1.Location = new System.Drawing.Point(3, 16);
            this.bH_VerticalGroup1.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup1.Name = "bH_VerticalGroup1";
            this.bH_VerticalGroup1.Size = new System.Drawing.Size(756, 180);
            this.bH_VerticalGroup1.TabIndex = 0;
            // 
            // t_BH_OneMimushNehesFinancy_Usage_Kelet_FennoVex_Control_KupaLoMeshalemetLekizva
            // 
            this.t_BH_OneMimushNehesFinancy_Usage_Kelet_FennoVex_Control_KupaLoMeshalemetLekizva.AutoScroll = true;
            this.t_BH_OneMimushNehesFinancy_Usage_Kelet_FennoVex_Control_KupaLoMeshalemetLekizva.AutoSize = true;
            this.t_BH_OneMimushNehesFinancy_Usage_Kelet_FennoVex_Control_KupaLoMeshalemetLekizva.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.t_BH_OneMimushNehesFinancy_Usage_Kelet_FennoVex_Control_KupaLoMeshalemetLekizva.Location = new System.Drawing.Point(3, 3);
            this.t_BH_OneMimushNehesFinancy_Usage_Kelet_FennoVex_Control_KupaLoMeshalemetLekizva.Name = "t_BH_OneMimushNehesFinancy_Usage_Kelet_FennoVex_Control_KupaLoMeshalemetLekizva";
            this.t_BH_OneMimushNehesFinancy_Usage_Kelet_FennoVex_Control_KupaLoMeshalemetLekizva.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.t_BH_OneMimushNehesFinancy_Usage_Kelet_FennoVex_Control_KupaLoMeshalemetLekizva.Size = new System.Drawing.Size(750, 174);
            this.t_BH_OneMimushNehesFinancy_Usage_Kelet_FennoVex_Control_KupaLoMeshalemetLekizva.TabIndex = 0;
            // 
            // T_BH_WiseRet_FennoVex_OneProgramKayamPrevoiuosPizuiim_Not_UnderRezefKizva_Kelet_Control
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScroll = false;
            this.AutoSize = true;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Controls.Add(this.bH_VerticalGroup5);
            this.Name = "T_BH_WiseRet_FennoVex_OneProgramKayamPrevoiuosPizuiim_Not_UnderRezefKizva_Kelet_Control";
            this.Size = new System.Drawing.Size(1397, 742);
            this.groupBox_Kizva.ResumeLayout(false);
            this.groupBox_Kizva.PerformLayout();
            this.bH_VerticalGroup6.ResumeLayout(false);
            this.bH_VerticalGroup6.PerformLayout();
            this.bH_VerticalGroup4.ResumeLayout(false);
            this.bH_VerticalGroup4.PerformLayout();
            this.groupBox_Hon.ResumeLayout(false);
            this.groupBox_Hon.PerformLayout();
            this.bH_VerticalGroup5.ResumeLayout(false);
            this.bH_VerticalGroup5.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.bH_VerticalGroup2.ResumeLayout(false);
            this.bH_VerticalGroup2.PerformLayout();
            this.bH_VerticalGroup3.ResumeLayout(false);
            this.bH_VerticalGroup3.PerformLayout();
            this.bH_VerticalGroup7.ResumeLayout(false);
            this.bH_VerticalGroup7.PerformLayout();
            this.groupBox_KupaLoMeshalemetLekizva.ResumeLayout(false);
            this.groupBox_KupaLoMeshalemetLekizva.PerformLayout();
            this.bH_VerticalGroup1.ResumeLayout(false);
            this.bH_VerticalGroup1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion

        private System.ComponentModel.IContainer components = null;

        #region Constructors

        public T_BH_WiseRet_FennoVex_OneProgramKayamPrevoiuosPizuiim_Not_UnderRezefKizva_Kelet_Control()
        {
            InitializeComponent();
            InitCombos();
        }
        #endregion
       
        #region Init

        private void InitCombos()
        {
        }

        /// <summary>
        /// Keeps a reference to the caller's object, so edits pulled by GetDataFromUI land in that
        /// same instance.
        /// </summary>
        public void LinkData(T_BH_WiseRet_FennoVex_OneProgramKayamPrevoiuosPizuiim_Not_UnderRezefKizva_Kelet data)
        {
            _data = data;
            // Each sub-control gets its own member of the record, paired with the matching context
            // value. Swapping a data member or a context here would make a box show the wrong
            // data.
            t_BH_OneMimushNehesFinancy_Usage_Kelet_FennoVex_Control_Hon.LinkData(_data.Usage_Hon, T_BH_OneMimushNehesFinancy_Usage_Kelet_FennoVex_Control.GuiContext.Lt_Show_Hon);
            t_BH_OneMimushNehesFinancy_Usage_Kelet_FennoVex_Control_Kizva.LinkData(_data.Usage_Kizva, T_BH_OneMimushNehesFinancy_Usage_Kelet_FennoVex_Control.GuiContext.Lt_Show_Kizva);
            t_BH_OneMimushNehesFinancy_Usage_Kelet_FennoVex_Control_KupaLoMeshalemetLekizva.LinkData(_data.Usage_KupaLoMeshalemetLekizva, T_BH_OneMimushNehesFinancy_Usage_Kelet_FennoVex_Control.GuiContext.Lt_Show_KupaLoMeshalemetLekizva);
        }
        #endregion

        #region Functions

        /// <summary>
        /// Copies every header box into ProgramGeneralDetails, the read-only ones included.
        /// Whatever they display overwrites the stored strings, so they must have been filled by
        /// SetDataToUI first.
        /// </summary>
        protected override void GetDataFromUI()
        {      
            _data.ProgramGeneralDetails.S_GeneralDescription = S_GeneralDescription.SelectedBhValue;      
            _data.ProgramGeneralDetails.S_KupatGemelInsurancePensia_Family_ReadOnly = S_KupatGemelInsurancePensia_Family_ReadOnly.SelectedBhValue;
            _data.ProgramGeneralDetails.S_Company_ReadOnly = S_Company_ReadOnly.SelectedBhValue;
            _data.ProgramGeneralDetails.S_MisparPolisaOrHeshbon_ReadOnly = S_MisparPolisaOrHeshbon_ReadOnly.SelectedBhValue;

            // Each sub-control writes into the usage object it got in LinkData. Those objects hang
            // off _data, so after these calls the whole record is up to date.
            t_BH_OneMimushNehesFinancy_Usage_Kelet_FennoVex_Control_Hon.UpdateDataFromUI();
            t_BH_OneMimushNehesFinancy_Usage_Kelet_FennoVex_Control_Kizva.UpdateDataFromUI();
            t_BH_OneMimushNehesFinancy_Usage_Kelet_FennoVex_Control_KupaLoMeshalemetLekizva.UpdateDataFromUI();

        }

        /// <summary>
        /// Mirrors GetDataFromUI field by field. Any field added to one method needs a matching
        /// line in the other.
        /// </summary>
        protected override void SetDataToUI()
        {
            
            S_GeneralDescription.SelectedBhValue = _data.ProgramGeneralDetails.S_GeneralDescription;
            S_KupatGemelInsurancePensia_Family_ReadOnly.SelectedBhValue = _data.ProgramGeneralDetails.S_KupatGemelInsurancePensia_Family_ReadOnly;
            S_Company_ReadOnly.SelectedBhValue = _data.ProgramGeneralDetails.S_Company_ReadOnly;
            S_MisparPolisaOrHeshbon_ReadOnly.SelectedBhValue = _data.ProgramGeneralDetails.S_MisparPolisaOrHeshbon_ReadOnly;

            t_BH_OneMimushNehesFinancy_Usage_Kelet_FennoVex_Control_Hon.UpdateUIFromData();
            t_BH_OneMimushNehesFinancy_Usage_Kelet_FennoVex_Control_Kizva.UpdateUIFromData();
            t_BH_OneMimushNehesFinancy_Usage_Kelet_FennoVex_Control_KupaLoMeshalemetLekizva.UpdateUIFromData();
            // A box is shown only when its flag is exactly 1. A flag of 0, 2 or any other value
            // hides it, and a hidden sub-control still takes part in both copy methods.
            groupBox_Hon.Visible =( _data.Lt_Show_Hon == 1);
            groupBox_Kizva.Visible = (_data.Lt_Show_Kizva == 1);
            groupBox_KupaLoMeshalemetLekizva.Visible = (_data.Lt_Show_KupaLoMeshalemetLekizva == 1);
        }

        /// <summary>
        /// BindUtils.NameOf turns each lambda into the name of the member it reads. Each box is
        /// therefore keyed by a property name checked at compile time rather than a typed string.
        /// </summary>
        protected override void BindGuiToData()
        {
            BindGui(S_GeneralDescription, BindUtils.NameOf(() => _data.ProgramGeneralDetails.S_GeneralDescription)); 
            BindGui(S_KupatGemelInsurancePensia_Family_ReadOnly, BindUtils.NameOf(() => _data.ProgramGeneralDetails.S_KupatGemelInsurancePensia_Family_ReadOnly));
            BindGui(S_Company_ReadOnly, BindUtils.NameOf(() => _data.ProgramGeneralDetails.S_Company_ReadOnly)); 
            BindGui(S_MisparPolisaOrHeshbon_ReadOnly, BindUtils.NameOf(() => _data.ProgramGeneralDetails.S_MisparPolisaOrHeshbon_ReadOnly)); 
            
            
            // Whole sub-controls are bound to the usage members themselves, not to fields inside
            // them.
            BindGui(t_BH_OneMimushNehesFinancy_Usage_Kelet_FennoVex_Control_Hon, BindUtils.NameOf(() => _data.Usage_Hon));
            BindGui(t_BH_OneMimushNehesFinancy_Usage_Kelet_FennoVex_Control_Kizva, BindUtils.NameOf(() => _data.Usage_Kizva));
            BindGui(t_BH_OneMimushNehesFinancy_Usage_Kelet_FennoVex_Control_KupaLoMeshalemetLekizva, BindUtils.NameOf(() => _data.Usage_KupaLoMeshalemetLekizva));
        }
        #endregion
    }
}
