namespace BH_WizeRet_Gui.Components.T_BH_WiseRet_Events_Kelet_Controls.RezefKizva_Controls
{
    public partial class T_BH_WiseRet_MimushPrevoiuosPizuiimEvent_Kelet_Control : BH_WizeRet_Gui.Components.BH_ControlsBase, BH_WizeRet_Gui.Components.Base.IDynamicConstructor
    {
        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.TabPage tabPage_PizuiimNotUnderRezefKizva;
        private System.Windows.Forms.TabPage tabPage_PizuiimUnderRezefKizva;
        private System.Windows.Forms.TabControl tabControl2;
        private System.Windows.Forms.TabPage tabPage3;
        private System.Windows.Forms.TabPage tabPage4;
        private BH_WizeRet_Gui.Components.BH_VerticalGroup bH_VerticalGroup1;
        private System.Windows.Forms.GroupBox groupBox_MimushMethod_NotUnderRezefKizva_Combo;
        private BH_WizeRet_Gui.Components.BH_VerticalGroup bH_VerticalGroup2;
        private BH_WizeRet_Gui.Components.BH_ComboBox Lt_MimushPrevoiuosPizuiim_Not_UnderRezefKizva_MajorOption;
        private System.Windows.Forms.TabControl tabControl3;
        private System.Windows.Forms.TabPage tabPage5;
        private System.Windows.Forms.TabPage tabPage6;
        private BH_WizeRet_Gui.Components.BH_VerticalGroup bH_VerticalGroup3;
        private System.Windows.Forms.GroupBox groupBox_MimushMethod_UnderRezefKizva_Combo;
        private BH_WizeRet_Gui.Components.BH_VerticalGroup bH_VerticalGroup4;
        private BH_WizeRet_Gui.Components.BH_ComboBox Lt_MimushPrevoiuosPizuiim_UnderRezefKizva_MajorOption;
        private T_BH_WiseRet_ProgramKayamMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event_Kelet_Control t_BH_WiseRet_ProgramKayamMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event_Kelet_Control1;
        private BH_WizeRet_Gui.Components.BH_VerticalGroup bH_VerticalGroup5;
        private T_BH_WiseRet_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event_Kelet_Control t_BH_WiseRet_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event_Kelet_Control1;
        private BH_WizeRet_Gui.Components.BH_VerticalGroup bH_VerticalGroup6;
        private T_BH_WiseRet_MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva_Event_Kelet_Control t_BH_WiseRet_MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva_Event_Kelet_Control1;
        private Events_Kelet_Controls.RezefKizva_Controls.T_BH_WiseRet_OneMaasikMimushPrevoiuosPizuiim_UnderRezefKizva_Kelet_Control t_BH_WiseRet_OneMaasikMimushPrevoiuosPizuiim_UnderRezefKizva_Kelet_Control1;
        private BH_WizeRet_Gui.Components.BH_VerticalGroup bH_VerticalGroup7;
        private System.Windows.Forms.Button button_Lt_MimushPrevoiuosPizuiim_Not_UnderRezefKizva_SetGlobal_To_DoNot;
        private BH_WizeRet_Gui.Components.BH_VerticalGroup bH_VerticalGroup8;
        private System.Windows.Forms.Button button_Lt_MimushPrevoiuosPizuiim_UnderRezefKizva_SetGlobal_To_DoNot;
        private System.Windows.Forms.LinkLabel linkLabel1;
        private System.Windows.Forms.LinkLabel linkLabel2;
        private System.Windows.Forms.Timer _flashingTimer;

        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;


        #region Component Designer generated code

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (_flashingTimer != null))
            {
                _flashingTimer.Stop();
                _flashingTimer.Dispose();
                _flashingTimer = null;
            }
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
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabPage_PizuiimNotUnderRezefKizva = new System.Windows.Forms.TabPage();
            this.tabControl2 = new System.Windows.Forms.TabControl();
            this.tabPage3 = new System.Windows.Forms.TabPage();
            this.bH_VerticalGroup5 = new BH_WizeRet_Gui.Components.BH_VerticalGroup();
            this.t_BH_WiseRet_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event_Kelet_Control1 = new BH_WizeRet_Gui.Components.T_BH_WiseRet_Events_Kelet_Controls.RezefKizva_Controls.T_BH_WiseRet_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event_Kelet_Control();
            this.tabPage4 = new System.Windows.Forms.TabPage();
            this.t_BH_WiseRet_ProgramKayamMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event_Kelet_Control1 = new BH_WizeRet_Gui.Components.T_BH_WiseRet_Events_Kelet_Controls.RezefKizva_Controls.T_BH_WiseRet_ProgramKayamMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event_Kelet_Control();
            this.bH_VerticalGroup1 = new BH_WizeRet_Gui.Components.BH_VerticalGroup();
            this.groupBox_MimushMethod_NotUnderRezefKizva_Combo = new System.Windows.Forms.GroupBox();
            this.bH_VerticalGroup2 = new BH_WizeRet_Gui.Components.BH_VerticalGroup();
            this.Lt_MimushPrevoiuosPizuiim_Not_UnderRezefKizva_MajorOption = new BH_WizeRet_Gui.Components.BH_ComboBox();
            this.bH_VerticalGroup7 = new BH_WizeRet_Gui.Components.BH_VerticalGroup();
            this.button_Lt_MimushPrevoiuosPizuiim_Not_UnderRezefKizva_SetGlobal_To_DoNot = new System.Windows.Forms.Button();

            this.tabPage_PizuiimUnderRezefKizva = new System.Windows.Forms.TabPage();
            this.tabControl3 = new System.Windows.Forms.TabControl();
            this.tabPage5 = new System.Windows.Forms.TabPage();
            this.bH_VerticalGroup6 = new BH_WizeRet_Gui.Components.BH_VerticalGroup();
            this.t_BH_WiseRet_OneMaasikMimushPrevoiuosPizuiim_UnderRezefKizva_Kelet_Control1 = new BH_WizeRet_Gui.Components.Events_Kelet_Controls.RezefKizva_Controls.T_BH_WiseRet_OneMaasikMimushPrevoiuosPizuiim_UnderRezefKizva_Kelet_Control();
            this.tabPage6 = new System.Windows.Forms.TabPage();
            this.t_BH_WiseRet_MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva_Event_Kelet_Control1 = new BH_WizeRet_Gui.Components.T_BH_WiseRet_Events_Kelet_Controls.RezefKizva_Controls.T_BH_WiseRet_MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva_Event_Kelet_Control();
            this.bH_VerticalGroup3 = new BH_WizeRet_Gui.Components.BH_VerticalGroup();
            this.groupBox_MimushMethod_UnderRezefKizva_Combo = new System.Windows.Forms.GroupBox();
            this.bH_VerticalGroup4 = new BH_WizeRet_Gui.Components.BH_VerticalGroup();
            this.Lt_MimushPrevoiuosPizuiim_UnderRezefKizva_MajorOption = new BH_WizeRet_Gui.Components.BH_ComboBox();
            this.bH_VerticalGroup8 = new BH_WizeRet_Gui.Components.BH_VerticalGroup();
            this.button_Lt_MimushPrevoiuosPizuiim_UnderRezefKizva_SetGlobal_To_DoNot = new System.Windows.Forms.Button();
            this.linkLabel1 = new System.Windows.Forms.LinkLabel();
            this.linkLabel2 = new System.Windows.Forms.LinkLabel();
            this.tabControl1.SuspendLayout();
            this.tabPage_PizuiimNotUnderRezefKizva.SuspendLayout();
            this.tabControl2.SuspendLayout();
            this.tabPage3.SuspendLayout();
            this.bH_VerticalGroup5.SuspendLayout();
            this.tabPage4.SuspendLayout();
            this.bH_VerticalGroup1.SuspendLayout();
            this.groupBox_MimushMethod_NotUnderRezefKizva_Combo.SuspendLayout();
            this.bH_VerticalGroup2.SuspendLayout();
            this.bH_VerticalGroup7.SuspendLayout();
            this.tabPage_PizuiimUnderRezefKizva.SuspendLayout();
            this.tabControl3.SuspendLayout();
            this.tabPage5.SuspendLayout();
            this.bH_VerticalGroup6.SuspendLayout();
            this.tabPage6.SuspendLayout();
            this.bH_VerticalGroup3.SuspendLayout();
            this.groupBox_MimushMethod_UnderRezefKizva_Combo.SuspendLayout();
            this.bH_VerticalGroup4.SuspendLayout();
            this.bH_VerticalGroup8.SuspendLayout();
            this.SuspendLayout();
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tabPage_PizuiimNotUnderRezefKizva);
            this.tabControl1.Controls.Add(this.tabPage_PizuiimUnderRezefKizva);
            this.tabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControl1.Location = new System.Drawing.Point(0, 0);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.RightToLeftLayout = true;
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(1073, 620);
            this.tabControl1.TabIndex = 0;
            // 
            // tabPage_PizuiimNotUnderRezefKizva
            // 
            this.tabPage_PizuiimNotUnderRezefKizva.Controls.Add(this.tabControl2);
            this.tabPage_PizuiimNotUnderRezefKizva.Controls.Add(this.bH_VerticalGroup1);
            this.tabPage_PizuiimNotUnderRezefKizva.Location = new System.Drawing.Point(4, 22);
            this.tabPage_PizuiimNotUnderRezefKizva.Name = "tabPage_PizuiimNotUnderRezefKizva";
            this.tabPage_PizuiimNotUnderRezefKizva.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage_PizuiimNotUnderRezefKizva.Size = new System.Drawing.Size(1065, 594);
            this.tabPage_PizuiimNotUnderRezefKizva.TabIndex = 0;
            this.tabPage_PizuiimNotUnderRezefKizva.Text = "פיצויים שלא תחת רצף קצבה";
            this.tabPage_PizuiimNotUnderRezefKizva.UseVisualStyleBackColor = true;
            // 
            // tabControl2
            // 
            this.tabControl2.Controls.Add(this.tabPage3);
            this.tabControl2.Controls.Add(this.tabPage4);
            this.tabControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControl2.Location = new System.Drawing.Point(3, 57);
            this.tabControl2.Name = "tabControl2";
            this.tabControl2.RightToLeftLayout = true;
            this.tabControl2.SelectedIndex = 0;
            this.tabControl2.Size = new System.Drawing.Size(1059, 534);
            this.tabControl2.TabIndex = 1;
            // 
            // tabPage3
            // 
            this.tabPage3.Controls.Add(this.bH_VerticalGroup5);
            this.tabPage3.Location = new System.Drawing.Point(4, 22);
            this.tabPage3.Name = "tabPage3";
            this.tabPage3.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage3.Size = new System.Drawing.Size(1051, 508);
            this.tabPage3.TabIndex = 0;
            this.tabPage3.Text = "פעולה מרוכזת לכלל התיק";
            this.tabPage3.UseVisualStyleBackColor = true;
            // 
            // bH_VerticalGroup5
            // 
            this.bH_VerticalGroup5.AutoScroll = true;
            this.bH_VerticalGroup5.Controls.Add(this.t_BH_WiseRet_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event_Kelet_Control1);
            this.bH_VerticalGroup5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup5.Location = new System.Drawing.Point(3, 3);
            this.bH_VerticalGroup5.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup5.Name = "bH_VerticalGroup5";
            this.bH_VerticalGroup5.Size = new System.Drawing.Size(1045, 502);
            this.bH_VerticalGroup5.TabIndex = 1;
            // 
            // t_BH_WiseRet_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event_Kelet_Control1
            // 
            this.t_BH_WiseRet_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event_Kelet_Control1.AutoSize = true;
            this.t_BH_WiseRet_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event_Kelet_Control1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.t_BH_WiseRet_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event_Kelet_Control1.Location = new System.Drawing.Point(3, 3);
            this.t_BH_WiseRet_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event_Kelet_Control1.Name = "t_BH_WiseRet_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event_Kelet_Control1";
            this.t_BH_WiseRet_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event_Kelet_Control1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.t_BH_WiseRet_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event_Kelet_Control1.Size = new System.Drawing.Size(2167, 990);
            this.t_BH_WiseRet_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event_Kelet_Control1.TabIndex = 0;
            // 
            // tabPage4
            // 
            this.tabPage4.Controls.Add(this.t_BH_WiseRet_ProgramKayamMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event_Kelet_Control1);
            this.tabPage4.Location = new System.Drawing.Point(4, 22);
            this.tabPage4.Name = "tabPage4";
            this.tabPage4.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage4.Size = new System.Drawing.Size(1051, 508);
            this.tabPage4.TabIndex = 1;
            this.tabPage4.Text = "פעולה מפורטת לפי תוכנית";
            this.tabPage4.UseVisualStyleBackColor = true;
            // 
            // t_BH_WiseRet_ProgramKayamMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event_Kelet_Control1
            // 
            this.t_BH_WiseRet_ProgramKayamMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event_Kelet_Control1.AutoScroll = true;
            this.t_BH_WiseRet_ProgramKayamMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event_Kelet_Control1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t_BH_WiseRet_ProgramKayamMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event_Kelet_Control1.Location = new System.Drawing.Point(3, 3);
            this.t_BH_WiseRet_ProgramKayamMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event_Kelet_Control1.Name = "t_BH_WiseRet_ProgramKayamMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event_Kelet_Control1";
            this.t_BH_WiseRet_ProgramKayamMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event_Kelet_Control1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.t_BH_WiseRet_ProgramKayamMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event_Kelet_Control1.Size = new System.Drawing.Size(186, 68);
            this.t_BH_WiseRet_ProgramKayamMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event_Kelet_Control1.TabIndex = 0;
            // 
            // bH_VerticalGroup1
            // 
            this.bH_VerticalGroup1.Controls.Add(this.groupBox_MimushMethod_NotUnderRezefKizva_Combo);
            this.bH_VerticalGroup1.Dock = System.Windows.Forms.DockStyle.Top;
            this.bH_VerticalGroup1.Location = new System.Drawing.Point(3, 3);
            this.bH_VerticalGroup1.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup1.Name = "bH_VerticalGroup1";
            this.bH_VerticalGroup1.Size = new System.Drawing.Size(1059, 54);
            this.bH_VerticalGroup1.TabIndex = 0;
            // 
            // groupBox_MimushMethod_NotUnderRezefKizva_Combo
            // 
            this.groupBox_MimushMethod_NotUnderRezefKizva_Combo.AutoSize = true;
            this.groupBox_MimushMethod_NotUnderRezefKizva_Combo.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.groupBox_MimushMethod_NotUnderRezefKizva_Combo.Controls.Add(this.bH_VerticalGroup2);
            this.groupBox_MimushMethod_NotUnderRezefKizva_Combo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.groupBox_MimushMethod_NotUnderRezefKizva_Combo.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.groupBox_MimushMethod_NotUnderRezefKizva_Combo.Location = new System.Drawing.Point(377, 3);
            this.groupBox_MimushMethod_NotUnderRezefKizva_Combo.Name = "groupBox_MimushMethod_NotUnderRezefKizva_Combo";
            this.groupBox_MimushMethod_NotUnderRezefKizva_Combo.Size = new System.Drawing.Size(679, 48);
            this.groupBox_MimushMethod_NotUnderRezefKizva_Combo.TabIndex = 0;
            this.groupBox_MimushMethod_NotUnderRezefKizva_Combo.TabStop = false;
            this.groupBox_MimushMethod_NotUnderRezefKizva_Combo.Text = "שיטת קביעת מימוש פיצויים שלא תחת רצף קצבה";
            // 
            // bH_VerticalGroup2
            // 
            this.bH_VerticalGroup2.Controls.Add(this.Lt_MimushPrevoiuosPizuiim_Not_UnderRezefKizva_MajorOption);
            this.bH_VerticalGroup2.Controls.Add(this.bH_VerticalGroup7);

            this.bH_VerticalGroup2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup2.FlowDirection = System.Windows.Forms.FlowDirection.LeftToRight;
            this.bH_VerticalGroup2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.bH_VerticalGroup2.ForeColor = System.Drawing.SystemColors.ControlText;
            this.bH_VerticalGroup2.Location = new System.Drawing.Point(3, 16);
            this.bH_VerticalGroup2.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup2.Name = "bH_VerticalGroup2";
            this.bH_VerticalGroup2.Size = new System.Drawing.Size(673, 29);
            this.bH_VerticalGroup2.TabIndex = 0;
            // 
            // Lt_MimushPrevoiuosPizuiim_Not_UnderRezefKizva_MajorOption
            // 
            this.Lt_MimushPrevoiuosPizuiim_Not_UnderRezefKizva_MajorOption.DataSource = null;
            this.Lt_MimushPrevoiuosPizuiim_Not_UnderRezefKizva_MajorOption.FormattingEnabled = true;
            this.Lt_MimushPrevoiuosPizuiim_Not_UnderRezefKizva_MajorOption.Location = new System.Drawing.Point(150, 3);
            this.Lt_MimushPrevoiuosPizuiim_Not_UnderRezefKizva_MajorOption.Name = "Lt_MimushPrevoiuosPizuiim_Not_UnderRezefKizva_MajorOption";
            this.Lt_MimushPrevoiuosPizuiim_Not_UnderRezefKizva_MajorOption.SelectedBhValue = -1;
            this.Lt_MimushPrevoiuosPizuiim_Not_UnderRezefKizva_MajorOption.Size = new System.Drawing.Size(520, 21);
            this.Lt_MimushPrevoiuosPizuiim_Not_UnderRezefKizva_MajorOption.TabIndex = 0;
            // 
            // bH_VerticalGroup7
            // 
            this.bH_VerticalGroup7.Controls.Add(this.button_Lt_MimushPrevoiuosPizuiim_Not_UnderRezefKizva_SetGlobal_To_DoNot);
            this.bH_VerticalGroup7.Controls.Add(this.linkLabel1);
            this.bH_VerticalGroup7.FlowDirection = System.Windows.Forms.FlowDirection.LeftToRight;
            this.bH_VerticalGroup7.Location = new System.Drawing.Point(0, 0);
            this.bH_VerticalGroup7.Margin = new System.Windows.Forms.Padding(0);
            this.bH_VerticalGroup7.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup7.Name = "bH_VerticalGroup7";
            this.bH_VerticalGroup7.Size = new System.Drawing.Size(147, 29);
            this.bH_VerticalGroup7.TabIndex = 0;


            // 
            // button_Lt_MimushPrevoiuosPizuiim_Not_UnderRezefKizva_SetGlobal_To_DoNot
            // 
            this.button_Lt_MimushPrevoiuosPizuiim_Not_UnderRezefKizva_SetGlobal_To_DoNot.AutoSize = true;
            this.button_Lt_MimushPrevoiuosPizuiim_Not_UnderRezefKizva_SetGlobal_To_DoNot.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.button_Lt_MimushPrevoiuosPizuiim_Not_UnderRezefKizva_SetGlobal_To_DoNot.Location = new System.Drawing.Point(22, 3);
            this.button_Lt_MimushPrevoiuosPizuiim_Not_UnderRezefKizva_SetGlobal_To_DoNot.Name = "button_Lt_MimushPrevoiuosPizuiim_Not_UnderRezefKizva_SetGlobal_To_DoNot";
            this.button_Lt_MimushPrevoiuosPizuiim_Not_UnderRezefKizva_SetGlobal_To_DoNot.Size = new System.Drawing.Size(122, 23);
            this.button_Lt_MimushPrevoiuosPizuiim_Not_UnderRezefKizva_SetGlobal_To_DoNot.TabIndex = 0;
            this.button_Lt_MimushPrevoiuosPizuiim_Not_UnderRezefKizva_SetGlobal_To_DoNot.Text = "בטל הנחיות מרוכזות";
            this.button_Lt_MimushPrevoiuosPizuiim_Not_UnderRezefKizva_SetGlobal_To_DoNot.UseVisualStyleBackColor = true;
            this.button_Lt_MimushPrevoiuosPizuiim_Not_UnderRezefKizva_SetGlobal_To_DoNot.Click += new System.EventHandler(this.button_Lt_MimushPrevoiuosPizuiim_Not_UnderRezefKizva_SetGlobal_To_DoNot_Click);



            // 
            // tabPage_PizuiimUnderRezefKizva
            // 
            this.tabPage_PizuiimUnderRezefKizva.Controls.Add(this.tabControl3);
            this.tabPage_PizuiimUnderRezefKizva.Controls.Add(this.bH_VerticalGroup3);
            this.tabPage_PizuiimUnderRezefKizva.Location = new System.Drawing.Point(4, 22);
            this.tabPage_PizuiimUnderRezefKizva.Name = "tabPage_PizuiimUnderRezefKizva";
            this.tabPage_PizuiimUnderRezefKizva.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage_PizuiimUnderRezefKizva.Size = new System.Drawing.Size(1065, 594);
            this.tabPage_PizuiimUnderRezefKizva.TabIndex = 1;
            this.tabPage_PizuiimUnderRezefKizva.Text = "פיצויים תחת רצף קצבה\r\n  \r\n ";
            this.tabPage_PizuiimUnderRezefKizva.UseVisualStyleBackColor = true;
            // 
            // tabControl3
            // 
            this.tabControl3.Controls.Add(this.tabPage5);
            this.tabControl3.Controls.Add(this.tabPage6);
            this.tabControl3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControl3.Location = new System.Drawing.Point(3, 57);
            this.tabControl3.Name = "tabControl3";
            this.tabControl3.RightToLeftLayout = true;
            this.tabControl3.SelectedIndex = 0;
            this.tabControl3.Size = new System.Drawing.Size(1059, 534);
            this.tabControl3.TabIndex = 2;
            // 
            // tabPage5
            // 
            this.tabPage5.Controls.Add(this.bH_VerticalGroup6);
            this.tabPage5.Location = new System.Drawing.Point(4, 22);
            this.tabPage5.Name = "tabPage5";
            this.tabPage5.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage5.Size = new System.Drawing.Size(1051, 508);
            this.tabPage5.TabIndex = 0;
            this.tabPage5.Text = " פעולה מרוכזת לכלל תקופות העבודה";
            this.tabPage5.UseVisualStyleBackColor = true;
            // 
            // bH_VerticalGroup6
            // 
            this.bH_VerticalGroup6.AutoScroll = true;
            this.bH_VerticalGroup6.Controls.Add(this.t_BH_WiseRet_OneMaasikMimushPrevoiuosPizuiim_UnderRezefKizva_Kelet_Control1);
            this.bH_VerticalGroup6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup6.Location = new System.Drawing.Point(3, 3);
            this.bH_VerticalGroup6.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup6.Name = "bH_VerticalGroup6";
            this.bH_VerticalGroup6.Size = new System.Drawing.Size(1045, 502);
            this.bH_VerticalGroup6.TabIndex = 2;
            // 
            // t_BH_WiseRet_OneMaasikMimushPrevoiuosPizuiim_UnderRezefKizva_Kelet_Control1
            // 
            this.t_BH_WiseRet_OneMaasikMimushPrevoiuosPizuiim_UnderRezefKizva_Kelet_Control1.AutoSize = true;
            this.t_BH_WiseRet_OneMaasikMimushPrevoiuosPizuiim_UnderRezefKizva_Kelet_Control1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.t_BH_WiseRet_OneMaasikMimushPrevoiuosPizuiim_UnderRezefKizva_Kelet_Control1.Location = new System.Drawing.Point(3, 3);
            this.t_BH_WiseRet_OneMaasikMimushPrevoiuosPizuiim_UnderRezefKizva_Kelet_Control1.Name = "t_BH_WiseRet_OneMaasikMimushPrevoiuosPizuiim_UnderRezefKizva_Kelet_Control1";
            this.t_BH_WiseRet_OneMaasikMimushPrevoiuosPizuiim_UnderRezefKizva_Kelet_Control1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.t_BH_WiseRet_OneMaasikMimushPrevoiuosPizuiim_UnderRezefKizva_Kelet_Control1.Size = new System.Drawing.Size(1332, 1477);
            this.t_BH_WiseRet_OneMaasikMimushPrevoiuosPizuiim_UnderRezefKizva_Kelet_Control1.TabIndex = 0;
            // 
            // tabPage6
            // 
            this.tabPage6.Controls.Add(this.t_BH_WiseRet_MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva_Event_Kelet_Control1);
            this.tabPage6.Location = new System.Drawing.Point(4, 22);
            this.tabPage6.Name = "tabPage6";
            this.tabPage6.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage6.Size = new System.Drawing.Size(1051, 508);
            this.tabPage6.TabIndex = 1;
            this.tabPage6.Text = " פעולה מפורטת לפי תקופת עבודה\r\n  \r\n ";
            this.tabPage6.UseVisualStyleBackColor = true;
            // 
            // t_BH_WiseRet_MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva_Event_Kelet_Control1
            // 
            this.t_BH_WiseRet_MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva_Event_Kelet_Control1.AutoScroll = true;
            this.t_BH_WiseRet_MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva_Event_Kelet_Control1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t_BH_WiseRet_MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva_Event_Kelet_Control1.Location = new System.Drawing.Point(3, 3);
            this.t_BH_WiseRet_MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva_Event_Kelet_Control1.Name = "t_BH_WiseRet_MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva_Event_Kelet_Control1";
            this.t_BH_WiseRet_MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva_Event_Kelet_Control1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.t_BH_WiseRet_MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva_Event_Kelet_Control1.Size = new System.Drawing.Size(186, 68);
            this.t_BH_WiseRet_MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva_Event_Kelet_Control1.TabIndex = 0;
            // 
            // bH_VerticalGroup3
            // 
            this.bH_VerticalGroup3.Controls.Add(this.groupBox_MimushMethod_UnderRezefKizva_Combo);
            this.bH_VerticalGroup3.Dock = System.Windows.Forms.DockStyle.Top;
            this.bH_VerticalGroup3.Location = new System.Drawing.Point(3, 3);
            this.bH_VerticalGroup3.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup3.Name = "bH_VerticalGroup3";
            this.bH_VerticalGroup3.Size = new System.Drawing.Size(1059, 54);
            this.bH_VerticalGroup3.TabIndex = 1;
            // 
            // groupBox_MimushMethod_UnderRezefKizva_Combo
            // 
            this.groupBox_MimushMethod_UnderRezefKizva_Combo.AutoSize = true;
            this.groupBox_MimushMethod_UnderRezefKizva_Combo.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.groupBox_MimushMethod_UnderRezefKizva_Combo.Controls.Add(this.bH_VerticalGroup4);
            this.groupBox_MimushMethod_UnderRezefKizva_Combo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.groupBox_MimushMethod_UnderRezefKizva_Combo.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.groupBox_MimushMethod_UnderRezefKizva_Combo.Location = new System.Drawing.Point(497, 3);
            this.groupBox_MimushMethod_UnderRezefKizva_Combo.Name = "groupBox_MimushMethod_UnderRezefKizva_Combo";
            this.groupBox_MimushMethod_UnderRezefKizva_Combo.Size = new System.Drawing.Size(559, 48);
            this.groupBox_MimushMethod_UnderRezefKizva_Combo.TabIndex = 0;
            this.groupBox_MimushMethod_UnderRezefKizva_Combo.TabStop = false;
            this.groupBox_MimushMethod_UnderRezefKizva_Combo.Text = "שיטת קביעת מימוש פיצויים תחת רצף קצבה";
            // 
            // bH_VerticalGroup4
            // 
            this.bH_VerticalGroup4.Controls.Add(this.Lt_MimushPrevoiuosPizuiim_UnderRezefKizva_MajorOption);
            this.bH_VerticalGroup4.Controls.Add(this.bH_VerticalGroup8);
            this.bH_VerticalGroup4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup4.FlowDirection = System.Windows.Forms.FlowDirection.LeftToRight;
            this.bH_VerticalGroup4.Location = new System.Drawing.Point(3, 16);
            this.bH_VerticalGroup4.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup4.Name = "bH_VerticalGroup4";
            this.bH_VerticalGroup4.Size = new System.Drawing.Size(553, 29);
            this.bH_VerticalGroup4.TabIndex = 0;
            // 
            // Lt_MimushPrevoiuosPizuiim_UnderRezefKizva_MajorOption
            // 
            this.Lt_MimushPrevoiuosPizuiim_UnderRezefKizva_MajorOption.DataSource = null;
            this.Lt_MimushPrevoiuosPizuiim_UnderRezefKizva_MajorOption.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Lt_MimushPrevoiuosPizuiim_UnderRezefKizva_MajorOption.FormattingEnabled = true;
            this.Lt_MimushPrevoiuosPizuiim_UnderRezefKizva_MajorOption.Location = new System.Drawing.Point(150, 3);
            this.Lt_MimushPrevoiuosPizuiim_UnderRezefKizva_MajorOption.Name = "Lt_MimushPrevoiuosPizuiim_UnderRezefKizva_MajorOption";
            this.Lt_MimushPrevoiuosPizuiim_UnderRezefKizva_MajorOption.SelectedBhValue = -1;
            this.Lt_MimushPrevoiuosPizuiim_UnderRezefKizva_MajorOption.Size = new System.Drawing.Size(400, 21);
            this.Lt_MimushPrevoiuosPizuiim_UnderRezefKizva_MajorOption.TabIndex = 0;
            // 
            // bH_VerticalGroup8
            // 
            this.bH_VerticalGroup8.Controls.Add(this.button_Lt_MimushPrevoiuosPizuiim_UnderRezefKizva_SetGlobal_To_DoNot);
            this.bH_VerticalGroup8.Controls.Add(this.linkLabel2);
            this.bH_VerticalGroup8.FlowDirection = System.Windows.Forms.FlowDirection.LeftToRight;
            this.bH_VerticalGroup8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.bH_VerticalGroup8.ForeColor = System.Drawing.Color.Black;
            this.bH_VerticalGroup8.Location = new System.Drawing.Point(0, 0);
            this.bH_VerticalGroup8.Margin = new System.Windows.Forms.Padding(0);
            this.bH_VerticalGroup8.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup8.Name = "bH_VerticalGroup8";
            this.bH_VerticalGroup8.Size = new System.Drawing.Size(147, 29);
            this.bH_VerticalGroup8.TabIndex = 0;
            // 
            // button_Lt_MimushPrevoiuosPizuiim_UnderRezefKizva_SetGlobal_To_DoNot
            // 
            this.button_Lt_MimushPrevoiuosPizuiim_UnderRezefKizva_SetGlobal_To_DoNot.AutoSize = true;
            this.button_Lt_MimushPrevoiuosPizuiim_UnderRezefKizva_SetGlobal_To_DoNot.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.button_Lt_MimushPrevoiuosPizuiim_UnderRezefKizva_SetGlobal_To_DoNot.Location = new System.Drawing.Point(22, 3);
            this.button_Lt_MimushPrevoiuosPizuiim_UnderRezefKizva_SetGlobal_To_DoNot.Name = "button_Lt_MimushPrevoiuosPizuiim_UnderRezefKizva_SetGlobal_To_DoNot";
            this.button_Lt_MimushPrevoiuosPizuiim_UnderRezefKizva_SetGlobal_To_DoNot.Size = new System.Drawing.Size(122, 23);
            this.button_Lt_MimushPrevoiuosPizuiim_UnderRezefKizva_SetGlobal_To_DoNot.TabIndex = 0;
            this.button_Lt_MimushPrevoiuosPizuiim_UnderRezefKizva_SetGlobal_To_DoNot.Text = "בטל הנחיות מרוכזות";
            this.button_Lt_MimushPrevoiuosPizuiim_UnderRezefKizva_SetGlobal_To_DoNot.UseVisualStyleBackColor = true;
            this.button_Lt_MimushPrevoiuosPizuiim_UnderRezefKizva_SetGlobal_To_DoNot.Click += new System.EventHandler(this.button_Lt_MimushPrevoiuosPizuiim_UnderRezefKizva_SetGlobal_To_DoNot_Click);
            // 
            // linkLabel1
            // 
            this.linkLabel1.AutoSize = true;
            this.linkLabel1.Location = new System.Drawing.Point(3, 8);
            this.linkLabel1.Margin = new System.Windows.Forms.Padding(3, 8, 3, 0);
            this.linkLabel1.Name = "linkLabel1";
            this.linkLabel1.Size = new System.Drawing.Size(13, 13);
            this.linkLabel1.TabIndex = 1;
            this.linkLabel1.TabStop = true;
            this.linkLabel1.Text = "?";
            this.linkLabel1.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel1_LinkClicked);
            // 
            // linkLabel2
            // 
            this.linkLabel2.AutoSize = true;
            this.linkLabel2.Location = new System.Drawing.Point(3, 8);
            this.linkLabel2.Margin = new System.Windows.Forms.Padding(3, 8, 3, 0);
            this.linkLabel2.Name = "linkLabel2";
            this.linkLabel2.Size = new System.Drawing.Size(13, 13);
            this.linkLabel2.TabIndex = 1;
            this.linkLabel2.TabStop = true;
            this.linkLabel2.Text = "?";
            this.linkLabel2.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel1_LinkClicked);
            // 
            // T_BH_WiseRet_MimushPrevoiuosPizuiimEvent_Kelet_Control
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.Controls.Add(this.tabControl1);
            this.Name = "T_BH_WiseRet_MimushPrevoiuosPizuiimEvent_Kelet_Control";
            this.Size = new System.Drawing.Size(1073, 620);
            this.tabControl1.ResumeLayout(false);
            this.tabPage_PizuiimNotUnderRezefKizva.ResumeLayout(false);
            this.tabPage_PizuiimNotUnderRezefKizva.PerformLayout();
            this.tabControl2.ResumeLayout(false);
            this.tabPage3.ResumeLayout(false);
            this.tabPage3.PerformLayout();
            this.bH_VerticalGroup5.ResumeLayout(false);
            this.bH_VerticalGroup5.PerformLayout();
            this.tabPage4.ResumeLayout(false);
            this.bH_VerticalGroup1.ResumeLayout(false);
            this.bH_VerticalGroup1.PerformLayout();
            this.groupBox_MimushMethod_NotUnderRezefKizva_Combo.ResumeLayout(false);
            this.groupBox_MimushMethod_NotUnderRezefKizva_Combo.PerformLayout();
            this.bH_VerticalGroup2.ResumeLayout(false);
            this.bH_VerticalGroup2.PerformLayout();
            this.bH_VerticalGroup7.ResumeLayout(false);
            this.bH_VerticalGroup7.PerformLayout();
            this.tabPage_PizuiimUnderRezefKizva.ResumeLayout(false);
            this.tabPage_PizuiimUnderRezefKizva.PerformLayout();
            this.tabControl3.ResumeLayout(false);
            this.tabPage5.ResumeLayout(false);
            this.tabPage5.PerformLayout();
            this.bH_VerticalGroup6.ResumeLayout(false);
            this.bH_VerticalGroup6.PerformLayout();
            this.tabPage6.ResumeLayout(false);
            this.bH_VerticalGroup3.ResumeLayout(false);
            this.bH_VerticalGroup3.PerformLayout();
            this.groupBox_MimushMethod_UnderRezefKizva_Combo.ResumeLayout(false);
            this.groupBox_MimushMethod_UnderRezefKizva_Combo.PerformLayout();
            this.bH_VerticalGroup4.ResumeLayout(false);
            this.bH_VerticalGroup4.PerformLayout();
            this.bH_VerticalGroup8.ResumeLayout(false);
            this.bH_VerticalGroup8.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
