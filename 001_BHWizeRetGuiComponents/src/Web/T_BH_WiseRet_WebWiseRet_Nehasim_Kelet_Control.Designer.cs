namespace BH_WizeRet_Gui.Components.Web
{
    partial class T_BH_WiseRet_WebWiseRet_Nehasim_Kelet_Control
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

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

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.tabControl2 = new System.Windows.Forms.TabControl();
            this.tabPage_Rikuz = new System.Windows.Forms.TabPage();
            this.tabControl5 = new System.Windows.Forms.TabControl();
            this.tabPage7 = new System.Windows.Forms.TabPage();
            this.bH_VerticalGroup14 = new BH_WizeRet_Gui.Components.BH_VerticalGroup();
            this.t_BH_ProgramKayamForReport_Kelet_Control1 = new BH_WizeRet_Gui.Components.T_BH_ProgramKayam_Kelet_Controls.T_BH_ProgramKayamForReport_Controls.T_BH_ProgramKayamForReport_Kelet_Control();
            this.tabPage10 = new System.Windows.Forms.TabPage();
            this.tabControl_Pensionim = new System.Windows.Forms.TabControl();
            this.tabPage_ZvirotDisributionByCompanies = new System.Windows.Forms.TabPage();
            this.t_BH_Pelet_PieGraph_Pelet_Control_ZvirotDisributionByCompanies = new BH_WizeRet_Gui.Components.Pelet.T_BH_Pelet_PieGraph_Pelet_Control();
            this.tabPage_ZvirotDisributionByFamilies = new System.Windows.Forms.TabPage();
            this.t_BH_Pelet_PieGraph_Pelet_Control_ZvirotDisributionByFamilies = new BH_WizeRet_Gui.Components.Pelet.T_BH_Pelet_PieGraph_Pelet_Control();
            this.tabPage_ZvirotDisributionByTypes = new System.Windows.Forms.TabPage();
            this.t_BH_Pelet_PieGraph_Pelet_Control_ZvirotDisributionByTypes = new BH_WizeRet_Gui.Components.Pelet.T_BH_Pelet_PieGraph_Pelet_Control();
            this.tabPage_NezilutZvirotPizuiimByTypes = new System.Windows.Forms.TabPage();
            this.t_BH_Pelet_PieGraph_Pelet_Control_NezilutZvirotPizuiimByTypes = new BH_WizeRet_Gui.Components.Pelet.T_BH_Pelet_PieGraph_Pelet_Control();
            this.tabPage_PensioniAssetAllocation = new System.Windows.Forms.TabPage();
            this.t_BH_Pelet_PieGraph_Pelet_Control_PensioniAssetAllocation = new BH_WizeRet_Gui.Components.Pelet.T_BH_Pelet_PieGraph_Pelet_Control();
            this.tabPage4 = new System.Windows.Forms.TabPage();
            this.tabControl6 = new System.Windows.Forms.TabControl();
            this.tabPage6 = new System.Windows.Forms.TabPage();
            this.bH_VerticalGroup13 = new BH_WizeRet_Gui.Components.BH_VerticalGroup();
            this.t_BH_NehasimFinansiimForReport_Kelet_Control1 = new BH_WizeRet_Gui.Components.T_BH_Present_Kelet_Controls.Nehasim_Finansim.T_BH_NehasimFinansiimForReport_Kelet_Control();
            this.tabPage2_Charts = new System.Windows.Forms.TabPage();
            this.tabControl_Charts_Finance = new System.Windows.Forms.TabControl();
            this.tabPage_ZvirotDisributionByNehesTypes = new System.Windows.Forms.TabPage();
            this.t_BH_Pelet_PieGraph_Pelet_Control_ZvirotDisributionByNehesTypes = new BH_WizeRet_Gui.Components.Pelet.T_BH_Pelet_PieGraph_Pelet_Control();
            this.tabPage_NadlanDisribution = new System.Windows.Forms.TabPage();
            this.t_BH_Pelet_PieGraph_Pelet_Control_NadlanDisribution = new BH_WizeRet_Gui.Components.Pelet.T_BH_Pelet_PieGraph_Pelet_Control();
            this.tabPage_MenayotAssetAllocation = new System.Windows.Forms.TabPage();
            this.t_BH_Pelet_PieGraph_Pelet_Control_MenayotAssetAllocation = new BH_WizeRet_Gui.Components.Pelet.T_BH_Pelet_PieGraph_Pelet_Control();
            this.tabPage_Combined_NehasimFinansiim_And_ProgramKayam_ReadOnly = new System.Windows.Forms.TabPage();
            this.tabControl_Combined_NehasimFinansiim_And_ProgramKayam_ReadOnly = new System.Windows.Forms.TabControl();
            this.tabPage_ProgKayamAndNehasimFinansiimTypes = new System.Windows.Forms.TabPage();
            this.t_BH_Pelet_PieGraph_Pelet_Control_ProgKayamAndNehasimFinansiimTypes = new BH_WizeRet_Gui.Components.Pelet.T_BH_Pelet_PieGraph_Pelet_Control();
            this.tabPage_AssetAllocation = new System.Windows.Forms.TabPage();
            this.t_BH_Pelet_PieGraph_Pelet_Control_AssetAllocation = new BH_WizeRet_Gui.Components.Pelet.T_BH_Pelet_PieGraph_Pelet_Control();
            this.tabPage_DetailsAboutMaximumTozarim = new System.Windows.Forms.TabPage();
            this.t_BH_ListOfOneReportLine_Kelet_Control1 = new BH_WizeRet_Gui.Components.Events_Kelet_Controls.AzivatAvoda.SubControls.Finalization.T_BH_ListOfOneReportLine_Kelet_Control();
            this.bH_VerticalGroup_ButtonPanel = new BH_WizeRet_Gui.Components.BH_VerticalGroup();
            this.buttonContinue = new BH_WizeRet_Gui.Components.BH_ButtonWeb();
            this.linkLabel_Help = new BH_WizeRet_Gui.Components.BH_LinkLabelWeb();
            this.linkLabel_Contact = new BH_WizeRet_Gui.Components.BH_LinkLabelWeb();
            this.bH_VerticalGroup1 = new BH_WizeRet_Gui.Components.BH_VerticalGroup();
            this.groupBox_PreliminaryInformation = new System.Windows.Forms.GroupBox();
            this.PreliminaryInformation = new BH_WizeRet_Gui.Components.Events_Kelet_Controls.AzivatAvoda.SubControls.Finalization.T_BH_ListOfOneReportLine_Kelet_Control();
            this.tabControl2.SuspendLayout();
            this.tabPage_Rikuz.SuspendLayout();
            this.tabControl5.SuspendLayout();
            this.tabPage7.SuspendLayout();
            this.bH_VerticalGroup14.SuspendLayout();
            this.tabPage10.SuspendLayout();
            this.tabControl_Pensionim.SuspendLayout();
            this.tabPage_ZvirotDisributionByCompanies.SuspendLayout();
            this.tabPage_ZvirotDisributionByFamilies.SuspendLayout();
            this.tabPage_ZvirotDisributionByTypes.SuspendLayout();
            this.tabPage_NezilutZvirotPizuiimByTypes.SuspendLayout();
            this.tabPage_PensioniAssetAllocation.SuspendLayout();
            this.tabPage4.SuspendLayout();
            this.tabControl6.SuspendLayout();
            this.tabPage6.SuspendLayout();
            this.bH_VerticalGroup13.SuspendLayout();
            this.tabPage2_Charts.SuspendLayout();
            this.tabControl_Charts_Finance.SuspendLayout();
            this.tabPage_ZvirotDisributionByNehesTypes.SuspendLayout();
            this.tabPage_NadlanDisribution.SuspendLayout();
            this.tabPage_MenayotAssetAllocation.SuspendLayout();
            this.tabPage_Combined_NehasimFinansiim_And_ProgramKayam_ReadOnly.SuspendLayout();
            this.tabControl_Combined_NehasimFinansiim_And_ProgramKayam_ReadOnly.SuspendLayout();
            this.tabPage_ProgKayamAndNehasimFinansiimTypes.SuspendLayout();
            this.tabPage_AssetAllocation.SuspendLayout();
            this.tabPage_DetailsAboutMaximumTozarim.SuspendLayout();
            this.bH_VerticalGroup_ButtonPanel.SuspendLayout();
            this.groupBox_PreliminaryInformation.SuspendLayout();
            this.SuspendLayout();
            // 
            // tabControl2
            // 
            this.tabControl2.Controls.Add(this.tabPage_Rikuz);
            this.tabControl2.Controls.Add(this.tabPage4);
            this.tabControl2.Controls.Add(this.tabPage_Combined_NehasimFinansiim_And_ProgramKayam_ReadOnly);
            this.tabControl2.Controls.Add(this.tabPage_DetailsAboutMaximumTozarim);
            this.tabControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControl2.Location = new System.Drawing.Point(0, 125);
            this.tabControl2.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.tabControl2.Name = "tabControl2";
            this.tabControl2.RightToLeftLayout = true;
            this.tabControl2.SelectedIndex = 0;
            this.tabControl2.Size = new System.Drawing.Size(1085, 415);
            this.tabControl2.TabIndex = 1;
            // 
            // tabPage_Rikuz
            // 
            this.tabPage_Rikuz.Controls.Add(this.tabControl5);
            this.tabPage_Rikuz.Location = new System.Drawing.Point(4, 22);
            this.tabPage_Rikuz.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.tabPage_Rikuz.Name = "tabPage_Rikuz";
            this.tabPage_Rikuz.Padding = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.tabPage_Rikuz.Size = new System.Drawing.Size(1077, 389);
            this.tabPage_Rikuz.TabIndex = 4;
            this.tabPage_Rikuz.Text = "ריכוז נכסים פנסיוניים";
            this.tabPage_Rikuz.UseVisualStyleBackColor = true;
            // 
            // tabControl5
            // 
            this.tabControl5.Controls.Add(this.tabPage7);
            this.tabControl5.Controls.Add(this.tabPage10);
            this.tabControl5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControl5.Location = new System.Drawing.Point(2, 2);
            this.tabControl5.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.tabControl5.Name = "tabControl5";
            this.tabControl5.RightToLeftLayout = true;
            this.tabControl5.SelectedIndex = 0;
            this.tabControl5.Size = new System.Drawing.Size(1073, 385);
            this.tabControl5.TabIndex = 3;
            // 
            // tabPage7
            // 
            this.tabPage7.Controls.Add(this.bH_VerticalGroup14);
            this.tabPage7.Location = new System.Drawing.Point(4, 22);
            this.tabPage7.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.tabPage7.Name = "tabPage7";
            this.tabPage7.Padding = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.tabPage7.Size = new System.Drawing.Size(1065, 359);
            this.tabPage7.TabIndex = 0;
            this.tabPage7.Text = "טבלה מספרית\r\n";
            this.tabPage7.UseVisualStyleBackColor = true;
            // 
            // bH_VerticalGroup14
            // 
            this.bH_VerticalGroup14.AutoScroll = true;
            this.bH_VerticalGroup14.Controls.Add(this.t_BH_ProgramKayamForReport_Kelet_Control1);
            this.bH_VerticalGroup14.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup14.Location = new System.Drawing.Point(2, 2);
            this.bH_VerticalGroup14.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.bH_VerticalGroup14.MinimumSize = new System.Drawing.Size(20, 14);
            this.bH_VerticalGroup14.Name = "bH_VerticalGroup14";
            this.bH_VerticalGroup14.Size = new System.Drawing.Size(1061, 355);
            this.bH_VerticalGroup14.TabIndex = 0;
            // 
            // t_BH_ProgramKayamForReport_Kelet_Control1
            // 
            this.t_BH_ProgramKayamForReport_Kelet_Control1.AutoScroll = true;
            this.t_BH_ProgramKayamForReport_Kelet_Control1.AutoSize = true;
            this.t_BH_ProgramKayamForReport_Kelet_Control1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.t_BH_ProgramKayamForReport_Kelet_Control1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.t_BH_ProgramKayamForReport_Kelet_Control1.Location = new System.Drawing.Point(2, 2);
            this.t_BH_ProgramKayamForReport_Kelet_Control1.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.t_BH_ProgramKayamForReport_Kelet_Control1.Name = "t_BH_ProgramKayamForReport_Kelet_Control1";
            this.t_BH_ProgramKayamForReport_Kelet_Control1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.t_BH_ProgramKayamForReport_Kelet_Control1.Size = new System.Drawing.Size(1712, 229);
            this.t_BH_ProgramKayamForReport_Kelet_Control1.TabIndex = 0;
            // 
            // tabPage10
            // 
            this.tabPage10.Controls.Add(this.tabControl_Pensionim);
            this.tabPage10.Location = new System.Drawing.Point(4, 22);
            this.tabPage10.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.tabPage10.Name = "tabPage10";
            this.tabPage10.Padding = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.tabPage10.Size = new System.Drawing.Size(697, 242);
            this.tabPage10.TabIndex = 2;
            this.tabPage10.Text = "המחשת הנכסים\r\n";
            this.tabPage10.UseVisualStyleBackColor = true;
            // 
            // tabControl_Pensionim
            // 
            this.tabControl_Pensionim.Controls.Add(this.tabPage_ZvirotDisributionByCompanies);
            this.tabControl_Pensionim.Controls.Add(this.tabPage_ZvirotDisributionByFamilies);
            this.tabControl_Pensionim.Controls.Add(this.tabPage_ZvirotDisributionByTypes);
            this.tabControl_Pensionim.Controls.Add(this.tabPage_NezilutZvirotPizuiimByTypes);
            this.tabControl_Pensionim.Controls.Add(this.tabPage_PensioniAssetAllocation);
            this.tabControl_Pensionim.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControl_Pensionim.Location = new System.Drawing.Point(2, 2);
            this.tabControl_Pensionim.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.tabControl_Pensionim.Name = "tabControl_Pensionim";
            this.tabControl_Pensionim.RightToLeftLayout = true;
            this.tabControl_Pensionim.SelectedIndex = 0;
            this.tabControl_Pensionim.Size = new System.Drawing.Size(693, 238);
            this.tabControl_Pensionim.TabIndex = 0;
            // 
            // tabPage_ZvirotDisributionByCompanies
            // 
            this.tabPage_ZvirotDisributionByCompanies.Controls.Add(this.t_BH_Pelet_PieGraph_Pelet_Control_ZvirotDisributionByCompanies);
            this.tabPage_ZvirotDisributionByCompanies.Location = new System.Drawing.Point(4, 22);
            this.tabPage_ZvirotDisributionByCompanies.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.tabPage_ZvirotDisributionByCompanies.Name = "tabPage_ZvirotDisributionByCompanies";
            this.tabPage_ZvirotDisributionByCompanies.Padding = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.tabPage_ZvirotDisributionByCompanies.Size = new System.Drawing.Size(685, 212);
            this.tabPage_ZvirotDisributionByCompanies.TabIndex = 0;
            this.tabPage_ZvirotDisributionByCompanies.Text = "ZvirotDisributionByCompanies";
            this.tabPage_ZvirotDisributionByCompanies.UseVisualStyleBackColor = true;
            // 
            // t_BH_Pelet_PieGraph_Pelet_Control_ZvirotDisributionByCompanies
            // 
            this.t_BH_Pelet_PieGraph_Pelet_Control_ZvirotDisributionByCompanies.AutoScroll = true;
            this.t_BH_Pelet_PieGraph_Pelet_Control_ZvirotDisributionByCompanies.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t_BH_Pelet_PieGraph_Pelet_Control_ZvirotDisributionByCompanies.Location = new System.Drawing.Point(2, 2);
            this.t_BH_Pelet_PieGraph_Pelet_Control_ZvirotDisributionByCompanies.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.t_BH_Pelet_PieGraph_Pelet_Control_ZvirotDisributionByCompanies.Name = "t_BH_Pelet_PieGraph_Pelet_Control_ZvirotDisributionByCompanies";
            this.t_BH_Pelet_PieGraph_Pelet_Control_ZvirotDisributionByCompanies.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.t_BH_Pelet_PieGraph_Pelet_Control_ZvirotDisributionByCompanies.Size = new System.Drawing.Size(681, 208);
            this.t_BH_Pelet_PieGraph_Pelet_Control_ZvirotDisributionByCompanies.TabIndex = 0;
            // 
            // tabPage_ZvirotDisributionByFamilies
            // 
            this.tabPage_ZvirotDisributionByFamilies.Controls.Add(this.t_BH_Pelet_PieGraph_Pelet_Control_ZvirotDisributionByFamilies);
            this.tabPage_ZvirotDisributionByFamilies.Location = new System.Drawing.Point(4, 22);
            this.tabPage_ZvirotDisributionByFamilies.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.tabPage_ZvirotDisributionByFamilies.Name = "tabPage_ZvirotDisributionByFamilies";
            this.tabPage_ZvirotDisributionByFamilies.Padding = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.tabPage_ZvirotDisributionByFamilies.Size = new System.Drawing.Size(92, 14);
            this.tabPage_ZvirotDisributionByFamilies.TabIndex = 1;
            this.tabPage_ZvirotDisributionByFamilies.Text = "ZvirotDisributionByFamilies";
            this.tabPage_ZvirotDisributionByFamilies.UseVisualStyleBackColor = true;
            // 
            // t_BH_Pelet_PieGraph_Pelet_Control_ZvirotDisributionByFamilies
            // 
            this.t_BH_Pelet_PieGraph_Pelet_Control_ZvirotDisributionByFamilies.AutoScroll = true;
            this.t_BH_Pelet_PieGraph_Pelet_Control_ZvirotDisributionByFamilies.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t_BH_Pelet_PieGraph_Pelet_Control_ZvirotDisributionByFamilies.Location = new System.Drawing.Point(2, 2);
            this.t_BH_Pelet_PieGraph_Pelet_Control_ZvirotDisributionByFamilies.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.t_BH_Pelet_PieGraph_Pelet_Control_ZvirotDisributionByFamilies.Name = "t_BH_Pelet_PieGraph_Pelet_Control_ZvirotDisributionByFamilies";
            this.t_BH_Pelet_PieGraph_Pelet_Control_ZvirotDisributionByFamilies.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.t_BH_Pelet_PieGraph_Pelet_Control_ZvirotDisributionByFamilies.Size = new System.Drawing.Size(88, 10);
            this.t_BH_Pelet_PieGraph_Pelet_Control_ZvirotDisributionByFamilies.TabIndex = 0;
            // 
            // tabPage_ZvirotDisributionByTypes
            // 
            this.tabPage_ZvirotDisributionByTypes.Controls.Add(this.t_BH_Pelet_PieGraph_Pelet_Control_ZvirotDisributionByTypes);
            this.tabPage_ZvirotDisributionByTypes.Location = new System.Drawing.Point(4, 22);
            this.tabPage_ZvirotDisributionByTypes.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.tabPage_ZvirotDisributionByTypes.Name = "tabPage_ZvirotDisributionByTypes";
            this.tabPage_ZvirotDisributionByTypes.Padding = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.tabPage_ZvirotDisributionByTypes.Size = new System.Drawing.Size(92, 14);
            this.tabPage_ZvirotDisributionByTypes.TabIndex = 2;
            this.tabPage_ZvirotDisributionByTypes.Text = "ZvirotDisributionByTypes";
            this.tabPage_ZvirotDisributionByTypes.UseVisualStyleBackColor = true;
            // 
            // t_BH_Pelet_PieGraph_Pelet_Control_ZvirotDisributionByTypes
            // 
            this.t_BH_Pelet_PieGraph_Pelet_Control_ZvirotDisributionByTypes.AutoScroll = true;
            this.t_BH_Pelet_PieGraph_Pelet_Control_ZvirotDisributionByTypes.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t_BH_Pelet_PieGraph_Pelet_Control_ZvirotDisributionByTypes.Location = new System.Drawing.Point(2, 2);
            this.t_BH_Pelet_PieGraph_Pelet_Control_ZvirotDisributionByTypes.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.t_BH_Pelet_PieGraph_Pelet_Control_ZvirotDisributionByTypes.Name = "t_BH_Pelet_PieGraph_Pelet_Control_ZvirotDisributionByTypes";
            this.t_BH_Pelet_PieGraph_Pelet_Control_ZvirotDisributionByTypes.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.t_BH_Pelet_PieGraph_Pelet_Control_ZvirotDisributionByTypes.Size = new System.Drawing.Size(88, 10);
            this.t_BH_Pelet_PieGraph_Pelet_Control_ZvirotDisributionByTypes.TabIndex = 0;
            // 
            // tabPage_NezilutZvirotPizuiimByTypes
            // 
            this.tabPage_NezilutZvirotPizuiimByTypes.Controls.Add(this.t_BH_Pelet_PieGraph_Pelet_Control_NezilutZvirotPizuiimByTypes);
            this.tabPage_NezilutZvirotPizuiimByTypes.Location = new System.Drawing.Point(4, 22);
            this.tabPage_NezilutZvirotPizuiimByTypes.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.tabPage_NezilutZvirotPizuiimByTypes.Name = "tabPage_NezilutZvirotPizuiimByTypes";
            this.tabPage_NezilutZvirotPizuiimByTypes.Padding = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.tabPage_NezilutZvirotPizuiimByTypes.Size = new System.Drawing.Size(92, 14);
            this.tabPage_NezilutZvirotPizuiimByTypes.TabIndex = 3;
            this.tabPage_NezilutZvirotPizuiimByTypes.Text = "NezilutZvirotPizuiimByTypes";
            this.tabPage_NezilutZvirotPizuiimByTypes.UseVisualStyleBackColor = true;
            // 
            // t_BH_Pelet_PieGraph_Pelet_Control_NezilutZvirotPizuiimByTypes
            // 
            this.t_BH_Pelet_PieGraph_Pelet_Control_NezilutZvirotPizuiimByTypes.AutoScroll = true;
            this.t_BH_Pelet_PieGraph_Pelet_Control_NezilutZvirotPizuiimByTypes.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t_BH_Pelet_PieGraph_Pelet_Control_NezilutZvirotPizuiimByTypes.Location = new System.Drawing.Point(2, 2);
            this.t_BH_Pelet_PieGraph_Pelet_Control_NezilutZvirotPizuiimByTypes.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.t_BH_Pelet_PieGraph_Pelet_Control_NezilutZvirotPizuiimByTypes.Name = "t_BH_Pelet_PieGraph_Pelet_Control_NezilutZvirotPizuiimByTypes";
            this.t_BH_Pelet_PieGraph_Pelet_Control_NezilutZvirotPizuiimByTypes.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.t_BH_Pelet_PieGraph_Pelet_Control_NezilutZvirotPizuiimByTypes.Size = new System.Drawing.Size(88, 10);
            this.t_BH_Pelet_PieGraph_Pelet_Control_NezilutZvirotPizuiimByTypes.TabIndex = 0;
            // 
            // tabPage_PensioniAssetAllocation
            // 
            this.tabPage_PensioniAssetAllocation.Controls.Add(this.t_BH_Pelet_PieGraph_Pelet_Control_PensioniAssetAllocation);
            this.tabPage_PensioniAssetAllocation.Location = new System.Drawing.Point(4, 22);
            this.tabPage_PensioniAssetAllocation.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.tabPage_PensioniAssetAllocation.Name = "tabPage_PensioniAssetAllocation";
            this.tabPage_PensioniAssetAllocation.Padding = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.tabPage_PensioniAssetAllocation.Size = new System.Drawing.Size(92, 14);
            this.tabPage_PensioniAssetAllocation.TabIndex = 4;
            this.tabPage_PensioniAssetAllocation.Text = "PensioniAssetAllocation";
            this.tabPage_PensioniAssetAllocation.UseVisualStyleBackColor = true;
            // 
            // t_BH_Pelet_PieGraph_Pelet_Control_PensioniAssetAllocation
            // 
            this.t_BH_Pelet_PieGraph_Pelet_Control_PensioniAssetAllocation.AutoScroll = true;
            this.t_BH_Pelet_PieGraph_Pelet_Control_PensioniAssetAllocation.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t_BH_Pelet_PieGraph_Pelet_Control_PensioniAssetAllocation.Location = new System.Drawing.Point(2, 2);
            this.t_BH_Pelet_PieGraph_Pelet_Control_PensioniAssetAllocation.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.t_BH_Pelet_PieGraph_Pelet_Control_PensioniAssetAllocation.Name = "t_BH_Pelet_PieGraph_Pelet_Control_PensioniAssetAllocation";
            this.t_BH_Pelet_PieGraph_Pelet_Control_PensioniAssetAllocation.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.t_BH_Pelet_PieGraph_Pelet_Control_PensioniAssetAllocation.Size = new System.Drawing.Size(88, 10);
            this.t_BH_Pelet_PieGraph_Pelet_Control_PensioniAssetAllocation.TabIndex = 0;
            // 
            // tabPage4
            // 
            this.tabPage4.Controls.Add(this.tabControl6);
            this.tabPage4.Location = new System.Drawing.Point(4, 22);
            this.tabPage4.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.tabPage4.Name = "tabPage4";
            this.tabPage4.Padding = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.tabPage4.Size = new System.Drawing.Size(706, 261);
            this.tabPage4.TabIndex = 6;
            this.tabPage4.Text = "ריכוז נכסים פיננסיים";
            this.tabPage4.UseVisualStyleBackColor = true;
            // 
            // tabControl6
            // 
            this.tabControl6.Controls.Add(this.tabPage6);
            this.tabControl6.Controls.Add(this.tabPage2_Charts);
            this.tabControl6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControl6.Location = new System.Drawing.Point(2, 2);
            this.tabControl6.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.tabControl6.Name = "tabControl6";
            this.tabControl6.RightToLeftLayout = true;
            this.tabControl6.SelectedIndex = 0;
            this.tabControl6.Size = new System.Drawing.Size(702, 257);
            this.tabControl6.TabIndex = 4;
            // 
            // tabPage6
            // 
            this.tabPage6.Controls.Add(this.bH_VerticalGroup13);
            this.tabPage6.Location = new System.Drawing.Point(4, 22);
            this.tabPage6.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.tabPage6.Name = "tabPage6";
            this.tabPage6.Padding = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.tabPage6.Size = new System.Drawing.Size(694, 231);
            this.tabPage6.TabIndex = 0;
            this.tabPage6.Text = "טבלה מספרית\r\n";
            this.tabPage6.UseVisualStyleBackColor = true;
            // 
            // bH_VerticalGroup13
            // 
            this.bH_VerticalGroup13.AutoScroll = true;
            this.bH_VerticalGroup13.Controls.Add(this.t_BH_NehasimFinansiimForReport_Kelet_Control1);
            this.bH_VerticalGroup13.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup13.Location = new System.Drawing.Point(2, 2);
            this.bH_VerticalGroup13.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.bH_VerticalGroup13.MinimumSize = new System.Drawing.Size(20, 14);
            this.bH_VerticalGroup13.Name = "bH_VerticalGroup13";
            this.bH_VerticalGroup13.Size = new System.Drawing.Size(690, 227);
            this.bH_VerticalGroup13.TabIndex = 0;
            // 
            // t_BH_NehasimFinansiimForReport_Kelet_Control1
            // 
            this.t_BH_NehasimFinansiimForReport_Kelet_Control1.AutoScroll = true;
            this.t_BH_NehasimFinansiimForReport_Kelet_Control1.AutoSize = true;
            this.t_BH_NehasimFinansiimForReport_Kelet_Control1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.t_BH_NehasimFinansiimForReport_Kelet_Control1.Location = new System.Drawing.Point(2, 2);
            this.t_BH_NehasimFinansiimForReport_Kelet_Control1.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.t_BH_NehasimFinansiimForReport_Kelet_Control1.Name = "t_BH_NehasimFinansiimForReport_Kelet_Control1";
            this.t_BH_NehasimFinansiimForReport_Kelet_Control1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.t_BH_NehasimFinansiimForReport_Kelet_Control1.Size = new System.Drawing.Size(715, 136);
            this.t_BH_NehasimFinansiimForReport_Kelet_Control1.TabIndex = 0;
            // 
            // tabPage2_Charts
            // 
            this.tabPage2_Charts.Controls.Add(this.tabControl_Charts_Finance);
            this.tabPage2_Charts.Location = new System.Drawing.Point(4, 22);
            this.tabPage2_Charts.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.tabPage2_Charts.Name = "tabPage2_Charts";
            this.tabPage2_Charts.Padding = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.tabPage2_Charts.Size = new System.Drawing.Size(92, 14);
            this.tabPage2_Charts.TabIndex = 2;
            this.tabPage2_Charts.Text = "המחשת הנכסים\r\n";
            this.tabPage2_Charts.UseVisualStyleBackColor = true;
            // 
            // tabControl_Charts_Finance
            // 
            this.tabControl_Charts_Finance.Controls.Add(this.tabPage_ZvirotDisributionByNehesTypes);
            this.tabControl_Charts_Finance.Controls.Add(this.tabPage_NadlanDisribution);
            this.tabControl_Charts_Finance.Controls.Add(this.tabPage_MenayotAssetAllocation);
            this.tabControl_Charts_Finance.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControl_Charts_Finance.Location = new System.Drawing.Point(2, 2);
            this.tabControl_Charts_Finance.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.tabControl_Charts_Finance.Name = "tabControl_Charts_Finance";
            this.tabControl_Charts_Finance.RightToLeftLayout = true;
            this.tabControl_Charts_Finance.SelectedIndex = 0;
            this.tabControl_Charts_Finance.Size = new System.Drawing.Size(88, 10);
            this.tabControl_Charts_Finance.TabIndex = 0;
            // 
            // tabPage_ZvirotDisributionByNehesTypes
            // 
            this.tabPage_ZvirotDisributionByNehesTypes.Controls.Add(this.t_BH_Pelet_PieGraph_Pelet_Control_ZvirotDisributionByNehesTypes);
            this.tabPage_ZvirotDisributionByNehesTypes.Location = new System.Drawing.Point(4, 22);
            this.tabPage_ZvirotDisributionByNehesTypes.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.tabPage_ZvirotDisributionByNehesTypes.Name = "tabPage_ZvirotDisributionByNehesTypes";
            this.tabPage_ZvirotDisributionByNehesTypes.Padding = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.tabPage_ZvirotDisributionByNehesTypes.Size = new System.Drawing.Size(80, 0);
            this.tabPage_ZvirotDisributionByNehesTypes.TabIndex = 0;
            this.tabPage_ZvirotDisributionByNehesTypes.Text = "ZvirotDisributionByNehesTypes";
            this.tabPage_ZvirotDisributionByNehesTypes.UseVisualStyleBackColor = true;
            // 
            // t_BH_Pelet_PieGraph_Pelet_Control_ZvirotDisributionByNehesTypes
            // 
            this.t_BH_Pelet_PieGraph_Pelet_Control_ZvirotDisributionByNehesTypes.AutoScroll = true;
            this.t_BH_Pelet_PieGraph_Pelet_Control_ZvirotDisributionByNehesTypes.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t_BH_Pelet_PieGraph_Pelet_Control_ZvirotDisributionByNehesTypes.Location = new System.Drawing.Point(2, 2);
            this.t_BH_Pelet_PieGraph_Pelet_Control_ZvirotDisributionByNehesTypes.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.t_BH_Pelet_PieGraph_Pelet_Control_ZvirotDisributionByNehesTypes.Name = "t_BH_Pelet_PieGraph_Pelet_Control_ZvirotDisributionByNehesTypes";
            this.t_BH_Pelet_PieGraph_Pelet_Control_ZvirotDisributionByNehesTypes.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.t_BH_Pelet_PieGraph_Pelet_Control_ZvirotDisributionByNehesTypes.Size = new System.Drawing.Size(76, 0);
            this.t_BH_Pelet_PieGraph_Pelet_Control_ZvirotDisributionByNehesTypes.TabIndex = 0;
            // 
            // tabPage_NadlanDisribution
            // 
            this.tabPage_NadlanDisribution.Controls.Add(this.t_BH_Pelet_PieGraph_Pelet_Control_NadlanDisribution);
            this.tabPage_NadlanDisribution.Location = new System.Drawing.Point(4, 22);
            this.tabPage_NadlanDisribution.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.tabPage_NadlanDisribution.Name = "tabPage_NadlanDisribution";
            this.tabPage_NadlanDisribution.Padding = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.tabPage_NadlanDisribution.Size = new System.Drawing.Size(92, 14);
            this.tabPage_NadlanDisribution.TabIndex = 1;
            this.tabPage_NadlanDisribution.Text = "NadlanDisribution";
            this.tabPage_NadlanDisribution.UseVisualStyleBackColor = true;
            // 
            // t_BH_Pelet_PieGraph_Pelet_Control_NadlanDisribution
            // 
            this.t_BH_Pelet_PieGraph_Pelet_Control_NadlanDisribution.AutoScroll = true;
            this.t_BH_Pelet_PieGraph_Pelet_Control_NadlanDisribution.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t_BH_Pelet_PieGraph_Pelet_Control_NadlanDisribution.Location = new System.Drawing.Point(2, 2);
            this.t_BH_Pelet_PieGraph_Pelet_Control_NadlanDisribution.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.t_BH_Pelet_PieGraph_Pelet_Control_NadlanDisribution.Name = "t_BH_Pelet_PieGraph_Pelet_Control_NadlanDisribution";
            this.t_BH_Pelet_PieGraph_Pelet_Control_NadlanDisribution.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.t_BH_Pelet_PieGraph_Pelet_Control_NadlanDisribution.Size = new System.Drawing.Size(88, 10);
            this.t_BH_Pelet_PieGraph_Pelet_Control_NadlanDisribution.TabIndex = 0;
            // 
            // tabPage_MenayotAssetAllocation
            // 
            this.tabPage_MenayotAssetAllocation.Controls.Add(this.t_BH_Pelet_PieGraph_Pelet_Control_MenayotAssetAllocation);
            this.tabPage_MenayotAssetAllocation.Location = new System.Drawing.Point(4, 22);
            this.tabPage_MenayotAssetAllocation.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.tabPage_MenayotAssetAllocation.Name = "tabPage_MenayotAssetAllocation";
            this.tabPage_MenayotAssetAllocation.Padding = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.tabPage_MenayotAssetAllocation.Size = new System.Drawing.Size(92, 14);
            this.tabPage_MenayotAssetAllocation.TabIndex = 2;
            this.tabPage_MenayotAssetAllocation.Text = "MenayotAssetAllocation";
            this.tabPage_MenayotAssetAllocation.UseVisualStyleBackColor = true;
            // 
            // t_BH_Pelet_PieGraph_Pelet_Control_MenayotAssetAllocation
            // 
            this.t_BH_Pelet_PieGraph_Pelet_Control_MenayotAssetAllocation.AutoScroll = true;
            this.t_BH_Pelet_PieGraph_Pelet_Control_MenayotAssetAllocation.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t_BH_Pelet_PieGraph_Pelet_Control_MenayotAssetAllocation.Location = new System.Drawing.Point(2, 2);
            this.t_BH_Pelet_PieGraph_Pelet_Control_MenayotAssetAllocation.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.t_BH_Pelet_PieGraph_Pelet_Control_MenayotAssetAllocation.Name = "t_BH_Pelet_PieGraph_Pelet_Control_MenayotAssetAllocation";
            this.t_BH_Pelet_PieGraph_Pelet_Control_MenayotAssetAllocation.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.t_BH_Pelet_PieGraph_Pelet_Control_MenayotAssetAllocation.Size = new System.Drawing.Size(88, 10);
            this.t_BH_Pelet_PieGraph_Pelet_Control_MenayotAssetAllocation.TabIndex = 0;
            // 
            // tabPage_Combined_NehasimFinansiim_And_ProgramKayam_ReadOnly
            // 
            this.tabPage_Combined_NehasimFinansiim_And_ProgramKayam_ReadOnly.Controls.Add(this.tabControl_Combined_NehasimFinansiim_And_ProgramKayam_ReadOnly);
            this.tabPage_Combined_NehasimFinansiim_And_ProgramKayam_ReadOnly.Location = new System.Drawing.Point(4, 22);
            this.tabPage_Combined_NehasimFinansiim_And_ProgramKayam_ReadOnly.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.tabPage_Combined_NehasimFinansiim_And_ProgramKayam_ReadOnly.Name = "tabPage_Combined_NehasimFinansiim_And_ProgramKayam_ReadOnly";
            this.tabPage_Combined_NehasimFinansiim_And_ProgramKayam_ReadOnly.Padding = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.tabPage_Combined_NehasimFinansiim_And_ProgramKayam_ReadOnly.Size = new System.Drawing.Size(706, 261);
            this.tabPage_Combined_NehasimFinansiim_And_ProgramKayam_ReadOnly.TabIndex = 12;
            this.tabPage_Combined_NehasimFinansiim_And_ProgramKayam_ReadOnly.Text = "המחשת כלל הנכסים ";
            this.tabPage_Combined_NehasimFinansiim_And_ProgramKayam_ReadOnly.UseVisualStyleBackColor = true;
            // 
            // tabControl_Combined_NehasimFinansiim_And_ProgramKayam_ReadOnly
            // 
            this.tabControl_Combined_NehasimFinansiim_And_ProgramKayam_ReadOnly.Controls.Add(this.tabPage_ProgKayamAndNehasimFinansiimTypes);
            this.tabControl_Combined_NehasimFinansiim_And_ProgramKayam_ReadOnly.Controls.Add(this.tabPage_AssetAllocation);
            this.tabControl_Combined_NehasimFinansiim_And_ProgramKayam_ReadOnly.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControl_Combined_NehasimFinansiim_And_ProgramKayam_ReadOnly.Location = new System.Drawing.Point(2, 2);
            this.tabControl_Combined_NehasimFinansiim_And_ProgramKayam_ReadOnly.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.tabControl_Combined_NehasimFinansiim_And_ProgramKayam_ReadOnly.Name = "tabControl_Combined_NehasimFinansiim_And_ProgramKayam_ReadOnly";
            this.tabControl_Combined_NehasimFinansiim_And_ProgramKayam_ReadOnly.RightToLeftLayout = true;
            this.tabControl_Combined_NehasimFinansiim_And_ProgramKayam_ReadOnly.SelectedIndex = 0;
            this.tabControl_Combined_NehasimFinansiim_And_ProgramKayam_ReadOnly.Size = new System.Drawing.Size(702, 257);
            this.tabControl_Combined_NehasimFinansiim_And_ProgramKayam_ReadOnly.TabIndex = 0;
            // 
            // tabPage_ProgKayamAndNehasimFinansiimTypes
            // 
            this.tabPage_ProgKayamAndNehasimFinansiimTypes.Controls.Add(this.t_BH_Pelet_PieGraph_Pelet_Control_ProgKayamAndNehasimFinansiimTypes);
            this.tabPage_ProgKayamAndNehasimFinansiimTypes.Location = new System.Drawing.Point(4, 22);
            this.tabPage_ProgKayamAndNehasimFinansiimTypes.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.tabPage_ProgKayamAndNehasimFinansiimTypes.Name = "tabPage_ProgKayamAndNehasimFinansiimTypes";
            this.tabPage_ProgKayamAndNehasimFinansiimTypes.Padding = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.tabPage_ProgKayamAndNehasimFinansiimTypes.Size = new System.Drawing.Size(694, 231);
            this.tabPage_ProgKayamAndNehasimFinansiimTypes.TabIndex = 0;
            this.tabPage_ProgKayamAndNehasimFinansiimTypes.Text = "ProgKayamAndNehasimFinansiimTypes";
            this.tabPage_ProgKayamAndNehasimFinansiimTypes.UseVisualStyleBackColor = true;
            // 
            // t_BH_Pelet_PieGraph_Pelet_Control_ProgKayamAndNehasimFinansiimTypes
            // 
            this.t_BH_Pelet_PieGraph_Pelet_Control_ProgKayamAndNehasimFinansiimTypes.AutoScroll = true;
            this.t_BH_Pelet_PieGraph_Pelet_Control_ProgKayamAndNehasimFinansiimTypes.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t_BH_Pelet_PieGraph_Pelet_Control_ProgKayamAndNehasimFinansiimTypes.Location = new System.Drawing.Point(2, 2);
            this.t_BH_Pelet_PieGraph_Pelet_Control_ProgKayamAndNehasimFinansiimTypes.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.t_BH_Pelet_PieGraph_Pelet_Control_ProgKayamAndNehasimFinansiimTypes.Name = "t_BH_Pelet_PieGraph_Pelet_Control_ProgKayamAndNehasimFinansiimTypes";
            this.t_BH_Pelet_PieGraph_Pelet_Control_ProgKayamAndNehasimFinansiimTypes.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.t_BH_Pelet_PieGraph_Pelet_Control_ProgKayamAndNehasimFinansiimTypes.Size = new System.Drawing.Size(690, 227);
            this.t_BH_Pelet_PieGraph_Pelet_Control_ProgKayamAndNehasimFinansiimTypes.TabIndex = 0;
            // 
            // tabPage_AssetAllocation
            // 
            this.tabPage_AssetAllocation.Controls.Add(this.t_BH_Pelet_PieGraph_Pelet_Control_AssetAllocation);
            this.tabPage_AssetAllocation.Location = new System.Drawing.Point(4, 22);
            this.tabPage_AssetAllocation.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.tabPage_AssetAllocation.Name = "tabPage_AssetAllocation";
            this.tabPage_AssetAllocation.Padding = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.tabPage_AssetAllocation.Size = new System.Drawing.Size(92, 14);
            this.tabPage_AssetAllocation.TabIndex = 1;
            this.tabPage_AssetAllocation.Text = "AssetAllocation";
            this.tabPage_AssetAllocation.UseVisualStyleBackColor = true;
            // 
            // t_BH_Pelet_PieGraph_Pelet_Control_AssetAllocation
            // 
            this.t_BH_Pelet_PieGraph_Pelet_Control_AssetAllocation.AutoScroll = true;
            this.t_BH_Pelet_PieGraph_Pelet_Control_AssetAllocation.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t_BH_Pelet_PieGraph_Pelet_Control_AssetAllocation.Location = new System.Drawing.Point(2, 2);
            this.t_BH_Pelet_PieGraph_Pelet_Control_AssetAllocation.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.t_BH_Pelet_PieGraph_Pelet_Control_AssetAllocation.Name = "t_BH_Pelet_PieGraph_Pelet_Control_AssetAllocation";
            this.t_BH_Pelet_PieGraph_Pelet_Control_AssetAllocation.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.t_BH_Pelet_PieGraph_Pelet_Control_AssetAllocation.Size = new System.Drawing.Size(88, 10);
            this.t_BH_Pelet_PieGraph_Pelet_Control_AssetAllocation.TabIndex = 0;
            // 
            // tabPage_DetailsAboutMaximumTozarim
            // 
            this.tabPage_DetailsAboutMaximumTozarim.Controls.Add(this.t_BH_ListOfOneReportLine_Kelet_Control1);
            this.tabPage_DetailsAboutMaximumTozarim.Location = new System.Drawing.Point(4, 22);
            this.tabPage_DetailsAboutMaximumTozarim.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.tabPage_DetailsAboutMaximumTozarim.Name = "tabPage_DetailsAboutMaximumTozarim";
            this.tabPage_DetailsAboutMaximumTozarim.Padding = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.tabPage_DetailsAboutMaximumTozarim.Size = new System.Drawing.Size(706, 261);
            this.tabPage_DetailsAboutMaximumTozarim.TabIndex = 13;
            this.tabPage_DetailsAboutMaximumTozarim.Text = "התוצרים האפשריים ממימוש הנכסים שלי";
            this.tabPage_DetailsAboutMaximumTozarim.UseVisualStyleBackColor = true;
            // 
            // t_BH_ListOfOneReportLine_Kelet_Control1
            // 
            this.t_BH_ListOfOneReportLine_Kelet_Control1.AutoScroll = true;
            this.t_BH_ListOfOneReportLine_Kelet_Control1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t_BH_ListOfOneReportLine_Kelet_Control1.Location = new System.Drawing.Point(2, 2);
            this.t_BH_ListOfOneReportLine_Kelet_Control1.Name = "t_BH_ListOfOneReportLine_Kelet_Control1";
            this.t_BH_ListOfOneReportLine_Kelet_Control1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.t_BH_ListOfOneReportLine_Kelet_Control1.Size = new System.Drawing.Size(702, 257);
            this.t_BH_ListOfOneReportLine_Kelet_Control1.TabIndex = 0;
            // 
            // bH_VerticalGroup_ButtonPanel
            // 
            this.bH_VerticalGroup_ButtonPanel.Controls.Add(this.buttonContinue);
            this.bH_VerticalGroup_ButtonPanel.Controls.Add(this.linkLabel_Help);
            this.bH_VerticalGroup_ButtonPanel.Controls.Add(this.linkLabel_Contact);
            this.bH_VerticalGroup_ButtonPanel.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.bH_VerticalGroup_ButtonPanel.FlowDirection = System.Windows.Forms.FlowDirection.LeftToRight;
            this.bH_VerticalGroup_ButtonPanel.Location = new System.Drawing.Point(0, 540);
            this.bH_VerticalGroup_ButtonPanel.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.bH_VerticalGroup_ButtonPanel.MinimumSize = new System.Drawing.Size(20, 13);
            this.bH_VerticalGroup_ButtonPanel.Name = "bH_VerticalGroup_ButtonPanel";
            this.bH_VerticalGroup_ButtonPanel.Size = new System.Drawing.Size(1085, 32);
            this.bH_VerticalGroup_ButtonPanel.TabIndex = 2;
            // 
            // buttonContinue
            // 
            this.buttonContinue.AutoSize = true;
            this.buttonContinue.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.buttonContinue.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this.buttonContinue.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonContinue.Font = new System.Drawing.Font("Arial", 10F);
            this.buttonContinue.Location = new System.Drawing.Point(985, 2);
            this.buttonContinue.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.buttonContinue.MinimumSize = new System.Drawing.Size(98, 0);
            this.buttonContinue.Name = "buttonContinue";
            this.buttonContinue.Padding = new System.Windows.Forms.Padding(17, 0, 17, 0);
            this.buttonContinue.Size = new System.Drawing.Size(98, 28);
            this.buttonContinue.TabIndex = 0;
            this.buttonContinue.Text = "המשך";
            this.buttonContinue.UseVisualStyleBackColor = false;
            this.buttonContinue.Click += new System.EventHandler(this.buttonContinue_Click);
            // 
            // linkLabel_Help
            // 
            this.linkLabel_Help.AutoSize = true;
            this.linkLabel_Help.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.linkLabel_Help.LinkBehavior = System.Windows.Forms.LinkBehavior.HoverUnderline;
            this.linkLabel_Help.Location = new System.Drawing.Point(884, 4);
            this.linkLabel_Help.Margin = new System.Windows.Forms.Padding(2, 4, 2, 0);
            this.linkLabel_Help.Name = "linkLabel_Help";
            this.linkLabel_Help.Size = new System.Drawing.Size(97, 13);
            this.linkLabel_Help.TabIndex = 0;
            this.linkLabel_Help.TabStop = true;
            this.linkLabel_Help.Text = "צריך עזרה במסך?";
            this.linkLabel_Help.VisitedLinkColor = System.Drawing.Color.Blue;
            this.linkLabel_Help.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel_Help_LinkClicked);
            // 
            // linkLabel_Contact
            // 
            this.linkLabel_Contact.AutoSize = true;
            this.linkLabel_Contact.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.linkLabel_Contact.LinkBehavior = System.Windows.Forms.LinkBehavior.HoverUnderline;
            this.linkLabel_Contact.Location = new System.Drawing.Point(790, 4);
            this.linkLabel_Contact.Margin = new System.Windows.Forms.Padding(2, 4, 2, 0);
            this.linkLabel_Contact.Name = "linkLabel_Contact";
            this.linkLabel_Contact.Size = new System.Drawing.Size(90, 13);
            this.linkLabel_Contact.TabIndex = 0;
            this.linkLabel_Contact.TabStop = true;
            this.linkLabel_Contact.Text = "צור קשר להמשך";
            this.linkLabel_Contact.VisitedLinkColor = System.Drawing.Color.Blue;
            this.linkLabel_Contact.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel_Contact_LinkClicked);
            // 
            // bH_VerticalGroup1
            // 
            this.bH_VerticalGroup1.Dock = System.Windows.Forms.DockStyle.Top;
            this.bH_VerticalGroup1.Location = new System.Drawing.Point(0, 119);
            this.bH_VerticalGroup1.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.bH_VerticalGroup1.MinimumSize = new System.Drawing.Size(20, 6);
            this.bH_VerticalGroup1.Name = "bH_VerticalGroup1";
            this.bH_VerticalGroup1.Size = new System.Drawing.Size(1085, 6);
            this.bH_VerticalGroup1.TabIndex = 4;
            // 
            // groupBox_PreliminaryInformation
            // 
            this.groupBox_PreliminaryInformation.AutoSize = true;
            this.groupBox_PreliminaryInformation.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.groupBox_PreliminaryInformation.Controls.Add(this.PreliminaryInformation);
            this.groupBox_PreliminaryInformation.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBox_PreliminaryInformation.Location = new System.Drawing.Point(0, 0);
            this.groupBox_PreliminaryInformation.Name = "groupBox_PreliminaryInformation";
            this.groupBox_PreliminaryInformation.Size = new System.Drawing.Size(1085, 119);
            this.groupBox_PreliminaryInformation.TabIndex = 8;
            this.groupBox_PreliminaryInformation.TabStop = false;
            // 
            // PreliminaryInformation
            // 
            this.PreliminaryInformation.AutoScroll = true;
            this.PreliminaryInformation.Dock = System.Windows.Forms.DockStyle.Top;
            this.PreliminaryInformation.Location = new System.Drawing.Point(3, 16);
            this.PreliminaryInformation.Margin = new System.Windows.Forms.Padding(6, 5, 6, 5);
            this.PreliminaryInformation.Name = "PreliminaryInformation";
            this.PreliminaryInformation.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.PreliminaryInformation.Size = new System.Drawing.Size(1079, 100);
            this.PreliminaryInformation.TabIndex = 3;
            // 
            // T_BH_WiseRet_WebWiseRet_Nehasim_Kelet_Control
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.Controls.Add(this.tabControl2);
            this.Controls.Add(this.bH_VerticalGroup1);
            this.Controls.Add(this.bH_VerticalGroup_ButtonPanel);
            this.Controls.Add(this.groupBox_PreliminaryInformation);
            this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Name = "T_BH_WiseRet_WebWiseRet_Nehasim_Kelet_Control";
            this.Size = new System.Drawing.Size(1085, 572);
            this.tabControl2.ResumeLayout(false);
            this.tabPage_Rikuz.ResumeLayout(false);
            this.tabControl5.ResumeLayout(false);
            this.tabPage7.ResumeLayout(false);
            this.tabPage7.PerformLayout();
            this.bH_VerticalGroup14.ResumeLayout(false);
            this.bH_VerticalGroup14.PerformLayout();
            this.tabPage10.ResumeLayout(false);
            this.tabControl_Pensionim.ResumeLayout(false);
            this.tabPage_ZvirotDisributionByCompanies.ResumeLayout(false);
            this.tabPage_ZvirotDisributionByFamilies.ResumeLayout(false);
            this.tabPage_ZvirotDisributionByTypes.ResumeLayout(false);
            this.tabPage_NezilutZvirotPizuiimByTypes.ResumeLayout(false);
            this.tabPage_PensioniAssetAllocation.ResumeLayout(false);
            this.tabPage4.ResumeLayout(false);
            this.tabControl6.ResumeLayout(false);
            this.tabPage6.ResumeLayout(false);
            this.tabPage6.PerformLayout();
            this.bH_VerticalGroup13.ResumeLayout(false);
            this.bH_VerticalGroup13.PerformLayout();
            this.tabPage2_Charts.ResumeLayout(false);
            this.tabControl_Charts_Finance.ResumeLayout(false);
            this.tabPage_ZvirotDisributionByNehesTypes.ResumeLayout(false);
            this.tabPage_NadlanDisribution.ResumeLayout(false);
            this.tabPage_MenayotAssetAllocation.ResumeLayout(false);
            this.tabPage_Combined_NehasimFinansiim_And_ProgramKayam_ReadOnly.ResumeLayout(false);
            this.tabControl_Combined_NehasimFinansiim_And_ProgramKayam_ReadOnly.ResumeLayout(false);
            this.tabPage_ProgKayamAndNehasimFinansiimTypes.ResumeLayout(false);
            this.tabPage_AssetAllocation.ResumeLayout(false);
            this.tabPage_DetailsAboutMaximumTozarim.ResumeLayout(false);
            this.bH_VerticalGroup_ButtonPanel.ResumeLayout(false);
            this.bH_VerticalGroup_ButtonPanel.PerformLayout();
            this.groupBox_PreliminaryInformation.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
        private System.Windows.Forms.TabControl tabControl2;
        private System.Windows.Forms.TabPage tabPage_Rikuz;
        private System.Windows.Forms.TabControl tabControl5;
        private System.Windows.Forms.TabPage tabPage7;
        private BH_VerticalGroup bH_VerticalGroup14;
        private BH_WizeRet_Gui.Components.T_BH_ProgramKayam_Kelet_Controls.T_BH_ProgramKayamForReport_Controls.T_BH_ProgramKayamForReport_Kelet_Control t_BH_ProgramKayamForReport_Kelet_Control1;
        private System.Windows.Forms.TabPage tabPage10;
        private System.Windows.Forms.TabControl tabControl_Pensionim;
        private System.Windows.Forms.TabPage tabPage_ZvirotDisributionByCompanies;
        private BH_WizeRet_Gui.Components.Pelet.T_BH_Pelet_PieGraph_Pelet_Control t_BH_Pelet_PieGraph_Pelet_Control_ZvirotDisributionByCompanies;
        private System.Windows.Forms.TabPage tabPage_ZvirotDisributionByFamilies;
        private BH_WizeRet_Gui.Components.Pelet.T_BH_Pelet_PieGraph_Pelet_Control t_BH_Pelet_PieGraph_Pelet_Control_ZvirotDisributionByFamilies;
        private System.Windows.Forms.TabPage tabPage_ZvirotDisributionByTypes;
        private BH_WizeRet_Gui.Components.Pelet.T_BH_Pelet_PieGraph_Pelet_Control t_BH_Pelet_PieGraph_Pelet_Control_ZvirotDisributionByTypes;
        private System.Windows.Forms.TabPage tabPage_NezilutZvirotPizuiimByTypes;
        private BH_WizeRet_Gui.Components.Pelet.T_BH_Pelet_PieGraph_Pelet_Control t_BH_Pelet_PieGraph_Pelet_Control_NezilutZvirotPizuiimByTypes;
        private System.Windows.Forms.TabPage tabPage_PensioniAssetAllocation;
        private BH_WizeRet_Gui.Components.Pelet.T_BH_Pelet_PieGraph_Pelet_Control t_BH_Pelet_PieGraph_Pelet_Control_PensioniAssetAllocation;
        private System.Windows.Forms.TabPage tabPage4;
        private System.Windows.Forms.TabControl tabControl6;
        private System.Windows.Forms.TabPage tabPage6;
        private BH_VerticalGroup bH_VerticalGroup13;
        private BH_WizeRet_Gui.Components.T_BH_Present_Kelet_Controls.Nehasim_Finansim.T_BH_NehasimFinansiimForReport_Kelet_Control t_BH_NehasimFinansiimForReport_Kelet_Control1;
        private System.Windows.Forms.TabPage tabPage2_Charts;
        private System.Windows.Forms.TabControl tabControl_Charts_Finance;
        private System.Windows.Forms.TabPage tabPage_ZvirotDisributionByNehesTypes;
        private BH_WizeRet_Gui.Components.Pelet.T_BH_Pelet_PieGraph_Pelet_Control t_BH_Pelet_PieGraph_Pelet_Control_ZvirotDisributionByNehesTypes;
        private System.Windows.Forms.TabPage tabPage_NadlanDisribution;
        private BH_WizeRet_Gui.Components.Pelet.T_BH_Pelet_PieGraph_Pelet_Control t_BH_Pelet_PieGraph_Pelet_Control_NadlanDisribution;
        private System.Windows.Forms.TabPage tabPage_MenayotAssetAllocation;
        private BH_WizeRet_Gui.Components.Pelet.T_BH_Pelet_PieGraph_Pelet_Control t_BH_Pelet_PieGraph_Pelet_Control_MenayotAssetAllocation;
        private System.Windows.Forms.TabPage tabPage_Combined_NehasimFinansiim_And_ProgramKayam_ReadOnly;
        private System.Windows.Forms.TabControl tabControl_Combined_NehasimFinansiim_And_ProgramKayam_ReadOnly;
        private System.Windows.Forms.TabPage tabPage_ProgKayamAndNehasimFinansiimTypes;
        private BH_WizeRet_Gui.Components.Pelet.T_BH_Pelet_PieGraph_Pelet_Control t_BH_Pelet_PieGraph_Pelet_Control_ProgKayamAndNehasimFinansiimTypes;
        private System.Windows.Forms.TabPage tabPage_AssetAllocation;
        private BH_WizeRet_Gui.Components.Pelet.T_BH_Pelet_PieGraph_Pelet_Control t_BH_Pelet_PieGraph_Pelet_Control_AssetAllocation;
        private BH_VerticalGroup bH_VerticalGroup_ButtonPanel;
        private BH_ButtonWeb buttonContinue;
        private BH_VerticalGroup bH_VerticalGroup1;
        private BH_LinkLabelWeb linkLabel_Help;
        private BH_LinkLabelWeb linkLabel_Contact;
        private System.Windows.Forms.TabPage tabPage_DetailsAboutMaximumTozarim;
        private BH_WizeRet_Gui.Components.Events_Kelet_Controls.AzivatAvoda.SubControls.Finalization.T_BH_ListOfOneReportLine_Kelet_Control t_BH_ListOfOneReportLine_Kelet_Control1;
        private System.Windows.Forms.GroupBox groupBox_PreliminaryInformation;
        private BH_WizeRet_Gui.Components.Events_Kelet_Controls.AzivatAvoda.SubControls.Finalization.T_BH_ListOfOneReportLine_Kelet_Control PreliminaryInformation;
    }
}
