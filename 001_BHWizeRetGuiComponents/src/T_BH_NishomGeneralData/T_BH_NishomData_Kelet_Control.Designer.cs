namespace BH_WizeRet_Gui.Components.T_BH_NishomGeneralData {
    partial class T_BH_NishomData_Kelet_Control {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>

        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>

        private void InitializeComponent() {
            this.tabControl3 = new System.Windows.Forms.TabControl();
            this.tabPage5 = new System.Windows.Forms.TabPage();
            this.tabControl5 = new System.Windows.Forms.TabControl();
            this.tabPage9 = new System.Windows.Forms.TabPage();
            this.t_BH_NishomGeneralData_Kelet_Name_Control = new T_BH_NishomGeneralData_Kelet_Name_Control();
            this.tabPage10 = new System.Windows.Forms.TabPage();
            this.t_BH_NishomGeneralData_Kelet_Zikui_Control1 = new T_BH_NishomGeneralData_Kelet_Zikui_Control();
            this.tabPage11 = new System.Windows.Forms.TabPage();
            this.t_BH_NishomGeneralData_Kelet_Nehut_Control1 = new T_BH_NishomGeneralData_Kelet_Nehut_Control();
            this.tabPage12 = new System.Windows.Forms.TabPage();
            this.bH_VerticalGroup6 = new BH_VerticalGroup();
            this.t_BH_NishomGeneralData_Kelet_VetekBLeumi_Control1 = new T_BH_NishomGeneralData_Kelet_VetekBLeumi_Control();
            this.tabPage13 = new System.Windows.Forms.TabPage();
            this.bH_VerticalGroup7 = new BH_VerticalGroup();
            this.t_BH_NishomGeneralData_Kelet_Communication_Control1 = new T_BH_NishomGeneralData_Kelet_Communication_Control();
            this.button1 = new System.Windows.Forms.Button();
            this.tabPage14 = new System.Windows.Forms.TabPage();
            this.bH_VerticalGroup4 = new BH_VerticalGroup();
            this.t_BH_NishomGeneralData_Kelet_ToheletHaim_Control1 = new T_BH_NishomGeneralData_Kelet_ToheletHaim_Control();
            this.tabPage36 = new System.Windows.Forms.TabPage();
            this.bH_VerticalGroup1 = new BH_VerticalGroup();
            this.t_BH_NishomMiscellaneous_Kelet_Control1 = new T_BH_NishomMiscellaneous_Kelet_Control();
            this.tabPage6 = new System.Windows.Forms.TabPage();
            this.t_BH_NishomGeneralData_Kelet_Kids_Control1 = new T_BH_NishomGeneralData_Kelet_Kids_Control();
            this.tabPage17 = new System.Windows.Forms.TabPage();
            this.tabControl7 = new System.Windows.Forms.TabControl();
            this.tabPage18 = new System.Windows.Forms.TabPage();
            this.tabControl8 = new System.Windows.Forms.TabControl();
            this.tabPage64 = new System.Windows.Forms.TabPage();
            this.t_BH_Benzug_Kelet_Control1 = new T_BH_Benzug_Kelet_Control();
            this.tabPage19 = new System.Windows.Forms.TabPage();
            this.t_BH_NishomGeneralData_Kelet_Name_Control2 = new T_BH_NishomGeneralData_Kelet_Name_Control();
            this.tabPage20 = new System.Windows.Forms.TabPage();
            this.t_BH_NishomGeneralData_Kelet_Zikui_Control2 = new T_BH_NishomGeneralData_Kelet_Zikui_Control();
            this.tabPage21 = new System.Windows.Forms.TabPage();
            this.t_BH_NishomGeneralData_Kelet_Nehut_Control2 = new T_BH_NishomGeneralData_Kelet_Nehut_Control();
            this.tabPage22 = new System.Windows.Forms.TabPage();
             this.t_BH_NishomGeneralData_Kelet_VetekBLeumi_Control2 = new T_BH_NishomGeneralData_Kelet_VetekBLeumi_Control();
            this.tabPage23 = new System.Windows.Forms.TabPage();
            this.t_BH_NishomGeneralData_Kelet_Communication_Control2 = new T_BH_NishomGeneralData_Kelet_Communication_Control();
            this.tabPage24 = new System.Windows.Forms.TabPage();
            this.bH_VerticalGroup5 = new BH_VerticalGroup();
            this.t_BH_NishomGeneralData_Kelet_ToheletHaim_Control2 = new T_BH_NishomGeneralData_Kelet_ToheletHaim_Control();
            this.tabPage35 = new System.Windows.Forms.TabPage();
            this.bH_VerticalGroup3 = new BH_VerticalGroup();
            this.t_BH_NishomMiscellaneous_Kelet_Control2 = new T_BH_NishomMiscellaneous_Kelet_Control();
            this.tabPage25 = new System.Windows.Forms.TabPage();
            this.tabControl9 = new System.Windows.Forms.TabControl();
            this.tabPage26 = new System.Windows.Forms.TabPage();
            this.t_BH_Benzug2_Kelet_Control1 = new T_BH_Benzug2_Kelet_Control();
            this.tabPage27 = new System.Windows.Forms.TabPage();
            this.t_BH_Benzug3_Kelet_Control1 = new T_BH_Benzug3_Kelet_Control();
            this.tabPage28 = new System.Windows.Forms.TabPage();
            this.bH_VerticalGroup2 = new BH_VerticalGroup();
            this.t_BH_DateOption_Kelet_Control2 = new T_BH_DateOption_Kelet_Control();
            this.tabPage_Present_Hithayvuiot = new System.Windows.Forms.TabPage();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabPage8 = new System.Windows.Forms.TabPage();
            this.t_BH_ListOfOneFutureHadPeami_Control1 = new BH_WizeRet_Gui.Components.T_BH_Future_Kelet_Controls.T_BH_AdditionalTazrimDemands_Conrols.T_BH_ListOfOneFutureHadPeami_Control();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.t_BH_FuturePayment_Kelet_Control1 = new BH_WizeRet_Gui.Components.T_BH_Future_Kelet_Controls.T_BH_AdditionalTazrimDemands_Conrols.T_BH_FuturePayment_Kelet_Control();
            this.tabPage4 = new System.Windows.Forms.TabPage();
            this.bH_VerticalGroup17 = new BH_VerticalGroup();
            this.t_BH_Pelet_CombinedHadPeamiAndMonthlyPayment_Control1 = new BH_WizeRet_Gui.Components.Pelet.T_BH_Pelet_CombinedHadPeamiAndMonthlyPayment_Control();
            this.tabControl3.SuspendLayout();
            this.tabPage5.SuspendLayout();
            this.tabControl5.SuspendLayout();
            this.tabPage9.SuspendLayout();
            this.tabPage10.SuspendLayout();
            this.tabPage11.SuspendLayout();
            this.tabPage12.SuspendLayout();
            this.bH_VerticalGroup6.SuspendLayout();
            this.tabPage13.SuspendLayout();
            this.bH_VerticalGroup7.SuspendLayout();
            this.tabPage14.SuspendLayout();
            this.bH_VerticalGroup4.SuspendLayout();
            this.tabPage36.SuspendLayout();
            this.bH_VerticalGroup1.SuspendLayout();
            this.tabPage6.SuspendLayout();
            this.tabPage17.SuspendLayout();
            this.tabControl7.SuspendLayout();
            this.tabPage18.SuspendLayout();
            this.tabControl8.SuspendLayout();
            this.tabPage64.SuspendLayout();
            this.tabPage19.SuspendLayout();
            this.tabPage20.SuspendLayout();
            this.tabPage21.SuspendLayout();
            this.tabPage22.SuspendLayout();
            this.tabPage23.SuspendLayout();
            this.tabPage24.SuspendLayout();
            this.bH_VerticalGroup5.SuspendLayout();
            this.tabPage35.SuspendLayout();
            this.bH_VerticalGroup3.SuspendLayout();
            this.tabPage25.SuspendLayout();
            this.tabControl9.SuspendLayout();
            this.tabPage26.SuspendLayout();
            this.tabPage27.SuspendLayout();
            this.tabPage28.SuspendLayout();
            this.bH_VerticalGroup2.SuspendLayout();
            this.tabPage_Present_Hithayvuiot.SuspendLayout();
            this.tabControl1.SuspendLayout();
            this.tabPage8.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.tabPage4.SuspendLayout();
            this.bH_VerticalGroup17.SuspendLayout();
             this.SuspendLayout();
            // 
            // tabControl3
            // 
            this.tabControl3.Controls.Add(this.tabPage5);
            this.tabControl3.Controls.Add(this.tabPage6);
            this.tabControl3.Controls.Add(this.tabPage17);
             this.tabControl3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControl3.Location = new System.Drawing.Point(0, 0);
            this.tabControl3.Name = "tabControl3";
            this.tabControl3.RightToLeftLayout = true;
            this.tabControl3.SelectedIndex = 0;
            this.tabControl3.Size = new System.Drawing.Size(1085, 626);
            this.tabControl3.TabIndex = 1;
            // 
            // tabPage5
            // 
            this.tabPage5.AutoScroll = true;
            this.tabPage5.Controls.Add(this.tabControl5);
            this.tabPage5.Location = new System.Drawing.Point(4, 22);
            this.tabPage5.Name = "tabPage5";
            this.tabPage5.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage5.Size = new System.Drawing.Size(1077, 600);
            this.tabPage5.TabIndex = 0;
            this.tabPage5.Text = "פרטי המועמד";
            this.tabPage5.UseVisualStyleBackColor = true;
            // 
            // tabControl5
            // 
            this.tabControl5.Controls.Add(this.tabPage9);
            this.tabControl5.Controls.Add(this.tabPage10);
            this.tabControl5.Controls.Add(this.tabPage11);
            this.tabControl5.Controls.Add(this.tabPage12);
            this.tabControl5.Controls.Add(this.tabPage13);
            this.tabControl5.Controls.Add(this.tabPage14);
            this.tabControl5.Controls.Add(this.tabPage36);
            this.tabControl5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControl5.Location = new System.Drawing.Point(3, 3);
            this.tabControl5.Name = "tabControl5";
            this.tabControl5.RightToLeftLayout = true;
            this.tabControl5.SelectedIndex = 0;
            this.tabControl5.Size = new System.Drawing.Size(1071, 594);
            this.tabControl5.TabIndex = 0;
            // 
            // tabPage9
            // 
            this.tabPage9.AutoScroll = true;
            this.tabPage9.Controls.Add(this.t_BH_NishomGeneralData_Kelet_Name_Control);
            this.tabPage9.Location = new System.Drawing.Point(4, 22);
            this.tabPage9.Name = "tabPage9";
            this.tabPage9.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage9.Size = new System.Drawing.Size(1063, 568);
            this.tabPage9.TabIndex = 0;
            this.tabPage9.Text = "פרטים ראשיים";
            this.tabPage9.UseVisualStyleBackColor = true;
            // 
            // t_BH_NishomGeneralData_Kelet_Name_Control
            // 
            this.t_BH_NishomGeneralData_Kelet_Name_Control.AutoScroll = true;
            this.t_BH_NishomGeneralData_Kelet_Name_Control.Dock = System.Windows.Forms.DockStyle.Top;
            this.t_BH_NishomGeneralData_Kelet_Name_Control.Location = new System.Drawing.Point(3, 3);
            this.t_BH_NishomGeneralData_Kelet_Name_Control.Name = "t_BH_NishomGeneralData_Kelet_Name_Control";
            this.t_BH_NishomGeneralData_Kelet_Name_Control.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.t_BH_NishomGeneralData_Kelet_Name_Control.Size = new System.Drawing.Size(1057, 124);
            this.t_BH_NishomGeneralData_Kelet_Name_Control.TabIndex = 3;
            // 
            // tabPage10
            // 
            this.tabPage10.AutoScroll = true;
            this.tabPage10.Controls.Add(this.t_BH_NishomGeneralData_Kelet_Zikui_Control1);
            this.tabPage10.Location = new System.Drawing.Point(4, 22);
            this.tabPage10.Name = "tabPage10";
            this.tabPage10.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage10.Size = new System.Drawing.Size(1063, 568);
            this.tabPage10.TabIndex = 1;
            this.tabPage10.Text = "פטורים וזיכויים";
            this.tabPage10.UseVisualStyleBackColor = true;
            // 
            // t_BH_NishomGeneralData_Kelet_Zikui_Control1
            // 
            this.t_BH_NishomGeneralData_Kelet_Zikui_Control1.AutoScroll = true;
            this.t_BH_NishomGeneralData_Kelet_Zikui_Control1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t_BH_NishomGeneralData_Kelet_Zikui_Control1.Location = new System.Drawing.Point(3, 3);
            this.t_BH_NishomGeneralData_Kelet_Zikui_Control1.Name = "t_BH_NishomGeneralData_Kelet_Zikui_Control1";
            this.t_BH_NishomGeneralData_Kelet_Zikui_Control1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.t_BH_NishomGeneralData_Kelet_Zikui_Control1.Size = new System.Drawing.Size(1057, 562);
            this.t_BH_NishomGeneralData_Kelet_Zikui_Control1.TabIndex = 0;
            // 
            // tabPage11
            // 
            this.tabPage11.AutoScroll = true;
            this.tabPage11.Controls.Add(this.t_BH_NishomGeneralData_Kelet_Nehut_Control1);
            this.tabPage11.Location = new System.Drawing.Point(4, 22);
            this.tabPage11.Name = "tabPage11";
            this.tabPage11.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage11.Size = new System.Drawing.Size(1063, 568);
            this.tabPage11.TabIndex = 2;
            this.tabPage11.Text = "מצב בריאותי";
            this.tabPage11.UseVisualStyleBackColor = true;
            // 
            // t_BH_NishomGeneralData_Kelet_Nehut_Control1
            // 
            this.t_BH_NishomGeneralData_Kelet_Nehut_Control1.AutoScroll = true;
            this.t_BH_NishomGeneralData_Kelet_Nehut_Control1.Dock = System.Windows.Forms.DockStyle.Top;
            this.t_BH_NishomGeneralData_Kelet_Nehut_Control1.Location = new System.Drawing.Point(3, 3);
            this.t_BH_NishomGeneralData_Kelet_Nehut_Control1.Name = "t_BH_NishomGeneralData_Kelet_Nehut_Control1";
            this.t_BH_NishomGeneralData_Kelet_Nehut_Control1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.t_BH_NishomGeneralData_Kelet_Nehut_Control1.Size = new System.Drawing.Size(1057, 61);
            this.t_BH_NishomGeneralData_Kelet_Nehut_Control1.TabIndex = 0;
            // 
            // tabPage12
            // 
            this.tabPage12.AutoScroll = true;
            this.tabPage12.Controls.Add(this.bH_VerticalGroup6);
            this.tabPage12.Location = new System.Drawing.Point(4, 22);
            this.tabPage12.Name = "tabPage12";
            this.tabPage12.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage12.Size = new System.Drawing.Size(1063, 568);
            this.tabPage12.TabIndex = 3;
            this.tabPage12.Text = "ביטוח לאומי";
            this.tabPage12.UseVisualStyleBackColor = true;
            // 
            // bH_VerticalGroup6
            // 
            this.bH_VerticalGroup6.Controls.Add(this.t_BH_NishomGeneralData_Kelet_VetekBLeumi_Control1);
            this.bH_VerticalGroup6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup6.Location = new System.Drawing.Point(3, 3);
            this.bH_VerticalGroup6.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup6.Name = "bH_VerticalGroup6";
            this.bH_VerticalGroup6.Size = new System.Drawing.Size(1057, 562);
            this.bH_VerticalGroup6.TabIndex = 1;
            // 
            // t_BH_NishomGeneralData_Kelet_VetekBLeumi_Control1
            // 
            this.t_BH_NishomGeneralData_Kelet_VetekBLeumi_Control1.AutoScroll = true;
            this.t_BH_NishomGeneralData_Kelet_VetekBLeumi_Control1.AutoSize = true;
            this.t_BH_NishomGeneralData_Kelet_VetekBLeumi_Control1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.t_BH_NishomGeneralData_Kelet_VetekBLeumi_Control1.Location = new System.Drawing.Point(267, 3);
            this.t_BH_NishomGeneralData_Kelet_VetekBLeumi_Control1.Name = "t_BH_NishomGeneralData_Kelet_VetekBLeumi_Control1";
            this.t_BH_NishomGeneralData_Kelet_VetekBLeumi_Control1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.t_BH_NishomGeneralData_Kelet_VetekBLeumi_Control1.Size = new System.Drawing.Size(787, 104);
            this.t_BH_NishomGeneralData_Kelet_VetekBLeumi_Control1.TabIndex = 0;
            // 
            // tabPage13
            // 
            this.tabPage13.AutoScroll = true;
            this.tabPage13.Controls.Add(this.bH_VerticalGroup7);
            this.tabPage13.Location = new System.Drawing.Point(4, 22);
            this.tabPage13.Name = "tabPage13";
            this.tabPage13.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage13.Size = new System.Drawing.Size(1063, 568);
            this.tabPage13.TabIndex = 4;
            this.tabPage13.Text = "כתובת ופרטי התקשרות";
            this.tabPage13.UseVisualStyleBackColor = true;
            // 
            // bH_VerticalGroup7
            // 
            this.bH_VerticalGroup7.Controls.Add(this.t_BH_NishomGeneralData_Kelet_Communication_Control1);
            this.bH_VerticalGroup7.Controls.Add(this.button1);
            this.bH_VerticalGroup7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup7.FlowDirection = System.Windows.Forms.FlowDirection.LeftToRight;
            this.bH_VerticalGroup7.Location = new System.Drawing.Point(3, 3);
            this.bH_VerticalGroup7.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup7.Name = "bH_VerticalGroup7";
            this.bH_VerticalGroup7.Size = new System.Drawing.Size(1057, 562);
            this.bH_VerticalGroup7.TabIndex = 2;
            // 
            // t_BH_NishomGeneralData_Kelet_Communication_Control1
            // 
            this.t_BH_NishomGeneralData_Kelet_Communication_Control1.AutoScroll = true;
            this.t_BH_NishomGeneralData_Kelet_Communication_Control1.AutoSize = true;
            this.t_BH_NishomGeneralData_Kelet_Communication_Control1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.t_BH_NishomGeneralData_Kelet_Communication_Control1.Location = new System.Drawing.Point(322, 3);
            this.t_BH_NishomGeneralData_Kelet_Communication_Control1.Name = "t_BH_NishomGeneralData_Kelet_Communication_Control1";
            this.t_BH_NishomGeneralData_Kelet_Communication_Control1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.t_BH_NishomGeneralData_Kelet_Communication_Control1.Size = new System.Drawing.Size(732, 223);
            this.t_BH_NishomGeneralData_Kelet_Communication_Control1.TabIndex = 0;
            // 
             // button1
            // 
            this.button1.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.button1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.button1.Location = new System.Drawing.Point(202, 3);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(114, 50);
            this.button1.TabIndex = 0;
            this.button1.Text = "העתק כתובת לפרטי בן/בת זוג";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // tabPage14
            // 
            this.tabPage14.AutoScroll = true;
            this.tabPage14.Controls.Add(this.bH_VerticalGroup4);
            this.tabPage14.Location = new System.Drawing.Point(4, 22);
            this.tabPage14.Name = "tabPage14";
            this.tabPage14.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage14.Size = new System.Drawing.Size(1063, 568);
            this.tabPage14.TabIndex = 5;
            this.tabPage14.Text = "תוחלת חיים";
            this.tabPage14.UseVisualStyleBackColor = true;
            // 
            // bH_VerticalGroup4
            // 
            this.bH_VerticalGroup4.Controls.Add(this.t_BH_NishomGeneralData_Kelet_ToheletHaim_Control1);
            this.bH_VerticalGroup4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup4.Location = new System.Drawing.Point(3, 3);
            this.bH_VerticalGroup4.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup4.Name = "bH_VerticalGroup4";
            this.bH_VerticalGroup4.Size = new System.Drawing.Size(1057, 562);
            this.bH_VerticalGroup4.TabIndex = 1;
            // 
            // t_BH_NishomGeneralData_Kelet_ToheletHaim_Control1
            // 
            this.t_BH_NishomGeneralData_Kelet_ToheletHaim_Control1.AutoSize = true;
            this.t_BH_NishomGeneralData_Kelet_ToheletHaim_Control1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.t_BH_NishomGeneralData_Kelet_ToheletHaim_Control1.Location = new System.Drawing.Point(648, 3);
            this.t_BH_NishomGeneralData_Kelet_ToheletHaim_Control1.Name = "t_BH_NishomGeneralData_Kelet_ToheletHaim_Control1";
            this.t_BH_NishomGeneralData_Kelet_ToheletHaim_Control1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.t_BH_NishomGeneralData_Kelet_ToheletHaim_Control1.Size = new System.Drawing.Size(406, 101);
            this.t_BH_NishomGeneralData_Kelet_ToheletHaim_Control1.TabIndex = 0;
            // 
            // tabPage36
            // 
            this.tabPage36.Controls.Add(this.bH_VerticalGroup1);
            
            this.tabPage36.Location = new System.Drawing.Point(4, 22);
            this.tabPage36.Name = "tabPage36";
            this.tabPage36.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage36.Size = new System.Drawing.Size(1063, 568);
            this.tabPage36.TabIndex = 6;
            this.tabPage36.Text = "שונות";
            this.tabPage36.UseVisualStyleBackColor = true;
            // 
            // bH_VerticalGroup1
            // 
            this.bH_VerticalGroup1.Controls.Add(this.t_BH_NishomMiscellaneous_Kelet_Control1);
            this.bH_VerticalGroup1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup1.Location = new System.Drawing.Point(3, 3);
            this.bH_VerticalGroup1.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup1.Name = "bH_VerticalGroup1";
            this.bH_VerticalGroup1.Size = new System.Drawing.Size(1057, 562);
            this.bH_VerticalGroup1.TabIndex = 1;
            // 
            // t_BH_NishomMiscellaneous_Kelet_Control1
            // 
            this.t_BH_NishomMiscellaneous_Kelet_Control1.AutoScroll = true;
            this.t_BH_NishomMiscellaneous_Kelet_Control1.AutoSize = true;
            this.t_BH_NishomMiscellaneous_Kelet_Control1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.t_BH_NishomMiscellaneous_Kelet_Control1.Location = new System.Drawing.Point(636, 3);
            this.t_BH_NishomMiscellaneous_Kelet_Control1.Name = "t_BH_NishomMiscellaneous_Kelet_Control1";
            this.t_BH_NishomMiscellaneous_Kelet_Control1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.t_BH_NishomMiscellaneous_Kelet_Control1.Size = new System.Drawing.Size(418, 52);
            this.t_BH_NishomMiscellaneous_Kelet_Control1.TabIndex = 0;
            // 
            // tabPage6
            // 
            this.tabPage6.AutoScroll = true;
            this.tabPage6.Controls.Add(this.t_BH_NishomGeneralData_Kelet_Kids_Control1);
            this.tabPage6.Location = new System.Drawing.Point(4, 22);
            this.tabPage6.Name = "tabPage6";
            this.tabPage6.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage6.Size = new System.Drawing.Size(1077, 600);
            this.tabPage6.TabIndex = 1;
            this.tabPage6.Text = "ילדים";
            this.tabPage6.UseVisualStyleBackColor = true;
            // 
            // t_BH_NishomGeneralData_Kelet_Kids_Control1
            // 
            this.t_BH_NishomGeneralData_Kelet_Kids_Control1.AutoScroll = true;
            this.t_BH_NishomGeneralData_Kelet_Kids_Control1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t_BH_NishomGeneralData_Kelet_Kids_Control1.Location = new System.Drawing.Point(3, 3);
            this.t_BH_NishomGeneralData_Kelet_Kids_Control1.Name = "t_BH_NishomGeneralData_Kelet_Kids_Control1";
            this.t_BH_NishomGeneralData_Kelet_Kids_Control1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.t_BH_NishomGeneralData_Kelet_Kids_Control1.Size = new System.Drawing.Size(1071, 594);
            this.t_BH_NishomGeneralData_Kelet_Kids_Control1.TabIndex = 0;
            // 
            // tabPage17
            // 
            this.tabPage17.AutoScroll = true;
            this.tabPage17.Controls.Add(this.tabControl7);
            this.tabPage17.Location = new System.Drawing.Point(4, 22);
            this.tabPage17.Name = "tabPage17";
            this.tabPage17.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage17.Size = new System.Drawing.Size(1077, 600);
            this.tabPage17.TabIndex = 2;
            this.tabPage17.Text = "פרטי בן/בת זוג";
            this.tabPage17.UseVisualStyleBackColor = true;
            // 
            // tabControl7
            // 
            this.tabControl7.Controls.Add(this.tabPage18);
            this.tabControl7.Controls.Add(this.tabPage25);
            this.tabControl7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControl7.Location = new System.Drawing.Point(3, 3);
            this.tabControl7.Name = "tabControl7";
            this.tabControl7.RightToLeftLayout = true;
            this.tabControl7.SelectedIndex = 0;
            this.tabControl7.Size = new System.Drawing.Size(1071, 594);
            this.tabControl7.TabIndex = 1;
            // 
            // tabPage18
            // 
            this.tabPage18.AutoScroll = true;
            this.tabPage18.Controls.Add(this.tabControl8);
            this.tabPage18.Location = new System.Drawing.Point(4, 22);
            this.tabPage18.Name = "tabPage18";
            this.tabPage18.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage18.Size = new System.Drawing.Size(1063, 568);
            this.tabPage18.TabIndex = 0;
            this.tabPage18.Text = "פרטים כלליים";
            this.tabPage18.UseVisualStyleBackColor = true;
            // 
            // tabControl8
            // 
            this.tabControl8.Controls.Add(this.tabPage64);
            this.tabControl8.Controls.Add(this.tabPage19);
            this.tabControl8.Controls.Add(this.tabPage20);
            this.tabControl8.Controls.Add(this.tabPage21);
            this.tabControl8.Controls.Add(this.tabPage22);
            this.tabControl8.Controls.Add(this.tabPage23);
            this.tabControl8.Controls.Add(this.tabPage24);
            this.tabControl8.Controls.Add(this.tabPage35);
            this.tabControl8.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControl8.Location = new System.Drawing.Point(3, 3);
            this.tabControl8.Name = "tabControl8";
            this.tabControl8.RightToLeftLayout = true;
            this.tabControl8.SelectedIndex = 0;
            this.tabControl8.Size = new System.Drawing.Size(1057, 562);
            this.tabControl8.TabIndex = 0;
            // 
            // tabPage64
            // 
            this.tabPage64.Controls.Add(this.t_BH_Benzug_Kelet_Control1);
            this.tabPage64.Location = new System.Drawing.Point(4, 22);
            this.tabPage64.Name = "tabPage64";
            this.tabPage64.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage64.Size = new System.Drawing.Size(1049, 536);
            this.tabPage64.TabIndex = 6;
            this.tabPage64.Text = "סטאטוס";
            this.tabPage64.UseVisualStyleBackColor = true;
            // 
            // t_BH_Benzug_Kelet_Control1
            // 
            this.t_BH_Benzug_Kelet_Control1.AutoScroll = true;
            this.t_BH_Benzug_Kelet_Control1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t_BH_Benzug_Kelet_Control1.Location = new System.Drawing.Point(3, 3);
            this.t_BH_Benzug_Kelet_Control1.Name = "t_BH_Benzug_Kelet_Control1";
            this.t_BH_Benzug_Kelet_Control1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.t_BH_Benzug_Kelet_Control1.Size = new System.Drawing.Size(1043, 530);
            this.t_BH_Benzug_Kelet_Control1.TabIndex = 0;
            // 
            // tabPage19
            // 
            this.tabPage19.AutoScroll = true;
            this.tabPage19.Controls.Add(this.t_BH_NishomGeneralData_Kelet_Name_Control2);
            this.tabPage19.Location = new System.Drawing.Point(4, 22);
            this.tabPage19.Name = "tabPage19";
            this.tabPage19.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage19.Size = new System.Drawing.Size(1049, 536);
            this.tabPage19.TabIndex = 0;
            this.tabPage19.Text = "פרטים ראשיים";
            this.tabPage19.UseVisualStyleBackColor = true;
            // 
            // t_BH_NishomGeneralData_Kelet_Name_Control2
            // 
            this.t_BH_NishomGeneralData_Kelet_Name_Control2.AutoScroll = true;
            this.t_BH_NishomGeneralData_Kelet_Name_Control2.Dock = System.Windows.Forms.DockStyle.Top;
            this.t_BH_NishomGeneralData_Kelet_Name_Control2.Location = new System.Drawing.Point(3, 3);
            this.t_BH_NishomGeneralData_Kelet_Name_Control2.Name = "t_BH_NishomGeneralData_Kelet_Name_Control2";
            this.t_BH_NishomGeneralData_Kelet_Name_Control2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.t_BH_NishomGeneralData_Kelet_Name_Control2.Size = new System.Drawing.Size(1043, 124);
            this.t_BH_NishomGeneralData_Kelet_Name_Control2.TabIndex = 4;
            // 
            // tabPage20
            // 
            this.tabPage20.AutoScroll = true;
            this.tabPage20.Controls.Add(this.t_BH_NishomGeneralData_Kelet_Zikui_Control2);
            this.tabPage20.Location = new System.Drawing.Point(4, 22);
            this.tabPage20.Name = "tabPage20";
            this.tabPage20.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage20.Size = new System.Drawing.Size(1049, 536);
            this.tabPage20.TabIndex = 1;
            this.tabPage20.Text = "פטורים וזיכויים";
            this.tabPage20.UseVisualStyleBackColor = true;
            // 
            // t_BH_NishomGeneralData_Kelet_Zikui_Control2
            // 
            this.t_BH_NishomGeneralData_Kelet_Zikui_Control2.AutoScroll = true;
            this.t_BH_NishomGeneralData_Kelet_Zikui_Control2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t_BH_NishomGeneralData_Kelet_Zikui_Control2.Location = new System.Drawing.Point(3, 3);
            this.t_BH_NishomGeneralData_Kelet_Zikui_Control2.Name = "t_BH_NishomGeneralData_Kelet_Zikui_Control2";
            this.t_BH_NishomGeneralData_Kelet_Zikui_Control2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.t_BH_NishomGeneralData_Kelet_Zikui_Control2.Size = new System.Drawing.Size(1043, 530);
            this.t_BH_NishomGeneralData_Kelet_Zikui_Control2.TabIndex = 1;
            // 
            // tabPage21
            // 
            this.tabPage21.AutoScroll = true;
            this.tabPage21.Controls.Add(this.t_BH_NishomGeneralData_Kelet_Nehut_Control2);
            this.tabPage21.Location = new System.Drawing.Point(4, 22);
            this.tabPage21.Name = "tabPage21";
            this.tabPage21.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage21.Size = new System.Drawing.Size(1049, 536);
            this.tabPage21.TabIndex = 2;
            this.tabPage21.Text = "מצב בריאותי";
            this.tabPage21.UseVisualStyleBackColor = true;
            // 
            // t_BH_NishomGeneralData_Kelet_Nehut_Control2
            // 
            this.t_BH_NishomGeneralData_Kelet_Nehut_Control2.AutoScroll = true;
            this.t_BH_NishomGeneralData_Kelet_Nehut_Control2.Dock = System.Windows.Forms.DockStyle.Top;
            this.t_BH_NishomGeneralData_Kelet_Nehut_Control2.Location = new System.Drawing.Point(3, 3);
            this.t_BH_NishomGeneralData_Kelet_Nehut_Control2.Name = "t_BH_NishomGeneralData_Kelet_Nehut_Control2";
            this.t_BH_NishomGeneralData_Kelet_Nehut_Control2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.t_BH_NishomGeneralData_Kelet_Nehut_Control2.Size = new System.Drawing.Size(1043, 61);
            this.t_BH_NishomGeneralData_Kelet_Nehut_Control2.TabIndex = 1;
            // 
            // tabPage22
            // 
            this.tabPage22.AutoScroll = true;
            this.tabPage22.Controls.Add(this.t_BH_NishomGeneralData_Kelet_VetekBLeumi_Control2);
            this.tabPage22.Location = new System.Drawing.Point(4, 22);
            this.tabPage22.Name = "tabPage22";
            this.tabPage22.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage22.Size = new System.Drawing.Size(1049, 536);
            this.tabPage22.TabIndex = 3;
            this.tabPage22.Text = "ביטוח לאומי";
            this.tabPage22.UseVisualStyleBackColor = true;
            // 
            // t_BH_NishomGeneralData_Kelet_VetekBLeumi_Control2
            // 
            this.t_BH_NishomGeneralData_Kelet_VetekBLeumi_Control2.AutoScroll = true;
            this.t_BH_NishomGeneralData_Kelet_VetekBLeumi_Control2.AutoSize = true;
            this.t_BH_NishomGeneralData_Kelet_VetekBLeumi_Control2.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.t_BH_NishomGeneralData_Kelet_VetekBLeumi_Control2.Dock = System.Windows.Forms.DockStyle.Top;
            this.t_BH_NishomGeneralData_Kelet_VetekBLeumi_Control2.Location = new System.Drawing.Point(3, 3);
            this.t_BH_NishomGeneralData_Kelet_VetekBLeumi_Control2.Name = "t_BH_NishomGeneralData_Kelet_VetekBLeumi_Control2";
            this.t_BH_NishomGeneralData_Kelet_VetekBLeumi_Control2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.t_BH_NishomGeneralData_Kelet_VetekBLeumi_Control2.Size = new System.Drawing.Size(1043, 104);
            this.t_BH_NishomGeneralData_Kelet_VetekBLeumi_Control2.TabIndex = 1;
            // 
            // tabPage23
            // 
            this.tabPage23.AutoScroll = true;
            this.tabPage23.Controls.Add(this.t_BH_NishomGeneralData_Kelet_Communication_Control2);
            this.tabPage23.Location = new System.Drawing.Point(4, 22);
            this.tabPage23.Name = "tabPage23";
            this.tabPage23.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage23.Size = new System.Drawing.Size(1049, 536);
            this.tabPage23.TabIndex = 4;
            this.tabPage23.Text = "כתובת ופרטי התקשרות";
            this.tabPage23.UseVisualStyleBackColor = true;
            // 
            // t_BH_NishomGeneralData_Kelet_Communication_Control2
            // 
            this.t_BH_NishomGeneralData_Kelet_Communication_Control2.AutoScroll = true;
            this.t_BH_NishomGeneralData_Kelet_Communication_Control2.AutoSize = true;
            this.t_BH_NishomGeneralData_Kelet_Communication_Control2.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.t_BH_NishomGeneralData_Kelet_Communication_Control2.Dock = System.Windows.Forms.DockStyle.Top;
            this.t_BH_NishomGeneralData_Kelet_Communication_Control2.Location = new System.Drawing.Point(3, 3);
            this.t_BH_NishomGeneralData_Kelet_Communication_Control2.Name = "t_BH_NishomGeneralData_Kelet_Communication_Control2";
            this.t_BH_NishomGeneralData_Kelet_Communication_Control2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.t_BH_NishomGeneralData_Kelet_Communication_Control2.Size = new System.Drawing.Size(1043, 223);
            this.t_BH_NishomGeneralData_Kelet_Communication_Control2.TabIndex = 1;
            // 
            // tabPage24
            // 
            this.tabPage24.AutoScroll = true;
            this.tabPage24.Controls.Add(this.bH_VerticalGroup5);
            this.tabPage24.Location = new System.Drawing.Point(4, 22);
            this.tabPage24.Name = "tabPage24";
            this.tabPage24.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage24.Size = new System.Drawing.Size(1049, 536);
            this.tabPage24.TabIndex = 5;
            this.tabPage24.Text = "תוחלת חיים";
            this.tabPage24.UseVisualStyleBackColor = true;
            // 
            // bH_VerticalGroup5
            // 
            this.bH_VerticalGroup5.Controls.Add(this.t_BH_NishomGeneralData_Kelet_ToheletHaim_Control2);
            this.bH_VerticalGroup5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup5.Location = new System.Drawing.Point(3, 3);
            this.bH_VerticalGroup5.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup5.Name = "bH_VerticalGroup5";
            this.bH_VerticalGroup5.Size = new System.Drawing.Size(1043, 530);
            this.bH_VerticalGroup5.TabIndex = 2;
            // 
            // t_BH_NishomGeneralData_Kelet_ToheletHaim_Control2
            // 
            this.t_BH_NishomGeneralData_Kelet_ToheletHaim_Control2.AutoSize = true;
            this.t_BH_NishomGeneralData_Kelet_ToheletHaim_Control2.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.t_BH_NishomGeneralData_Kelet_ToheletHaim_Control2.Location = new System.Drawing.Point(634, 3);
            this.t_BH_NishomGeneralData_Kelet_ToheletHaim_Control2.Name = "t_BH_NishomGeneralData_Kelet_ToheletHaim_Control2";
            this.t_BH_NishomGeneralData_Kelet_ToheletHaim_Control2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
             this.t_BH_NishomGeneralData_Kelet_ToheletHaim_Control2.Size = new System.Drawing.Size(406, 101);
            this.t_BH_NishomGeneralData_Kelet_ToheletHaim_Control2.TabIndex = 0;
            // 
            // tabPage35
            // 
            this.tabPage35.Controls.Add(this.bH_VerticalGroup3);
             this.tabPage35.Location = new System.Drawing.Point(4, 22);
            this.tabPage35.Name = "tabPage35";
            this.tabPage35.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage35.Size = new System.Drawing.Size(1049, 536);
            this.tabPage35.TabIndex = 7;
            this.tabPage35.Text = "שונות";
            this.tabPage35.UseVisualStyleBackColor = true;
            // 
            // bH_VerticalGroup3
            // 
            this.bH_VerticalGroup3.Controls.Add(this.t_BH_NishomMiscellaneous_Kelet_Control2);
            this.bH_VerticalGroup3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup3.Location = new System.Drawing.Point(3, 3);
            this.bH_VerticalGroup3.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup3.Name = "bH_VerticalGroup3";
            this.bH_VerticalGroup3.Size = new System.Drawing.Size(1043, 530);
            this.bH_VerticalGroup3.TabIndex = 2;
            // 
            // t_BH_NishomMiscellaneous_Kelet_Control2
            // 
            this.t_BH_NishomMiscellaneous_Kelet_Control2.AutoScroll = true;
            this.t_BH_NishomMiscellaneous_Kelet_Control2.AutoSize = true;
            this.t_BH_NishomMiscellaneous_Kelet_Control2.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.t_BH_NishomMiscellaneous_Kelet_Control2.Location = new System.Drawing.Point(622, 3);
            this.t_BH_NishomMiscellaneous_Kelet_Control2.Name = "t_BH_NishomMiscellaneous_Kelet_Control2";
             this.t_BH_NishomMiscellaneous_Kelet_Control2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.t_BH_NishomMiscellaneous_Kelet_Control2.Size = new System.Drawing.Size(418, 52);
            this.t_BH_NishomMiscellaneous_Kelet_Control2.TabIndex = 0;
            // 
            // tabPage25
            // 
            this.tabPage25.AutoScroll = true;
            this.tabPage25.Controls.Add(this.tabControl9);
            this.tabPage25.Location = new System.Drawing.Point(4, 22);
            this.tabPage25.Name = "tabPage25";
            this.tabPage25.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage25.Size = new System.Drawing.Size(1063, 568);
            this.tabPage25.TabIndex = 1;
            this.tabPage25.Text = "פרטים נוספים";
            this.tabPage25.UseVisualStyleBackColor = true;
            // 
            // tabControl9
            // 
            this.tabControl9.Controls.Add(this.tabPage26);
            this.tabControl9.Controls.Add(this.tabPage27);
            this.tabControl9.Controls.Add(this.tabPage_Present_Hithayvuiot);
            this.tabControl9.Controls.Add(this.tabPage28);
            this.tabControl9.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControl9.Location = new System.Drawing.Point(3, 3);
            this.tabControl9.Name = "tabControl9";
            this.tabControl9.RightToLeftLayout = true;
            this.tabControl9.SelectedIndex = 0;
            this.tabControl9.Size = new System.Drawing.Size(1057, 562);
            this.tabControl9.TabIndex = 0;
            // 
            // tabPage26
            // 
            this.tabPage26.AutoScroll = true;
            this.tabPage26.Controls.Add(this.t_BH_Benzug2_Kelet_Control1);
            this.tabPage26.Location = new System.Drawing.Point(4, 22);
            this.tabPage26.Name = "tabPage26";
            this.tabPage26.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage26.Size = new System.Drawing.Size(1049, 536);
            this.tabPage26.TabIndex = 0;
            this.tabPage26.Text = "עבודה והכנסות";
            this.tabPage26.UseVisualStyleBackColor = true;
            // 
            // t_BH_Benzug2_Kelet_Control1
            // 
            this.t_BH_Benzug2_Kelet_Control1.AutoScroll = true;
            this.t_BH_Benzug2_Kelet_Control1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t_BH_Benzug2_Kelet_Control1.Location = new System.Drawing.Point(3, 3);
            this.t_BH_Benzug2_Kelet_Control1.Name = "t_BH_Benzug2_Kelet_Control1";
            this.t_BH_Benzug2_Kelet_Control1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.t_BH_Benzug2_Kelet_Control1.Size = new System.Drawing.Size(1043, 530);
            this.t_BH_Benzug2_Kelet_Control1.TabIndex = 0;
            // 
            // tabPage27
            // 
            this.tabPage27.AutoScroll = true;
            this.tabPage27.Controls.Add(this.t_BH_Benzug3_Kelet_Control1);
            this.tabPage27.Location = new System.Drawing.Point(4, 22);
            this.tabPage27.Name = "tabPage27";
            this.tabPage27.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage27.Size = new System.Drawing.Size(178, 42);
            this.tabPage27.TabIndex = 1;
            this.tabPage27.Text = "מקורות פנסיוניים";
            this.tabPage27.UseVisualStyleBackColor = true;
            // 
            // t_BH_Benzug3_Kelet_Control1
            // 
            this.t_BH_Benzug3_Kelet_Control1.AutoScroll = true;
            this.t_BH_Benzug3_Kelet_Control1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t_BH_Benzug3_Kelet_Control1.Location = new System.Drawing.Point(3, 3);
            this.t_BH_Benzug3_Kelet_Control1.Name = "t_BH_Benzug3_Kelet_Control1";
            this.t_BH_Benzug3_Kelet_Control1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.t_BH_Benzug3_Kelet_Control1.Size = new System.Drawing.Size(172, 36);
            this.t_BH_Benzug3_Kelet_Control1.TabIndex = 0;
            // 
            // tabPage28
            // 
            this.tabPage28.AutoScroll = true;
            this.tabPage28.Controls.Add(this.bH_VerticalGroup2);
            this.tabPage28.Location = new System.Drawing.Point(4, 22);
            this.tabPage28.Name = "tabPage28";
            this.tabPage28.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage28.Size = new System.Drawing.Size(178, 42);
            this.tabPage28.TabIndex = 2;
            this.tabPage28.Text = "מועד פרישה סופית";
            this.tabPage28.UseVisualStyleBackColor = true;
            // 
            // bH_VerticalGroup2
            // 
            this.bH_VerticalGroup2.Controls.Add(this.t_BH_DateOption_Kelet_Control2);
            this.bH_VerticalGroup2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup2.Location = new System.Drawing.Point(3, 3);
            this.bH_VerticalGroup2.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup2.Name = "bH_VerticalGroup2";
            this.bH_VerticalGroup2.Size = new System.Drawing.Size(172, 36);
            this.bH_VerticalGroup2.TabIndex = 2;
            // 
            // t_BH_DateOption_Kelet_Control2
            // 
            this.t_BH_DateOption_Kelet_Control2.AutoSize = true;
            this.t_BH_DateOption_Kelet_Control2.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.t_BH_DateOption_Kelet_Control2.Location = new System.Drawing.Point(-579, 3);
            this.t_BH_DateOption_Kelet_Control2.Name = "t_BH_DateOption_Kelet_Control2";
            this.t_BH_DateOption_Kelet_Control2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.t_BH_DateOption_Kelet_Control2.Size = new System.Drawing.Size(748, 78);
            this.t_BH_DateOption_Kelet_Control2.TabIndex = 0;
            this.t_BH_DateOption_Kelet_Control2.TitleCombo = "מועד הפרישה";
            this.t_BH_DateOption_Kelet_Control2.TitleMain = "מועד פרישה סופית";
            this.t_BH_DateOption_Kelet_Control2.WideView = false;
            // 
            // tabPage_Present_Hithayvuiot
            // 
            this.tabPage_Present_Hithayvuiot.Controls.Add(this.tabControl1);
            this.tabPage_Present_Hithayvuiot.Location = new System.Drawing.Point(4, 22);
            this.tabPage_Present_Hithayvuiot.Name = "tabPage_Present_Hithayvuiot";
            this.tabPage_Present_Hithayvuiot.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage_Present_Hithayvuiot.Size = new System.Drawing.Size(1049, 536);
            this.tabPage_Present_Hithayvuiot.TabIndex = 7;
            this.tabPage_Present_Hithayvuiot.Text = "מקורות נטו גלובליים";
            this.tabPage_Present_Hithayvuiot.UseVisualStyleBackColor = true;
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tabPage8);
            this.tabControl1.Controls.Add(this.tabPage1);
            this.tabControl1.Controls.Add(this.tabPage4);
            this.tabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControl1.Location = new System.Drawing.Point(3, 3);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.RightToLeftLayout = true;
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(1043, 530);
            this.tabControl1.TabIndex = 1;
            // 
            // tabPage8
            // 
            this.tabPage8.Controls.Add(this.t_BH_ListOfOneFutureHadPeami_Control1);
            this.tabPage8.Location = new System.Drawing.Point(4, 22);
            this.tabPage8.Name = "tabPage8";
            this.tabPage8.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage8.Size = new System.Drawing.Size(1035, 504);
            this.tabPage8.TabIndex = 0;
            this.tabPage8.Text = "מקורות חד פעמיים";
            this.tabPage8.UseVisualStyleBackColor = true;
            // 
            // t_BH_ListOfOneFutureHadPeami_Control1
            // 
            this.t_BH_ListOfOneFutureHadPeami_Control1.AutoScroll = true;
            this.t_BH_ListOfOneFutureHadPeami_Control1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t_BH_ListOfOneFutureHadPeami_Control1.Location = new System.Drawing.Point(3, 3);
            this.t_BH_ListOfOneFutureHadPeami_Control1.Name = "t_BH_ListOfOneFutureHadPeami_Control1";
            this.t_BH_ListOfOneFutureHadPeami_Control1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.t_BH_ListOfOneFutureHadPeami_Control1.Size = new System.Drawing.Size(1029, 498);
            this.t_BH_ListOfOneFutureHadPeami_Control1.TabIndex = 0;
            // 
            // tabPage1
            // 
            this.tabPage1.Controls.Add(this.t_BH_FuturePayment_Kelet_Control1);
            this.tabPage1.Location = new System.Drawing.Point(4, 22);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(178, 42);
            this.tabPage1.TabIndex = 1;
            this.tabPage1.Text = "מקורות תקופתיים";
            this.tabPage1.UseVisualStyleBackColor = true;
            // 
            // t_BH_FuturePayment_Kelet_Control1
            // 
            this.t_BH_FuturePayment_Kelet_Control1.AutoScroll = true;
            this.t_BH_FuturePayment_Kelet_Control1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t_BH_FuturePayment_Kelet_Control1.Location = new System.Drawing.Point(3, 3);
            this.t_BH_FuturePayment_Kelet_Control1.Name = "t_BH_FuturePayment_Kelet_Control1";
            this.t_BH_FuturePayment_Kelet_Control1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.t_BH_FuturePayment_Kelet_Control1.Size = new System.Drawing.Size(172, 36);
            this.t_BH_FuturePayment_Kelet_Control1.TabIndex = 1;
            // 
            // tabPage4
            // 
            this.tabPage4.Controls.Add(this.bH_VerticalGroup17);
            this.tabPage4.Location = new System.Drawing.Point(4, 22);
            this.tabPage4.Name = "tabPage4";
            this.tabPage4.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage4.Size = new System.Drawing.Size(1035, 504);
            this.tabPage4.TabIndex = 4;
             this.tabPage4.Text = "ריכוז המקורות";
            this.tabPage4.UseVisualStyleBackColor = true;
            // 
            // bH_VerticalGroup17
            // 
            this.bH_VerticalGroup17.AutoScroll = true;
            this.bH_VerticalGroup17.Controls.Add(this.t_BH_Pelet_CombinedHadPeamiAndMonthlyPayment_Control1);
            this.bH_VerticalGroup17.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup17.Location = new System.Drawing.Point(3, 3);
            this.bH_VerticalGroup17.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup17.Name = "bH_VerticalGroup17";
            this.bH_VerticalGroup17.Size = new System.Drawing.Size(1029, 498);
            this.bH_VerticalGroup17.TabIndex = 3;
            // 
            // t_BH_Pelet_CombinedHadPeamiAndMonthlyPayment_Control1
            // 
            this.t_BH_Pelet_CombinedHadPeamiAndMonthlyPayment_Control1.AutoSize = true;
             this.t_BH_Pelet_CombinedHadPeamiAndMonthlyPayment_Control1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.t_BH_Pelet_CombinedHadPeamiAndMonthlyPayment_Control1.GroupBox_HadPeami_Text = "מקורות חד פעמיים";
            this.t_BH_Pelet_CombinedHadPeamiAndMonthlyPayment_Control1.GroupBox_Monthly_Text = "מקורות תקופתיים";
            this.t_BH_Pelet_CombinedHadPeamiAndMonthlyPayment_Control1.GroupBox_Rikuz_Text = "ריכוז מקורות";
             this.t_BH_Pelet_CombinedHadPeamiAndMonthlyPayment_Control1.Location = new System.Drawing.Point(3, 3);
            this.t_BH_Pelet_CombinedHadPeamiAndMonthlyPayment_Control1.Lt_Active_Text = "האם יש מקורות";
            this.t_BH_Pelet_CombinedHadPeamiAndMonthlyPayment_Control1.Name = "t_BH_Pelet_CombinedHadPeamiAndMonthlyPayment_Control1";
            this.t_BH_Pelet_CombinedHadPeamiAndMonthlyPayment_Control1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.t_BH_Pelet_CombinedHadPeamiAndMonthlyPayment_Control1.Size = new System.Drawing.Size(1084, 255);
            this.t_BH_Pelet_CombinedHadPeamiAndMonthlyPayment_Control1.TabIndex = 0;
            // 
             // T_BH_NishomData_Kelet_Control
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
             this.Controls.Add(this.tabControl3);
            this.Name = "T_BH_NishomData_Kelet_Control";
            this.Size = new System.Drawing.Size(1085, 626);
            this.tabControl3.ResumeLayout(false);
            this.tabPage5.ResumeLayout(false);
            this.tabControl5.ResumeLayout(false);
            this.tabPage9.ResumeLayout(false);
            this.tabPage10.ResumeLayout(false);
            this.tabPage11.ResumeLayout(false);
            this.tabPage12.ResumeLayout(false);
            this.tabPage12.PerformLayout();
            this.bH_VerticalGroup6.ResumeLayout(false);
            this.bH_VerticalGroup6.PerformLayout();
            this.tabPage13.ResumeLayout(false);
            this.tabPage13.PerformLayout();
            this.bH_VerticalGroup7.ResumeLayout(false);
            this.bH_VerticalGroup7.PerformLayout();
            this.tabPage14.ResumeLayout(false);
            this.tabPage14.PerformLayout();
            this.bH_VerticalGroup4.ResumeLayout(false);
            this.bH_VerticalGroup4.PerformLayout();
            this.tabPage36.ResumeLayout(false);
            this.tabPage36.PerformLayout();
            this.bH_VerticalGroup1.ResumeLayout(false);
            this.bH_VerticalGroup1.PerformLayout();
            this.tabPage6.ResumeLayout(false);
            this.tabPage17.ResumeLayout(false);
            this.tabControl7.ResumeLayout(false);
            this.tabPage18.ResumeLayout(false);
            this.tabControl8.ResumeLayout(false);
            this.tabPage64.ResumeLayout(false);
            this.tabPage19.ResumeLayout(false);
            this.tabPage20.ResumeLayout(false);
            this.tabPage21.ResumeLayout(false);
            this.tabPage22.ResumeLayout(false);
            this.tabPage22.PerformLayout();
            this.tabPage23.ResumeLayout(false);
            this.tabPage23.PerformLayout();
            this.tabPage24.ResumeLayout(false);
            this.tabPage24.PerformLayout();
            this.bH_VerticalGroup5.ResumeLayout(false);
            this.bH_VerticalGroup5.PerformLayout();
            this.tabPage35.ResumeLayout(false);
            this.tabPage35.PerformLayout();
            this.bH_VerticalGroup3.ResumeLayout(false);
            this.bH_VerticalGroup3.PerformLayout();
            this.tabPage25.ResumeLayout(false);
            this.tabControl9.ResumeLayout(false);
            this.tabPage26.ResumeLayout(false);
            this.tabPage27.ResumeLayout(false);
            this.tabPage28.ResumeLayout(false);
            this.tabPage28.PerformLayout();
            this.bH_VerticalGroup2.ResumeLayout(false);
            this.bH_VerticalGroup2.PerformLayout();
            this.tabPage_Present_Hithayvuiot.ResumeLayout(false);
            this.tabControl1.ResumeLayout(false);
            this.tabPage8.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.tabPage4.ResumeLayout(false);
            this.tabPage4.PerformLayout();
            this.bH_VerticalGroup17.ResumeLayout(false);
            this.bH_VerticalGroup17.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

          private System.Windows.Forms.TabControl tabControl3;
        private System.Windows.Forms.TabPage tabPage5;
        private System.Windows.Forms.TabControl tabControl5;
        private System.Windows.Forms.TabPage tabPage9;
        private T_BH_NishomGeneralData_Kelet_Name_Control t_BH_NishomGeneralData_Kelet_Name_Control;
        private System.Windows.Forms.TabPage tabPage10;
        private T_BH_NishomGeneralData_Kelet_Zikui_Control t_BH_NishomGeneralData_Kelet_Zikui_Control1;
        private System.Windows.Forms.TabPage tabPage11;
        private T_BH_NishomGeneralData_Kelet_Nehut_Control t_BH_NishomGeneralData_Kelet_Nehut_Control1;
        private System.Windows.Forms.TabPage tabPage12;
        private T_BH_NishomGeneralData_Kelet_VetekBLeumi_Control t_BH_NishomGeneralData_Kelet_VetekBLeumi_Control1;
        private System.Windows.Forms.TabPage tabPage13;
        private T_BH_NishomGeneralData_Kelet_Communication_Control t_BH_NishomGeneralData_Kelet_Communication_Control1;
        private System.Windows.Forms.TabPage tabPage14;
        private T_BH_NishomGeneralData_Kelet_ToheletHaim_Control t_BH_NishomGeneralData_Kelet_ToheletHaim_Control1;
        private System.Windows.Forms.TabPage tabPage6;
        private T_BH_NishomGeneralData_Kelet_Kids_Control t_BH_NishomGeneralData_Kelet_Kids_Control1;
        private System.Windows.Forms.TabPage tabPage17;
        private System.Windows.Forms.TabControl tabControl7;
        private System.Windows.Forms.TabPage tabPage18;
        private System.Windows.Forms.TabControl tabControl8;
        private System.Windows.Forms.TabPage tabPage64;
        private T_BH_Benzug_Kelet_Control t_BH_Benzug_Kelet_Control1;
        private System.Windows.Forms.TabPage tabPage19;
        private T_BH_NishomGeneralData_Kelet_Name_Control t_BH_NishomGeneralData_Kelet_Name_Control2;
        private System.Windows.Forms.TabPage tabPage20;
        private T_BH_NishomGeneralData_Kelet_Zikui_Control t_BH_NishomGeneralData_Kelet_Zikui_Control2;
        private System.Windows.Forms.TabPage tabPage21;
        private T_BH_NishomGeneralData_Kelet_Nehut_Control t_BH_NishomGeneralData_Kelet_Nehut_Control2;
        private System.Windows.Forms.TabPage tabPage22;
        private T_BH_NishomGeneralData_Kelet_VetekBLeumi_Control t_BH_NishomGeneralData_Kelet_VetekBLeumi_Control2;
        private System.Windows.Forms.TabPage tabPage23;
        private T_BH_NishomGeneralData_Kelet_Communication_Control t_BH_NishomGeneralData_Kelet_Communication_Control2;
        private System.Windows.Forms.TabPage tabPage24;
        private T_BH_NishomGeneralData_Kelet_ToheletHaim_Control t_BH_NishomGeneralData_Kelet_ToheletHaim_Control2;
        private System.Windows.Forms.TabPage tabPage25;
        private System.Windows.Forms.TabControl tabControl9;
        private System.Windows.Forms.TabPage tabPage26;
        private T_BH_Benzug2_Kelet_Control t_BH_Benzug2_Kelet_Control1;
        private System.Windows.Forms.TabPage tabPage27;
        private T_BH_Benzug3_Kelet_Control t_BH_Benzug3_Kelet_Control1;
        private System.Windows.Forms.TabPage tabPage28;
        private BH_VerticalGroup bH_VerticalGroup2;
        private T_BH_DateOption_Kelet_Control t_BH_DateOption_Kelet_Control2;
        private System.Windows.Forms.TabPage tabPage36;
        private BH_VerticalGroup bH_VerticalGroup1;
        private T_BH_NishomMiscellaneous_Kelet_Control t_BH_NishomMiscellaneous_Kelet_Control1;
        private System.Windows.Forms.TabPage tabPage35;
        private BH_VerticalGroup bH_VerticalGroup3;
        private T_BH_NishomMiscellaneous_Kelet_Control t_BH_NishomMiscellaneous_Kelet_Control2;
        private BH_VerticalGroup bH_VerticalGroup4;
        private BH_VerticalGroup bH_VerticalGroup5;
        private System.Windows.Forms.TabPage tabPage_Present_Hithayvuiot;
        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.TabPage tabPage8;
        private BH_WizeRet_Gui.Components.T_BH_Future_Kelet_Controls.T_BH_AdditionalTazrimDemands_Conrols.T_BH_ListOfOneFutureHadPeami_Control t_BH_ListOfOneFutureHadPeami_Control1;
        private System.Windows.Forms.TabPage tabPage1;
        private BH_WizeRet_Gui.Components.T_BH_Future_Kelet_Controls.T_BH_AdditionalTazrimDemands_Conrols.T_BH_FuturePayment_Kelet_Control t_BH_FuturePayment_Kelet_Control1;
        private System.Windows.Forms.TabPage tabPage4;
        private BH_VerticalGroup bH_VerticalGroup17;
        private BH_WizeRet_Gui.Components.Pelet.T_BH_Pelet_CombinedHadPeamiAndMonthlyPayment_Control t_BH_Pelet_CombinedHadPeamiAndMonthlyPayment_Control1;
        private BH_VerticalGroup bH_VerticalGroup6;
         private System.Windows.Forms.Button button1;
        private BH_VerticalGroup bH_VerticalGroup7;

    }
}
