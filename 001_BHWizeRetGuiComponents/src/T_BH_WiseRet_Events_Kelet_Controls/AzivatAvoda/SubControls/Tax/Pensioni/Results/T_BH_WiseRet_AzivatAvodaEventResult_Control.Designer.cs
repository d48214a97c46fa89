namespace BH_WizeRet_Gui.Components.T_BH_WiseRet_Events_Kelet_Controls.AzivatAvoda.SubControls.Tax.Pensioni.Results
{
    partial class T_BH_WiseRet_AzivatAvodaEventResult_Control
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(T_BH_WiseRet_AzivatAvodaEventResult_Control));
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.tabControl17 = new System.Windows.Forms.TabControl();
            this.tabPage_Total_Not_HadPemaiPart = new System.Windows.Forms.TabPage();
            this.t_BH_Pelet_General_Tavla_Control_Total_Not_HadPemaiPart = new BH_WizeRet_Gui.Components.Pelet.WiseRet_Pelet_Genetal_Tavla.T_BH_Pelet_General_Tavla_Control();
            this.tabPage_Total_HadPemaiPart = new System.Windows.Forms.TabPage();
            this.t_BH_Pelet_General_Tavla_Control_Total_HadPemaiPart = new BH_WizeRet_Gui.Components.Pelet.WiseRet_Pelet_Genetal_Tavla.T_BH_Pelet_General_Tavla_Control();
            this.tabPage_Total = new System.Windows.Forms.TabPage();
            this.t_BH_Pelet_General_Tavla_Control_Total = new BH_WizeRet_Gui.Components.Pelet.WiseRet_Pelet_Genetal_Tavla.T_BH_Pelet_General_Tavla_Control();
            this.tabPage_Rikuz = new System.Windows.Forms.TabPage();
            this.t_BH_Pelet_General_Tavla_Control_Rikuz = new BH_WizeRet_Gui.Components.Pelet.WiseRet_Pelet_Genetal_Tavla.T_BH_Pelet_General_Tavla_Control();
            this.tabPage_Details = new System.Windows.Forms.TabPage();
            this.t_BH_Pelet_General_Tavla_Control_Details = new BH_WizeRet_Gui.Components.Pelet.WiseRet_Pelet_Genetal_Tavla.T_BH_Pelet_General_Tavla_Control();
            this.tabPage_DetailsOfOnlyNonZero = new System.Windows.Forms.TabPage();
            this.t_BH_Pelet_General_Tavla_Control_DetailsOfOnlyNonZero = new BH_WizeRet_Gui.Components.Pelet.WiseRet_Pelet_Genetal_Tavla.T_BH_Pelet_General_Tavla_Control();
            this.tabPage_RikuzByIncomeExactType = new System.Windows.Forms.TabPage();
            this.t_BH_Pelet_General_Tavla_Control_RikuzByIncomeExactType = new BH_WizeRet_Gui.Components.Pelet.WiseRet_Pelet_Genetal_Tavla.T_BH_Pelet_General_Tavla_Control();
            this.tabPage_DetailsByIncomeExactType = new System.Windows.Forms.TabPage();
            this.t_BH_Pelet_General_Tavla_Control_DetailsByIncomeExactType = new BH_WizeRet_Gui.Components.Pelet.WiseRet_Pelet_Genetal_Tavla.T_BH_Pelet_General_Tavla_Control();
            this.tabPage_DetailsByIncomeExactTypeOfOnlyNonZero = new System.Windows.Forms.TabPage();
            this.t_BH_Pelet_General_Tavla_Control_DetailsByIncomeExactTypeOfOnlyNonZero = new BH_WizeRet_Gui.Components.Pelet.WiseRet_Pelet_Genetal_Tavla.T_BH_Pelet_General_Tavla_Control();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.tabControl_Meida_Ezer = new System.Windows.Forms.TabControl();
            this.tabPage5 = new System.Windows.Forms.TabPage();
            this.t_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Kelet_Control1 = new BH_WizeRet_Gui.Components.T_BH_WiseRet_Events_Kelet_Controls.AzivatAvoda_Controls.T_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Kelet_Control();
            this.tabPage15 = new System.Windows.Forms.TabPage();
            this.tabControl3 = new System.Windows.Forms.TabControl();
            this.tabPage17 = new System.Windows.Forms.TabPage();
            this.bH_VerticalGroup17 = new BH_VerticalGroup();
            this.t_BH_Pelet_CombinedHadPeamiAndMonthlyPayment_Control1 = new BH_WizeRet_Gui.Components.Pelet.T_BH_Pelet_CombinedHadPeamiAndMonthlyPayment_Control();
            this.tabPage18 = new System.Windows.Forms.TabPage();
            this.bH_VerticalGroup18 = new BH_VerticalGroup();
            this.t_BH_Pelet_CombinedHadPeamiAndMonthlyPayment_Control2 = new BH_WizeRet_Gui.Components.Pelet.T_BH_Pelet_CombinedHadPeamiAndMonthlyPayment_Control();
            this.tabPage4 = new System.Windows.Forms.TabPage();
            this.bH_VerticalGroup11 = new BH_VerticalGroup();
            this.t_BH_Pelet_CombinedHadPeamiAndMonthlyPayment_Control3 = new BH_WizeRet_Gui.Components.Pelet.T_BH_Pelet_CombinedHadPeamiAndMonthlyPayment_Control();
            this.tabPage6 = new System.Windows.Forms.TabPage();
            this.tabControl2 = new System.Windows.Forms.TabControl();
            this.tabPage7 = new System.Windows.Forms.TabPage();
            this.bH_VerticalGroup14 = new BH_VerticalGroup();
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
            this.tabPage3 = new System.Windows.Forms.TabPage();
            this.tabControl4 = new System.Windows.Forms.TabControl();
            this.tabPage9 = new System.Windows.Forms.TabPage();
            this.bH_VerticalGroup13 = new BH_VerticalGroup();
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
            this.tabPage_Neto_Benzug = new System.Windows.Forms.TabPage();
            this.bH_VerticalGroup12 = new BH_VerticalGroup();
            this.t_BH_Pelet_CombinedHadPeamiAndMonthlyPayment_Control4 = new BH_WizeRet_Gui.Components.Pelet.T_BH_Pelet_CombinedHadPeamiAndMonthlyPayment_Control();
            this.tabPage_RikuzTazrimComparedToDemmands = new System.Windows.Forms.TabPage();
            this.t_BH_Pelet_General_Tavla_Control_RikuzTazrimComparedToDemmands = new BH_WizeRet_Gui.Components.Pelet.WiseRet_Pelet_Genetal_Tavla.T_BH_Pelet_General_Tavla_Control();
            this.bH_VerticalGroup15 = new BH_VerticalGroup();
            this.t_BH_WiseRet_SearchTargetInterest_Kelet_Control1 = new T_BH_WiseRet_SearchTargetInterest_Kelet_Control();
            this.tabPage8 = new System.Windows.Forms.TabPage();
            this.bH_VerticalGroup1 = new BH_VerticalGroup();
            this.label1 = new System.Windows.Forms.Label();
            this.tabPage_Rezerva = new System.Windows.Forms.TabPage();
            this.bH_VerticalGroup2 = new BH_VerticalGroup();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.bH_VerticalGroup3 = new BH_VerticalGroup();
            this.S_Total_Rezerva = new System.Windows.Forms.Label();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.bH_VerticalGroup4 = new BH_VerticalGroup();
            this.t_BH_ListOfOneString_Control_Rezerva = new BH_WizeRet_Gui.Components.Base.T_BH_ListOfOneString_Control();
            this.tabPage_Inheritance = new System.Windows.Forms.TabPage();
            this.bH_VerticalGroup5 = new BH_VerticalGroup();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.bH_VerticalGroup6 = new BH_VerticalGroup();
            this.S_Total_Interitance = new System.Windows.Forms.Label();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.bH_VerticalGroup7 = new BH_VerticalGroup();
            this.t_BH_ListOfOneString_Control_Inheritance = new BH_WizeRet_Gui.Components.Base.T_BH_ListOfOneString_Control();
            this.tabPage_Miscellenious = new System.Windows.Forms.TabPage();
            this.bH_VerticalGroup8 = new BH_VerticalGroup();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.bH_VerticalGroup9 = new BH_VerticalGroup();
            this.S_SpecialUseOfSorces = new System.Windows.Forms.GroupBox();
            this.bH_VerticalGroup10 = new BH_VerticalGroup();
            this.t_BH_ListOfOneString_Control_SpecialUseOfSorces = new BH_WizeRet_Gui.Components.Base.T_BH_ListOfOneString_Control();
            this.tabPage_AdditionalInstrucions = new System.Windows.Forms.TabPage();
            this.t_BH_WiseRet_UserInstructuonForReport_Kelet_Control1 = new BH_WizeRet_Gui.Components.Events_Controls.RezefPizuiim_Controls.T_BH_WiseRet_UserInstructuonForReport_Kelet_Control();
            this.tabControl1.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.tabControl17.SuspendLayout();
            this.tabPage_Total_Not_HadPemaiPart.SuspendLayout();
            this.tabPage_Total_HadPemaiPart.SuspendLayout();
            this.tabPage_Total.SuspendLayout();
            this.tabPage_Rikuz.SuspendLayout();
            this.tabPage_Details.SuspendLayout();
            this.tabPage_DetailsOfOnlyNonZero.SuspendLayout();
            this.tabPage_RikuzByIncomeExactType.SuspendLayout();
            this.tabPage_DetailsByIncomeExactType.SuspendLayout();
            this.tabPage_DetailsByIncomeExactTypeOfOnlyNonZero.SuspendLayout();
            this.tabPage2.SuspendLayout();
            this.tabControl_Meida_Ezer.SuspendLayout();
            this.tabPage5.SuspendLayout();
            this.tabPage15.SuspendLayout();
            this.tabControl3.SuspendLayout();
            this.tabPage17.SuspendLayout();
            this.bH_VerticalGroup17.SuspendLayout();
            this.tabPage18.SuspendLayout();
            this.bH_VerticalGroup18.SuspendLayout();
            this.tabPage4.SuspendLayout();
            this.bH_VerticalGroup11.SuspendLayout();
            this.tabPage6.SuspendLayout();
            this.tabControl2.SuspendLayout();
            this.tabPage7.SuspendLayout();
            this.bH_VerticalGroup14.SuspendLayout();
            this.tabPage10.SuspendLayout();
            this.tabControl_Pensionim.SuspendLayout();
            this.tabPage_ZvirotDisributionByCompanies.SuspendLayout();
            this.tabPage_ZvirotDisributionByFamilies.SuspendLayout();
            this.tabPage_ZvirotDisributionByTypes.SuspendLayout();
            this.tabPage_NezilutZvirotPizuiimByTypes.SuspendLayout();
            this.tabPage_PensioniAssetAllocation.SuspendLayout();
            this.tabPage3.SuspendLayout();
            this.tabControl4.SuspendLayout();
            this.tabPage9.SuspendLayout();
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
            this.tabPage_Neto_Benzug.SuspendLayout();
            this.bH_VerticalGroup12.SuspendLayout();
            this.tabPage_RikuzTazrimComparedToDemmands.SuspendLayout();
            this.bH_VerticalGroup15.SuspendLayout();
            this.tabPage8.SuspendLayout();
            this.bH_VerticalGroup1.SuspendLayout();
            this.tabPage_Rezerva.SuspendLayout();
            this.bH_VerticalGroup2.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.bH_VerticalGroup3.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.bH_VerticalGroup4.SuspendLayout();
            this.tabPage_Inheritance.SuspendLayout();
            this.bH_VerticalGroup5.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.bH_VerticalGroup6.SuspendLayout();
            this.groupBox4.SuspendLayout();
            this.bH_VerticalGroup7.SuspendLayout();
            this.tabPage_Miscellenious.SuspendLayout();
            this.bH_VerticalGroup8.SuspendLayout();
            this.groupBox5.SuspendLayout();
            this.bH_VerticalGroup9.SuspendLayout();
            this.S_SpecialUseOfSorces.SuspendLayout();
            this.bH_VerticalGroup10.SuspendLayout();
            this.tabPage_AdditionalInstrucions.SuspendLayout();
            this.SuspendLayout();
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tabPage1);
            this.tabControl1.Controls.Add(this.tabPage2);
            this.tabControl1.Controls.Add(this.tabPage_RikuzTazrimComparedToDemmands);
            this.tabControl1.Controls.Add(this.tabPage8);
            this.tabControl1.Controls.Add(this.tabPage_Rezerva);
            this.tabControl1.Controls.Add(this.tabPage_Inheritance);
            this.tabControl1.Controls.Add(this.tabPage_Miscellenious);
            this.tabControl1.Controls.Add(this.tabPage_AdditionalInstrucions);
            this.tabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControl1.Location = new System.Drawing.Point(0, 0);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.RightToLeftLayout = true;
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(1058, 566);
            this.tabControl1.TabIndex = 0;
            // 
            // tabPage1
            // 
            this.tabPage1.Controls.Add(this.tabControl17);
            this.tabPage1.Location = new System.Drawing.Point(4, 22);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(1050, 540);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "תזרים בחיים";
            this.tabPage1.UseVisualStyleBackColor = true;
            // 
            // tabControl17
            // 
            this.tabControl17.Controls.Add(this.tabPage_Total_Not_HadPemaiPart);
            this.tabControl17.Controls.Add(this.tabPage_Total_HadPemaiPart);
            this.tabControl17.Controls.Add(this.tabPage_Total);
            this.tabControl17.Controls.Add(this.tabPage_Rikuz);
            this.tabControl17.Controls.Add(this.tabPage_Details);
            this.tabControl17.Controls.Add(this.tabPage_DetailsOfOnlyNonZero);
            this.tabControl17.Controls.Add(this.tabPage_RikuzByIncomeExactType);
            this.tabControl17.Controls.Add(this.tabPage_DetailsByIncomeExactType);
            this.tabControl17.Controls.Add(this.tabPage_DetailsByIncomeExactTypeOfOnlyNonZero);
            this.tabControl17.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControl17.Location = new System.Drawing.Point(3, 3);
            this.tabControl17.Name = "tabControl17";
            this.tabControl17.RightToLeftLayout = true;
            this.tabControl17.SelectedIndex = 0;
            this.tabControl17.Size = new System.Drawing.Size(1044, 534);
            this.tabControl17.TabIndex = 2;
            // 
            // tabPage_Total_Not_HadPemaiPart
            // 
            this.tabPage_Total_Not_HadPemaiPart.Controls.Add(this.t_BH_Pelet_General_Tavla_Control_Total_Not_HadPemaiPart);
            this.tabPage_Total_Not_HadPemaiPart.Location = new System.Drawing.Point(4, 22);
            this.tabPage_Total_Not_HadPemaiPart.Name = "tabPage_Total_Not_HadPemaiPart";
            this.tabPage_Total_Not_HadPemaiPart.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage_Total_Not_HadPemaiPart.Size = new System.Drawing.Size(1036, 508);
            this.tabPage_Total_Not_HadPemaiPart.TabIndex = 8;
            this.tabPage_Total_Not_HadPemaiPart.Text = "Total_Not_HadPemaiPart";
            this.tabPage_Total_Not_HadPemaiPart.UseVisualStyleBackColor = true;
            // 
            // t_BH_Pelet_General_Tavla_Control_Total_Not_HadPemaiPart
            // 
            this.t_BH_Pelet_General_Tavla_Control_Total_Not_HadPemaiPart.AutoScroll = true;
            this.t_BH_Pelet_General_Tavla_Control_Total_Not_HadPemaiPart.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t_BH_Pelet_General_Tavla_Control_Total_Not_HadPemaiPart.Location = new System.Drawing.Point(3, 3);
            this.t_BH_Pelet_General_Tavla_Control_Total_Not_HadPemaiPart.Name = "t_BH_Pelet_General_Tavla_Control_Total_Not_HadPemaiPart";
            this.t_BH_Pelet_General_Tavla_Control_Total_Not_HadPemaiPart.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.t_BH_Pelet_General_Tavla_Control_Total_Not_HadPemaiPart.Size = new System.Drawing.Size(1030, 502);
            this.t_BH_Pelet_General_Tavla_Control_Total_Not_HadPemaiPart.TabIndex = 2;
            // 
            // tabPage_Total_HadPemaiPart
            // 
            this.tabPage_Total_HadPemaiPart.Controls.Add(this.t_BH_Pelet_General_Tavla_Control_Total_HadPemaiPart);
            this.tabPage_Total_HadPemaiPart.Location = new System.Drawing.Point(4, 22);
            this.tabPage_Total_HadPemaiPart.Name = "tabPage_Total_HadPemaiPart";
            this.tabPage_Total_HadPemaiPart.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage_Total_HadPemaiPart.Size = new System.Drawing.Size(1036, 508);
            this.tabPage_Total_HadPemaiPart.TabIndex = 9;
            this.tabPage_Total_HadPemaiPart.Text = "Total_HadPemaiPart";
            this.tabPage_Total_HadPemaiPart.UseVisualStyleBackColor = true;
            // 
            // t_BH_Pelet_General_Tavla_Control_Total_HadPemaiPart
            // 
            this.t_BH_Pelet_General_Tavla_Control_Total_HadPemaiPart.AutoScroll = true;
            this.t_BH_Pelet_General_Tavla_Control_Total_HadPemaiPart.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t_BH_Pelet_General_Tavla_Control_Total_HadPemaiPart.Location = new System.Drawing.Point(3, 3);
            this.t_BH_Pelet_General_Tavla_Control_Total_HadPemaiPart.Name = "t_BH_Pelet_General_Tavla_Control_Total_HadPemaiPart";
            this.t_BH_Pelet_General_Tavla_Control_Total_HadPemaiPart.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.t_BH_Pelet_General_Tavla_Control_Total_HadPemaiPart.Size = new System.Drawing.Size(1030, 502);
            this.t_BH_Pelet_General_Tavla_Control_Total_HadPemaiPart.TabIndex = 2;
            // 
            // tabPage_Total
            // 
            this.tabPage_Total.AutoScroll = true;
            this.tabPage_Total.Controls.Add(this.t_BH_Pelet_General_Tavla_Control_Total);
            this.tabPage_Total.Location = new System.Drawing.Point(4, 22);
            this.tabPage_Total.Name = "tabPage_Total";
            this.tabPage_Total.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage_Total.Size = new System.Drawing.Size(1036, 508);
            this.tabPage_Total.TabIndex = 1;
            this.tabPage_Total.Text = "Total";
            this.tabPage_Total.UseVisualStyleBackColor = true;
            // 
            // t_BH_Pelet_General_Tavla_Control_Total
            // 
            this.t_BH_Pelet_General_Tavla_Control_Total.AutoScroll = true;
            this.t_BH_Pelet_General_Tavla_Control_Total.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t_BH_Pelet_General_Tavla_Control_Total.Location = new System.Drawing.Point(3, 3);
            this.t_BH_Pelet_General_Tavla_Control_Total.Name = "t_BH_Pelet_General_Tavla_Control_Total";
            this.t_BH_Pelet_General_Tavla_Control_Total.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.t_BH_Pelet_General_Tavla_Control_Total.Size = new System.Drawing.Size(1030, 502);
            this.t_BH_Pelet_General_Tavla_Control_Total.TabIndex = 1;
            // 
            // tabPage_Rikuz
            // 
            this.tabPage_Rikuz.AutoScroll = true;
            this.tabPage_Rikuz.Controls.Add(this.t_BH_Pelet_General_Tavla_Control_Rikuz);
            this.tabPage_Rikuz.Location = new System.Drawing.Point(4, 22);
            this.tabPage_Rikuz.Name = "tabPage_Rikuz";
            this.tabPage_Rikuz.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage_Rikuz.Size = new System.Drawing.Size(1036, 508);
            this.tabPage_Rikuz.TabIndex = 2;
            this.tabPage_Rikuz.Text = "Rikuz";
            this.tabPage_Rikuz.UseVisualStyleBackColor = true;
            // 
            // t_BH_Pelet_General_Tavla_Control_Rikuz
            // 
            this.t_BH_Pelet_General_Tavla_Control_Rikuz.AutoScroll = true;
            this.t_BH_Pelet_General_Tavla_Control_Rikuz.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t_BH_Pelet_General_Tavla_Control_Rikuz.Location = new System.Drawing.Point(3, 3);
            this.t_BH_Pelet_General_Tavla_Control_Rikuz.Name = "t_BH_Pelet_General_Tavla_Control_Rikuz";
            this.t_BH_Pelet_General_Tavla_Control_Rikuz.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.t_BH_Pelet_General_Tavla_Control_Rikuz.Size = new System.Drawing.Size(1030, 502);
            this.t_BH_Pelet_General_Tavla_Control_Rikuz.TabIndex = 0;
            // 
            // tabPage_Details
            // 
            this.tabPage_Details.AutoScroll = true;
            this.tabPage_Details.Controls.Add(this.t_BH_Pelet_General_Tavla_Control_Details);
            this.tabPage_Details.Location = new System.Drawing.Point(4, 22);
            this.tabPage_Details.Name = "tabPage_Details";
            this.tabPage_Details.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage_Details.Size = new System.Drawing.Size(1036, 508);
            this.tabPage_Details.TabIndex = 3;
            this.tabPage_Details.Text = "Details";
            this.tabPage_Details.UseVisualStyleBackColor = true;
            // 
            // t_BH_Pelet_General_Tavla_Control_Details
            // 
            this.t_BH_Pelet_General_Tavla_Control_Details.AutoScroll = true;
            this.t_BH_Pelet_General_Tavla_Control_Details.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t_BH_Pelet_General_Tavla_Control_Details.Location = new System.Drawing.Point(3, 3);
            this.t_BH_Pelet_General_Tavla_Control_Details.Name = "t_BH_Pelet_General_Tavla_Control_Details";
            this.t_BH_Pelet_General_Tavla_Control_Details.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.t_BH_Pelet_General_Tavla_Control_Details.Size = new System.Drawing.Size(1030, 502);
            this.t_BH_Pelet_General_Tavla_Control_Details.TabIndex = 1;
            // 
            // tabPage_DetailsOfOnlyNonZero
            // 
            this.tabPage_DetailsOfOnlyNonZero.Controls.Add(this.t_BH_Pelet_General_Tavla_Control_DetailsOfOnlyNonZero);
            this.tabPage_DetailsOfOnlyNonZero.Location = new System.Drawing.Point(4, 22);
            this.tabPage_DetailsOfOnlyNonZero.Name = "tabPage_DetailsOfOnlyNonZero";
            this.tabPage_DetailsOfOnlyNonZero.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage_DetailsOfOnlyNonZero.Size = new System.Drawing.Size(1036, 508);
            this.tabPage_DetailsOfOnlyNonZero.TabIndex = 6;
            this.tabPage_DetailsOfOnlyNonZero.Text = "tabPage_ofOnlyNonZero";
            this.tabPage_DetailsOfOnlyNonZero.UseVisualStyleBackColor = true;
            // 
            // t_BH_Pelet_General_Tavla_Control_DetailsOfOnlyNonZero
            // 
            this.t_BH_Pelet_General_Tavla_Control_DetailsOfOnlyNonZero.AutoScroll = true;
            this.t_BH_Pelet_General_Tavla_Control_DetailsOfOnlyNonZero.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t_BH_Pelet_General_Tavla_Control_DetailsOfOnlyNonZero.Location = new System.Drawing.Point(3, 3);
            this.t_BH_Pelet_General_Tavla_Control_DetailsOfOnlyNonZero.Name = "t_BH_Pelet_General_Tavla_Control_DetailsOfOnlyNonZero";
            this.t_BH_Pelet_General_Tavla_Control_DetailsOfOnlyNonZero.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.t_BH_Pelet_General_Tavla_Control_DetailsOfOnlyNonZero.Size = new System.Drawing.Size(1030, 502);
            this.t_BH_Pelet_General_Tavla_Control_DetailsOfOnlyNonZero.TabIndex = 2;
            // 
            // tabPage_RikuzByIncomeExactType
            // 
            this.tabPage_RikuzByIncomeExactType.Controls.Add(this.t_BH_Pelet_General_Tavla_Control_RikuzByIncomeExactType);
            this.tabPage_RikuzByIncomeExactType.Location = new System.Drawing.Point(4, 22);
            this.tabPage_RikuzByIncomeExactType.Name = "tabPage_RikuzByIncomeExactType";
            this.tabPage_RikuzByIncomeExactType.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage_RikuzByIncomeExactType.Size = new System.Drawing.Size(1036, 508);
            this.tabPage_RikuzByIncomeExactType.TabIndex = 4;
            this.tabPage_RikuzByIncomeExactType.Text = "tabPage3";
            this.tabPage_RikuzByIncomeExactType.UseVisualStyleBackColor = true;
            // 
            // t_BH_Pelet_General_Tavla_Control_RikuzByIncomeExactType
            // 
            this.t_BH_Pelet_General_Tavla_Control_RikuzByIncomeExactType.AutoScroll = true;
            this.t_BH_Pelet_General_Tavla_Control_RikuzByIncomeExactType.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t_BH_Pelet_General_Tavla_Control_RikuzByIncomeExactType.Location = new System.Drawing.Point(3, 3);
            this.t_BH_Pelet_General_Tavla_Control_RikuzByIncomeExactType.Name = "t_BH_Pelet_General_Tavla_Control_RikuzByIncomeExactType";
            this.t_BH_Pelet_General_Tavla_Control_RikuzByIncomeExactType.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.t_BH_Pelet_General_Tavla_Control_RikuzByIncomeExactType.Size = new System.Drawing.Size(1030, 502);
            this.t_BH_Pelet_General_Tavla_Control_RikuzByIncomeExactType.TabIndex = 2;
            // 
            // tabPage_DetailsByIncomeExactType
            // 
            this.tabPage_DetailsByIncomeExactType.Controls.Add(this.t_BH_Pelet_General_Tavla_Control_DetailsByIncomeExactType);
            this.tabPage_DetailsByIncomeExactType.Location = new System.Drawing.Point(4, 22);
            this.tabPage_DetailsByIncomeExactType.Name = "tabPage_DetailsByIncomeExactType";
            this.tabPage_DetailsByIncomeExactType.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage_DetailsByIncomeExactType.Size = new System.Drawing.Size(1036, 508);
            this.tabPage_DetailsByIncomeExactType.TabIndex = 5;
            this.tabPage_DetailsByIncomeExactType.Text = "tabPage4";
            this.tabPage_DetailsByIncomeExactType.UseVisualStyleBackColor = true;
            // 
            // t_BH_Pelet_General_Tavla_Control_DetailsByIncomeExactType
            // 
            this.t_BH_Pelet_General_Tavla_Control_DetailsByIncomeExactType.AutoScroll = true;
            this.t_BH_Pelet_General_Tavla_Control_DetailsByIncomeExactType.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t_BH_Pelet_General_Tavla_Control_DetailsByIncomeExactType.Location = new System.Drawing.Point(3, 3);
            this.t_BH_Pelet_General_Tavla_Control_DetailsByIncomeExactType.Name = "t_BH_Pelet_General_Tavla_Control_DetailsByIncomeExactType";
            this.t_BH_Pelet_General_Tavla_Control_DetailsByIncomeExactType.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.t_BH_Pelet_General_Tavla_Control_DetailsByIncomeExactType.Size = new System.Drawing.Size(1030, 502);
            this.t_BH_Pelet_General_Tavla_Control_DetailsByIncomeExactType.TabIndex = 2;
            // 
            // tabPage_DetailsByIncomeExactTypeOfOnlyNonZero
            // 
            this.tabPage_DetailsByIncomeExactTypeOfOnlyNonZero.Controls.Add(this.t_BH_Pelet_General_Tavla_Control_DetailsByIncomeExactTypeOfOnlyNonZero);
            this.tabPage_DetailsByIncomeExactTypeOfOnlyNonZero.Location = new System.Drawing.Point(4, 22);
            this.tabPage_DetailsByIncomeExactTypeOfOnlyNonZero.Name = "tabPage_DetailsByIncomeExactTypeOfOnlyNonZero";
            this.tabPage_DetailsByIncomeExactTypeOfOnlyNonZero.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage_DetailsByIncomeExactTypeOfOnlyNonZero.Size = new System.Drawing.Size(1036, 508);
            this.tabPage_DetailsByIncomeExactTypeOfOnlyNonZero.TabIndex = 7;
            this.tabPage_DetailsByIncomeExactTypeOfOnlyNonZero.Text = "tabPage5";
            this.tabPage_DetailsByIncomeExactTypeOfOnlyNonZero.UseVisualStyleBackColor = true;
            // 
            // t_BH_Pelet_General_Tavla_Control_DetailsByIncomeExactTypeOfOnlyNonZero
            // 
            this.t_BH_Pelet_General_Tavla_Control_DetailsByIncomeExactTypeOfOnlyNonZero.AutoScroll = true;
            this.t_BH_Pelet_General_Tavla_Control_DetailsByIncomeExactTypeOfOnlyNonZero.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t_BH_Pelet_General_Tavla_Control_DetailsByIncomeExactTypeOfOnlyNonZero.Location = new System.Drawing.Point(3, 3);
            this.t_BH_Pelet_General_Tavla_Control_DetailsByIncomeExactTypeOfOnlyNonZero.Name = "t_BH_Pelet_General_Tavla_Control_DetailsByIncomeExactTypeOfOnlyNonZero";
            this.t_BH_Pelet_General_Tavla_Control_DetailsByIncomeExactTypeOfOnlyNonZero.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.t_BH_Pelet_General_Tavla_Control_DetailsByIncomeExactTypeOfOnlyNonZero.Size = new System.Drawing.Size(1030, 502);
            this.t_BH_Pelet_General_Tavla_Control_DetailsByIncomeExactTypeOfOnlyNonZero.TabIndex = 3;
            // 
            // tabPage2
            // 
            this.tabPage2.Controls.Add(this.tabControl_Meida_Ezer);
            this.tabPage2.Location = new System.Drawing.Point(4, 22);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage2.Size = new System.Drawing.Size(1050, 540);
            this.tabPage2.TabIndex = 9;
            this.tabPage2.Text = "מידע עזר";
            this.tabPage2.UseVisualStyleBackColor = true;
            // 
            // tabControl_Meida_Ezer
            // 
            this.tabControl_Meida_Ezer.Controls.Add(this.tabPage5);
            this.tabControl_Meida_Ezer.Controls.Add(this.tabPage15);
            this.tabControl_Meida_Ezer.Controls.Add(this.tabPage6);
            this.tabControl_Meida_Ezer.Controls.Add(this.tabPage3);
            this.tabControl_Meida_Ezer.Controls.Add(this.tabPage_Combined_NehasimFinansiim_And_ProgramKayam_ReadOnly);
            this.tabControl_Meida_Ezer.Controls.Add(this.tabPage_Neto_Benzug);
            this.tabControl_Meida_Ezer.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControl_Meida_Ezer.Location = new System.Drawing.Point(3, 3);
            this.tabControl_Meida_Ezer.Name = "tabControl_Meida_Ezer";
            this.tabControl_Meida_Ezer.RightToLeftLayout = true;
            this.tabControl_Meida_Ezer.SelectedIndex = 0;
            this.tabControl_Meida_Ezer.Size = new System.Drawing.Size(1044, 534);
            this.tabControl_Meida_Ezer.TabIndex = 1;
            // 
            // tabPage5
            // 
            this.tabPage5.Controls.Add(this.t_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Kelet_Control1);
            this.tabPage5.Location = new System.Drawing.Point(4, 22);
            this.tabPage5.Name = "tabPage5";
            this.tabPage5.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage5.Size = new System.Drawing.Size(1036, 508);
            this.tabPage5.TabIndex = 0;
            this.tabPage5.Text = "מידע עזר אודות חישובי מס";
            this.tabPage5.UseVisualStyleBackColor = true;
            // 
            // t_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Kelet_Control1
            // 
            this.t_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Kelet_Control1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Kelet_Control1.Location = new System.Drawing.Point(3, 3);
            this.t_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Kelet_Control1.Name = "t_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Kelet_Control1";
            this.t_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Kelet_Control1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.t_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Kelet_Control1.Size = new System.Drawing.Size(1030, 502);
            this.t_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Kelet_Control1.TabIndex = 0;
            // 
            // tabPage15
            // 
            this.tabPage15.Controls.Add(this.tabControl3);
            this.tabPage15.Location = new System.Drawing.Point(4, 22);
            this.tabPage15.Name = "tabPage15";
            this.tabPage15.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage15.Size = new System.Drawing.Size(178, 42);
            this.tabPage15.TabIndex = 6;
            this.tabPage15.Text = "מידע עזר אודות התחייבויות ודרישות";
            this.tabPage15.UseVisualStyleBackColor = true;
            // 
            // tabControl3
            // 
            this.tabControl3.Controls.Add(this.tabPage17);
            this.tabControl3.Controls.Add(this.tabPage18);
            this.tabControl3.Controls.Add(this.tabPage4);
            this.tabControl3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControl3.Location = new System.Drawing.Point(3, 3);
            this.tabControl3.Name = "tabControl3";
            this.tabControl3.RightToLeftLayout = true;
            this.tabControl3.SelectedIndex = 0;
            this.tabControl3.Size = new System.Drawing.Size(172, 36);
            this.tabControl3.TabIndex = 0;
            this.tabControl3.Selecting += new System.Windows.Forms.TabControlCancelEventHandler(this.tabControl3_Selecting);
            // 
            // tabPage17
            // 
            this.tabPage17.Controls.Add(this.bH_VerticalGroup17);
            this.tabPage17.Location = new System.Drawing.Point(4, 22);
            this.tabPage17.Name = "tabPage17";
            this.tabPage17.Size = new System.Drawing.Size(164, 10);
            this.tabPage17.TabIndex = 4;
            this.tabPage17.Text = "התחייבויות";
            this.tabPage17.UseVisualStyleBackColor = true;
            // 
            // bH_VerticalGroup17
            // 
            this.bH_VerticalGroup17.AutoScroll = true;
            this.bH_VerticalGroup17.Controls.Add(this.t_BH_Pelet_CombinedHadPeamiAndMonthlyPayment_Control1);
            this.bH_VerticalGroup17.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup17.Location = new System.Drawing.Point(0, 0);
            this.bH_VerticalGroup17.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup17.Name = "bH_VerticalGroup17";
            this.bH_VerticalGroup17.Size = new System.Drawing.Size(164, 20);
            this.bH_VerticalGroup17.TabIndex = 2;
            // 
            // t_BH_Pelet_CombinedHadPeamiAndMonthlyPayment_Control1
            // 
            this.t_BH_Pelet_CombinedHadPeamiAndMonthlyPayment_Control1.AutoSize = true;
            this.t_BH_Pelet_CombinedHadPeamiAndMonthlyPayment_Control1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.t_BH_Pelet_CombinedHadPeamiAndMonthlyPayment_Control1.GroupBox_HadPeami_Text = "התחייבויות חד פעמיות";
            this.t_BH_Pelet_CombinedHadPeamiAndMonthlyPayment_Control1.GroupBox_Monthly_Text = "התחייבויות תקופתיות";
            this.t_BH_Pelet_CombinedHadPeamiAndMonthlyPayment_Control1.GroupBox_Rikuz_Text = "ריכוז התחייבויות";
            this.t_BH_Pelet_CombinedHadPeamiAndMonthlyPayment_Control1.Location = new System.Drawing.Point(3, 3);
            this.t_BH_Pelet_CombinedHadPeamiAndMonthlyPayment_Control1.Lt_Active_Text = "האם יש התחייבויות";
            this.t_BH_Pelet_CombinedHadPeamiAndMonthlyPayment_Control1.Name = "t_BH_Pelet_CombinedHadPeamiAndMonthlyPayment_Control1";
            this.t_BH_Pelet_CombinedHadPeamiAndMonthlyPayment_Control1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.t_BH_Pelet_CombinedHadPeamiAndMonthlyPayment_Control1.Size = new System.Drawing.Size(1084, 255);
            this.t_BH_Pelet_CombinedHadPeamiAndMonthlyPayment_Control1.TabIndex = 0;
            // 
            // tabPage18
            // 
            this.tabPage18.Controls.Add(this.bH_VerticalGroup18);
            this.tabPage18.Location = new System.Drawing.Point(4, 22);
            this.tabPage18.Name = "tabPage18";
            this.tabPage18.Size = new System.Drawing.Size(178, 42);
            this.tabPage18.TabIndex = 5;
            this.tabPage18.Text = "דרישות לתזרים";
            this.tabPage18.UseVisualStyleBackColor = true;
            // 
            // bH_VerticalGroup18
            // 
            this.bH_VerticalGroup18.AutoScroll = true;
            this.bH_VerticalGroup18.Controls.Add(this.t_BH_Pelet_CombinedHadPeamiAndMonthlyPayment_Control2);
            this.bH_VerticalGroup18.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup18.Location = new System.Drawing.Point(0, 0);
            this.bH_VerticalGroup18.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup18.Name = "bH_VerticalGroup18";
            this.bH_VerticalGroup18.Size = new System.Drawing.Size(178, 42);
            this.bH_VerticalGroup18.TabIndex = 3;
            // 
            // t_BH_Pelet_CombinedHadPeamiAndMonthlyPayment_Control2
            // 
            this.t_BH_Pelet_CombinedHadPeamiAndMonthlyPayment_Control2.AutoSize = true;
            this.t_BH_Pelet_CombinedHadPeamiAndMonthlyPayment_Control2.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.t_BH_Pelet_CombinedHadPeamiAndMonthlyPayment_Control2.GroupBox_HadPeami_Text = "דרישות לסכומים חד פעמיים";
            this.t_BH_Pelet_CombinedHadPeamiAndMonthlyPayment_Control2.GroupBox_Monthly_Text = "דרישות לסכומים תקופתיים";
            this.t_BH_Pelet_CombinedHadPeamiAndMonthlyPayment_Control2.GroupBox_Rikuz_Text = "ריכוז דרישות תזרימיות";
            this.t_BH_Pelet_CombinedHadPeamiAndMonthlyPayment_Control2.Location = new System.Drawing.Point(3, 3);
            this.t_BH_Pelet_CombinedHadPeamiAndMonthlyPayment_Control2.Lt_Active_Text = "האם יש דרישות לתזרים";
            this.t_BH_Pelet_CombinedHadPeamiAndMonthlyPayment_Control2.Name = "t_BH_Pelet_CombinedHadPeamiAndMonthlyPayment_Control2";
            this.t_BH_Pelet_CombinedHadPeamiAndMonthlyPayment_Control2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.t_BH_Pelet_CombinedHadPeamiAndMonthlyPayment_Control2.Size = new System.Drawing.Size(1084, 255);
            this.t_BH_Pelet_CombinedHadPeamiAndMonthlyPayment_Control2.TabIndex = 0;
            // 
            // tabPage4
            // 
            this.tabPage4.Controls.Add(this.bH_VerticalGroup11);
            this.tabPage4.Location = new System.Drawing.Point(4, 22);
            this.tabPage4.Name = "tabPage4";
            this.tabPage4.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage4.Size = new System.Drawing.Size(178, 42);
            this.tabPage4.TabIndex = 6;
            this.tabPage4.Text = "התחייבויות ודרישות לתזרים";
            this.tabPage4.UseVisualStyleBackColor = true;
            // 
            // bH_VerticalGroup11
            // 
            this.bH_VerticalGroup11.AutoScroll = true;
            this.bH_VerticalGroup11.Controls.Add(this.t_BH_Pelet_CombinedHadPeamiAndMonthlyPayment_Control3);
            this.bH_VerticalGroup11.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup11.Location = new System.Drawing.Point(3, 3);
            this.bH_VerticalGroup11.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup11.Name = "bH_VerticalGroup11";
            this.bH_VerticalGroup11.Size = new System.Drawing.Size(172, 36);
            this.bH_VerticalGroup11.TabIndex = 3;
            // 
            // t_BH_Pelet_CombinedHadPeamiAndMonthlyPayment_Control3
            // 
            this.t_BH_Pelet_CombinedHadPeamiAndMonthlyPayment_Control3.AutoSize = true;
            this.t_BH_Pelet_CombinedHadPeamiAndMonthlyPayment_Control3.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.t_BH_Pelet_CombinedHadPeamiAndMonthlyPayment_Control3.GroupBox_HadPeami_Text = "התחייבויות ודרישות חד פעמיות";
            this.t_BH_Pelet_CombinedHadPeamiAndMonthlyPayment_Control3.GroupBox_Monthly_Text = "התחייבויות  ודרישות תקופתיות";
            this.t_BH_Pelet_CombinedHadPeamiAndMonthlyPayment_Control3.GroupBox_Rikuz_Text = "ריכוז התחייבויות ודרישות";
            this.t_BH_Pelet_CombinedHadPeamiAndMonthlyPayment_Control3.Location = new System.Drawing.Point(3, 3);
            this.t_BH_Pelet_CombinedHadPeamiAndMonthlyPayment_Control3.Lt_Active_Text = "האם יש התחייבויות ודרישות לתזרים";
            this.t_BH_Pelet_CombinedHadPeamiAndMonthlyPayment_Control3.Name = "t_BH_Pelet_CombinedHadPeamiAndMonthlyPayment_Control3";
            this.t_BH_Pelet_CombinedHadPeamiAndMonthlyPayment_Control3.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.t_BH_Pelet_CombinedHadPeamiAndMonthlyPayment_Control3.Size = new System.Drawing.Size(1084, 255);
            this.t_BH_Pelet_CombinedHadPeamiAndMonthlyPayment_Control3.TabIndex = 0;
            // 
            // tabPage6
            // 
            this.tabPage6.Controls.Add(this.tabControl2);
            this.tabPage6.Location = new System.Drawing.Point(4, 22);
            this.tabPage6.Name = "tabPage6";
            this.tabPage6.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage6.Size = new System.Drawing.Size(1036, 508);
            this.tabPage6.TabIndex = 8;
            this.tabPage6.Text = "ריכוז נכסים פנסיוניים";
            this.tabPage6.UseVisualStyleBackColor = true;
            // 
            // tabControl2
            // 
            this.tabControl2.Controls.Add(this.tabPage7);
            this.tabControl2.Controls.Add(this.tabPage10);
            this.tabControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControl2.Location = new System.Drawing.Point(3, 3);
            this.tabControl2.Name = "tabControl2";
            this.tabControl2.RightToLeftLayout = true;
            this.tabControl2.SelectedIndex = 0;
            this.tabControl2.Size = new System.Drawing.Size(1030, 502);
            this.tabControl2.TabIndex = 2;
            // 
            // tabPage7
            // 
            this.tabPage7.Controls.Add(this.bH_VerticalGroup14);
            this.tabPage7.Location = new System.Drawing.Point(4, 22);
            this.tabPage7.Name = "tabPage7";
            this.tabPage7.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage7.Size = new System.Drawing.Size(1022, 476);
            this.tabPage7.TabIndex = 0;
            this.tabPage7.Text = "טבלה מספרית\r\n";
            this.tabPage7.UseVisualStyleBackColor = true;
            // 
            // bH_VerticalGroup14
            // 
            this.bH_VerticalGroup14.AutoScroll = true;
            this.bH_VerticalGroup14.Controls.Add(this.t_BH_ProgramKayamForReport_Kelet_Control1);
            this.bH_VerticalGroup14.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup14.Location = new System.Drawing.Point(3, 3);
            this.bH_VerticalGroup14.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup14.Name = "bH_VerticalGroup14";
            this.bH_VerticalGroup14.Size = new System.Drawing.Size(1016, 470);
            this.bH_VerticalGroup14.TabIndex = 0;
            // 
            // t_BH_ProgramKayamForReport_Kelet_Control1
            // 
            this.t_BH_ProgramKayamForReport_Kelet_Control1.AutoScroll = true;
            this.t_BH_ProgramKayamForReport_Kelet_Control1.AutoSize = true;
            this.t_BH_ProgramKayamForReport_Kelet_Control1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.t_BH_ProgramKayamForReport_Kelet_Control1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.t_BH_ProgramKayamForReport_Kelet_Control1.Location = new System.Drawing.Point(3, 3);
            this.t_BH_ProgramKayamForReport_Kelet_Control1.Name = "t_BH_ProgramKayamForReport_Kelet_Control1";
            this.t_BH_ProgramKayamForReport_Kelet_Control1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.t_BH_ProgramKayamForReport_Kelet_Control1.Size = new System.Drawing.Size(1712, 229);
            this.t_BH_ProgramKayamForReport_Kelet_Control1.TabIndex = 0;
            // 
            // tabPage10
            // 
            this.tabPage10.Controls.Add(this.tabControl_Pensionim);
            this.tabPage10.Location = new System.Drawing.Point(4, 22);
            this.tabPage10.Name = "tabPage10";
            this.tabPage10.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage10.Size = new System.Drawing.Size(178, 42);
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
            this.tabControl_Pensionim.Location = new System.Drawing.Point(3, 3);
            this.tabControl_Pensionim.Name = "tabControl_Pensionim";
            this.tabControl_Pensionim.RightToLeftLayout = true;
            this.tabControl_Pensionim.SelectedIndex = 0;
            this.tabControl_Pensionim.Size = new System.Drawing.Size(172, 36);
            this.tabControl_Pensionim.TabIndex = 0;
            // 
            // tabPage_ZvirotDisributionByCompanies
            // 
            this.tabPage_ZvirotDisributionByCompanies.Controls.Add(this.t_BH_Pelet_PieGraph_Pelet_Control_ZvirotDisributionByCompanies);
            this.tabPage_ZvirotDisributionByCompanies.Location = new System.Drawing.Point(4, 22);
            this.tabPage_ZvirotDisributionByCompanies.Name = "tabPage_ZvirotDisributionByCompanies";
            this.tabPage_ZvirotDisributionByCompanies.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage_ZvirotDisributionByCompanies.Size = new System.Drawing.Size(164, 10);
            this.tabPage_ZvirotDisributionByCompanies.TabIndex = 0;
            this.tabPage_ZvirotDisributionByCompanies.Text = "ZvirotDisributionByCompanies";
            this.tabPage_ZvirotDisributionByCompanies.UseVisualStyleBackColor = true;
            // 
            // t_BH_Pelet_PieGraph_Pelet_Control_ZvirotDisributionByCompanies
            // 
            this.t_BH_Pelet_PieGraph_Pelet_Control_ZvirotDisributionByCompanies.AutoScroll = true;
            this.t_BH_Pelet_PieGraph_Pelet_Control_ZvirotDisributionByCompanies.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t_BH_Pelet_PieGraph_Pelet_Control_ZvirotDisributionByCompanies.Location = new System.Drawing.Point(3, 3);
            this.t_BH_Pelet_PieGraph_Pelet_Control_ZvirotDisributionByCompanies.Name = "t_BH_Pelet_PieGraph_Pelet_Control_ZvirotDisributionByCompanies";
            this.t_BH_Pelet_PieGraph_Pelet_Control_ZvirotDisributionByCompanies.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.t_BH_Pelet_PieGraph_Pelet_Control_ZvirotDisributionByCompanies.Size = new System.Drawing.Size(158, 4);
            this.t_BH_Pelet_PieGraph_Pelet_Control_ZvirotDisributionByCompanies.TabIndex = 0;
            // 
            // tabPage_ZvirotDisributionByFamilies
            // 
            this.tabPage_ZvirotDisributionByFamilies.Controls.Add(this.t_BH_Pelet_PieGraph_Pelet_Control_ZvirotDisributionByFamilies);
            this.tabPage_ZvirotDisributionByFamilies.Location = new System.Drawing.Point(4, 22);
            this.tabPage_ZvirotDisributionByFamilies.Name = "tabPage_ZvirotDisributionByFamilies";
            this.tabPage_ZvirotDisributionByFamilies.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage_ZvirotDisributionByFamilies.Size = new System.Drawing.Size(178, 42);
            this.tabPage_ZvirotDisributionByFamilies.TabIndex = 1;
            this.tabPage_ZvirotDisributionByFamilies.Text = "ZvirotDisributionByFamilies";
            this.tabPage_ZvirotDisributionByFamilies.UseVisualStyleBackColor = true;
            // 
            // t_BH_Pelet_PieGraph_Pelet_Control_ZvirotDisributionByFamilies
            // 
            this.t_BH_Pelet_PieGraph_Pelet_Control_ZvirotDisributionByFamilies.AutoScroll = true;
            this.t_BH_Pelet_PieGraph_Pelet_Control_ZvirotDisributionByFamilies.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t_BH_Pelet_PieGraph_Pelet_Control_ZvirotDisributionByFamilies.Location = new System.Drawing.Point(3, 3);
            this.t_BH_Pelet_PieGraph_Pelet_Control_ZvirotDisributionByFamilies.Name = "t_BH_Pelet_PieGraph_Pelet_Control_ZvirotDisributionByFamilies";
            this.t_BH_Pelet_PieGraph_Pelet_Control_ZvirotDisributionByFamilies.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.t_BH_Pelet_PieGraph_Pelet_Control_ZvirotDisributionByFamilies.Size = new System.Drawing.Size(172, 36);
            this.t_BH_Pelet_PieGraph_Pelet_Control_ZvirotDisributionByFamilies.TabIndex = 0;
            // 
            // tabPage_ZvirotDisributionByTypes
            // 
            this.tabPage_ZvirotDisributionByTypes.Controls.Add(this.t_BH_Pelet_PieGraph_Pelet_Control_ZvirotDisributionByTypes);
            this.tabPage_ZvirotDisributionByTypes.Location = new System.Drawing.Point(4, 22);
            this.tabPage_ZvirotDisributionByTypes.Name = "tabPage_ZvirotDisributionByTypes";
            this.tabPage_ZvirotDisributionByTypes.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage_ZvirotDisributionByTypes.Size = new System.Drawing.Size(178, 42);
            this.tabPage_ZvirotDisributionByTypes.TabIndex = 2;
            this.tabPage_ZvirotDisributionByTypes.Text = "ZvirotDisributionByTypes";
            this.tabPage_ZvirotDisributionByTypes.UseVisualStyleBackColor = true;
            // 
            // t_BH_Pelet_PieGraph_Pelet_Control_ZvirotDisributionByTypes
            // 
            this.t_BH_Pelet_PieGraph_Pelet_Control_ZvirotDisributionByTypes.AutoScroll = true;
            this.t_BH_Pelet_PieGraph_Pelet_Control_ZvirotDisributionByTypes.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t_BH_Pelet_PieGraph_Pelet_Control_ZvirotDisributionByTypes.Location = new System.Drawing.Point(3, 3);
            this.t_BH_Pelet_PieGraph_Pelet_Control_ZvirotDisributionByTypes.Name = "t_BH_Pelet_PieGraph_Pelet_Control_ZvirotDisributionByTypes";
            this.t_BH_Pelet_PieGraph_Pelet_Control_ZvirotDisributionByTypes.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.t_BH_Pelet_PieGraph_Pelet_Control_ZvirotDisributionByTypes.Size = new System.Drawing.Size(172, 36);
            this.t_BH_Pelet_PieGraph_Pelet_Control_ZvirotDisributionByTypes.TabIndex = 0;
            // 
            // tabPage_NezilutZvirotPizuiimByTypes
            // 
            this.tabPage_NezilutZvirotPizuiimByTypes.Controls.Add(this.t_BH_Pelet_PieGraph_Pelet_Control_NezilutZvirotPizuiimByTypes);
            this.tabPage_NezilutZvirotPizuiimByTypes.Location = new System.Drawing.Point(4, 22);
            this.tabPage_NezilutZvirotPizuiimByTypes.Name = "tabPage_NezilutZvirotPizuiimByTypes";
            this.tabPage_NezilutZvirotPizuiimByTypes.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage_NezilutZvirotPizuiimByTypes.Size = new System.Drawing.Size(178, 42);
            this.tabPage_NezilutZvirotPizuiimByTypes.TabIndex = 3;
            this.tabPage_NezilutZvirotPizuiimByTypes.Text = "NezilutZvirotPizuiimByTypes";
            this.tabPage_NezilutZvirotPizuiimByTypes.UseVisualStyleBackColor = true;
            // 
            // t_BH_Pelet_PieGraph_Pelet_Control_NezilutZvirotPizuiimByTypes
            // 
            this.t_BH_Pelet_PieGraph_Pelet_Control_NezilutZvirotPizuiimByTypes.AutoScroll = true;
            this.t_BH_Pelet_PieGraph_Pelet_Control_NezilutZvirotPizuiimByTypes.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t_BH_Pelet_PieGraph_Pelet_Control_NezilutZvirotPizuiimByTypes.Location = new System.Drawing.Point(3, 3);
            this.t_BH_Pelet_PieGraph_Pelet_Control_NezilutZvirotPizuiimByTypes.Name = "t_BH_Pelet_PieGraph_Pelet_Control_NezilutZvirotPizuiimByTypes";
            this.t_BH_Pelet_PieGraph_Pelet_Control_NezilutZvirotPizuiimByTypes.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.t_BH_Pelet_PieGraph_Pelet_Control_NezilutZvirotPizuiimByTypes.Size = new System.Drawing.Size(172, 36);
            this.t_BH_Pelet_PieGraph_Pelet_Control_NezilutZvirotPizuiimByTypes.TabIndex = 0;
            // 
            // tabPage_PensioniAssetAllocation
            // 
            this.tabPage_PensioniAssetAllocation.Controls.Add(this.t_BH_Pelet_PieGraph_Pelet_Control_PensioniAssetAllocation);
            this.tabPage_PensioniAssetAllocation.Location = new System.Drawing.Point(4, 22);
            this.tabPage_PensioniAssetAllocation.Name = "tabPage_PensioniAssetAllocation";
            this.tabPage_PensioniAssetAllocation.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage_PensioniAssetAllocation.Size = new System.Drawing.Size(178, 42);
            this.tabPage_PensioniAssetAllocation.TabIndex = 4;
            this.tabPage_PensioniAssetAllocation.Text = "PensioniAssetAllocation";
            this.tabPage_PensioniAssetAllocation.UseVisualStyleBackColor = true;
            // 
            // t_BH_Pelet_PieGraph_Pelet_Control_PensioniAssetAllocation
            // 
            this.t_BH_Pelet_PieGraph_Pelet_Control_PensioniAssetAllocation.AutoScroll = true;
            this.t_BH_Pelet_PieGraph_Pelet_Control_PensioniAssetAllocation.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t_BH_Pelet_PieGraph_Pelet_Control_PensioniAssetAllocation.Location = new System.Drawing.Point(3, 3);
            this.t_BH_Pelet_PieGraph_Pelet_Control_PensioniAssetAllocation.Name = "t_BH_Pelet_PieGraph_Pelet_Control_PensioniAssetAllocation";
            this.t_BH_Pelet_PieGraph_Pelet_Control_PensioniAssetAllocation.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.t_BH_Pelet_PieGraph_Pelet_Control_PensioniAssetAllocation.Size = new System.Drawing.Size(172, 36);
            this.t_BH_Pelet_PieGraph_Pelet_Control_PensioniAssetAllocation.TabIndex = 0;
            // 
            // tabPage3
            // 
            this.tabPage3.Controls.Add(this.tabControl4);
            this.tabPage3.Location = new System.Drawing.Point(4, 22);
            this.tabPage3.Name = "tabPage3";
            this.tabPage3.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage3.Size = new System.Drawing.Size(1036, 508);
            this.tabPage3.TabIndex = 7;
            this.tabPage3.Text = "ריכוז נכסים פיננסיים";
            this.tabPage3.UseVisualStyleBackColor = true;
            // 
            // tabControl4
            // 
            this.tabControl4.Controls.Add(this.tabPage9);
            this.tabControl4.Controls.Add(this.tabPage2_Charts);
            this.tabControl4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControl4.Location = new System.Drawing.Point(3, 3);
            this.tabControl4.Name = "tabControl4";
            this.tabControl4.RightToLeftLayout = true;
            this.tabControl4.SelectedIndex = 0;
            this.tabControl4.Size = new System.Drawing.Size(1030, 502);
            this.tabControl4.TabIndex = 3;
            // 
            // tabPage9
            // 
            this.tabPage9.Controls.Add(this.bH_VerticalGroup13);
            this.tabPage9.Location = new System.Drawing.Point(4, 22);
            this.tabPage9.Name = "tabPage9";
            this.tabPage9.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage9.Size = new System.Drawing.Size(1022, 476);
            this.tabPage9.TabIndex = 0;
            this.tabPage9.Text = "טבלה מספרית\r\n";
            this.tabPage9.UseVisualStyleBackColor = true;
            // 
            // bH_VerticalGroup13
            // 
            this.bH_VerticalGroup13.AutoScroll = true;
            this.bH_VerticalGroup13.Controls.Add(this.t_BH_NehasimFinansiimForReport_Kelet_Control1);
            this.bH_VerticalGroup13.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup13.Location = new System.Drawing.Point(3, 3);
            this.bH_VerticalGroup13.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup13.Name = "bH_VerticalGroup13";
            this.bH_VerticalGroup13.Size = new System.Drawing.Size(1016, 470);
            this.bH_VerticalGroup13.TabIndex = 0;
            // 
            // t_BH_NehasimFinansiimForReport_Kelet_Control1
            // 
            this.t_BH_NehasimFinansiimForReport_Kelet_Control1.AutoScroll = true;
            this.t_BH_NehasimFinansiimForReport_Kelet_Control1.AutoSize = true;
            this.t_BH_NehasimFinansiimForReport_Kelet_Control1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.t_BH_NehasimFinansiimForReport_Kelet_Control1.Location = new System.Drawing.Point(298, 3);
            this.t_BH_NehasimFinansiimForReport_Kelet_Control1.Name = "t_BH_NehasimFinansiimForReport_Kelet_Control1";
            this.t_BH_NehasimFinansiimForReport_Kelet_Control1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.t_BH_NehasimFinansiimForReport_Kelet_Control1.Size = new System.Drawing.Size(715, 136);
            this.t_BH_NehasimFinansiimForReport_Kelet_Control1.TabIndex = 0;
            // 
            // tabPage2_Charts
            // 
            this.tabPage2_Charts.Controls.Add(this.tabControl_Charts_Finance);
            this.tabPage2_Charts.Location = new System.Drawing.Point(4, 22);
            this.tabPage2_Charts.Name = "tabPage2_Charts";
            this.tabPage2_Charts.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage2_Charts.Size = new System.Drawing.Size(1022, 476);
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
            this.tabControl_Charts_Finance.Location = new System.Drawing.Point(3, 3);
            this.tabControl_Charts_Finance.Name = "tabControl_Charts_Finance";
            this.tabControl_Charts_Finance.RightToLeftLayout = true;
            this.tabControl_Charts_Finance.SelectedIndex = 0;
            this.tabControl_Charts_Finance.Size = new System.Drawing.Size(1016, 470);
            this.tabControl_Charts_Finance.TabIndex = 0;
            // 
            // tabPage_ZvirotDisributionByNehesTypes
            // 
            this.tabPage_ZvirotDisributionByNehesTypes.Controls.Add(this.t_BH_Pelet_PieGraph_Pelet_Control_ZvirotDisributionByNehesTypes);
            this.tabPage_ZvirotDisributionByNehesTypes.Location = new System.Drawing.Point(4, 22);
            this.tabPage_ZvirotDisributionByNehesTypes.Name = "tabPage_ZvirotDisributionByNehesTypes";
            this.tabPage_ZvirotDisributionByNehesTypes.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage_ZvirotDisributionByNehesTypes.Size = new System.Drawing.Size(1008, 444);
            this.tabPage_ZvirotDisributionByNehesTypes.TabIndex = 0;
            this.tabPage_ZvirotDisributionByNehesTypes.Text = "ZvirotDisributionByNehesTypes";
            this.tabPage_ZvirotDisributionByNehesTypes.UseVisualStyleBackColor = true;
            // 
            // t_BH_Pelet_PieGraph_Pelet_Control_ZvirotDisributionByNehesTypes
            // 
            this.t_BH_Pelet_PieGraph_Pelet_Control_ZvirotDisributionByNehesTypes.AutoScroll = true;
            this.t_BH_Pelet_PieGraph_Pelet_Control_ZvirotDisributionByNehesTypes.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t_BH_Pelet_PieGraph_Pelet_Control_ZvirotDisributionByNehesTypes.Location = new System.Drawing.Point(3, 3);
            this.t_BH_Pelet_PieGraph_Pelet_Control_ZvirotDisributionByNehesTypes.Name = "t_BH_Pelet_PieGraph_Pelet_Control_ZvirotDisributionByNehesTypes";
            this.t_BH_Pelet_PieGraph_Pelet_Control_ZvirotDisributionByNehesTypes.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.t_BH_Pelet_PieGraph_Pelet_Control_ZvirotDisributionByNehesTypes.Size = new System.Drawing.Size(1002, 438);
            this.t_BH_Pelet_PieGraph_Pelet_Control_ZvirotDisributionByNehesTypes.TabIndex = 0;
            // 
            // tabPage_NadlanDisribution
            // 
            this.tabPage_NadlanDisribution.Controls.Add(this.t_BH_Pelet_PieGraph_Pelet_Control_NadlanDisribution);
            this.tabPage_NadlanDisribution.Location = new System.Drawing.Point(4, 22);
            this.tabPage_NadlanDisribution.Name = "tabPage_NadlanDisribution";
            this.tabPage_NadlanDisribution.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage_NadlanDisribution.Size = new System.Drawing.Size(178, 42);
            this.tabPage_NadlanDisribution.TabIndex = 1;
            this.tabPage_NadlanDisribution.Text = "NadlanDisribution";
            this.tabPage_NadlanDisribution.UseVisualStyleBackColor = true;
            // 
            // t_BH_Pelet_PieGraph_Pelet_Control_NadlanDisribution
            // 
            this.t_BH_Pelet_PieGraph_Pelet_Control_NadlanDisribution.AutoScroll = true;
            this.t_BH_Pelet_PieGraph_Pelet_Control_NadlanDisribution.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t_BH_Pelet_PieGraph_Pelet_Control_NadlanDisribution.Location = new System.Drawing.Point(3, 3);
            this.t_BH_Pelet_PieGraph_Pelet_Control_NadlanDisribution.Name = "t_BH_Pelet_PieGraph_Pelet_Control_NadlanDisribution";
            this.t_BH_Pelet_PieGraph_Pelet_Control_NadlanDisribution.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.t_BH_Pelet_PieGraph_Pelet_Control_NadlanDisribution.Size = new System.Drawing.Size(172, 36);
            this.t_BH_Pelet_PieGraph_Pelet_Control_NadlanDisribution.TabIndex = 0;
            // 
            // tabPage_MenayotAssetAllocation
            // 
            this.tabPage_MenayotAssetAllocation.Controls.Add(this.t_BH_Pelet_PieGraph_Pelet_Control_MenayotAssetAllocation);
            this.tabPage_MenayotAssetAllocation.Location = new System.Drawing.Point(4, 22);
            this.tabPage_MenayotAssetAllocation.Name = "tabPage_MenayotAssetAllocation";
            this.tabPage_MenayotAssetAllocation.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage_MenayotAssetAllocation.Size = new System.Drawing.Size(178, 42);
            this.tabPage_MenayotAssetAllocation.TabIndex = 2;
            this.tabPage_MenayotAssetAllocation.Text = "MenayotAssetAllocation";
            this.tabPage_MenayotAssetAllocation.UseVisualStyleBackColor = true;
            // 
            // t_BH_Pelet_PieGraph_Pelet_Control_MenayotAssetAllocation
            // 
            this.t_BH_Pelet_PieGraph_Pelet_Control_MenayotAssetAllocation.AutoScroll = true;
            this.t_BH_Pelet_PieGraph_Pelet_Control_MenayotAssetAllocation.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t_BH_Pelet_PieGraph_Pelet_Control_MenayotAssetAllocation.Location = new System.Drawing.Point(3, 3);
            this.t_BH_Pelet_PieGraph_Pelet_Control_MenayotAssetAllocation.Name = "t_BH_Pelet_PieGraph_Pelet_Control_MenayotAssetAllocation";
            this.t_BH_Pelet_PieGraph_Pelet_Control_MenayotAssetAllocation.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.t_BH_Pelet_PieGraph_Pelet_Control_MenayotAssetAllocation.Size = new System.Drawing.Size(172, 36);
            this.t_BH_Pelet_PieGraph_Pelet_Control_MenayotAssetAllocation.TabIndex = 0;
            // 
            // tabPage_Combined_NehasimFinansiim_And_ProgramKayam_ReadOnly
            // 
            this.tabPage_Combined_NehasimFinansiim_And_ProgramKayam_ReadOnly.Controls.Add(this.tabControl_Combined_NehasimFinansiim_And_ProgramKayam_ReadOnly);
            this.tabPage_Combined_NehasimFinansiim_And_ProgramKayam_ReadOnly.Location = new System.Drawing.Point(4, 22);
            this.tabPage_Combined_NehasimFinansiim_And_ProgramKayam_ReadOnly.Name = "tabPage_Combined_NehasimFinansiim_And_ProgramKayam_ReadOnly";
            this.tabPage_Combined_NehasimFinansiim_And_ProgramKayam_ReadOnly.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage_Combined_NehasimFinansiim_And_ProgramKayam_ReadOnly.Size = new System.Drawing.Size(1036, 508);
            this.tabPage_Combined_NehasimFinansiim_And_ProgramKayam_ReadOnly.TabIndex = 11;
            this.tabPage_Combined_NehasimFinansiim_And_ProgramKayam_ReadOnly.Text = "המחשת כלל הנכסים ";
            this.tabPage_Combined_NehasimFinansiim_And_ProgramKayam_ReadOnly.UseVisualStyleBackColor = true;
            // 
            // tabControl_Combined_NehasimFinansiim_And_ProgramKayam_ReadOnly
            // 
            this.tabControl_Combined_NehasimFinansiim_And_ProgramKayam_ReadOnly.Controls.Add(this.tabPage_ProgKayamAndNehasimFinansiimTypes);
            this.tabControl_Combined_NehasimFinansiim_And_ProgramKayam_ReadOnly.Controls.Add(this.tabPage_AssetAllocation);
            this.tabControl_Combined_NehasimFinansiim_And_ProgramKayam_ReadOnly.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControl_Combined_NehasimFinansiim_And_ProgramKayam_ReadOnly.Location = new System.Drawing.Point(3, 3);
            this.tabControl_Combined_NehasimFinansiim_And_ProgramKayam_ReadOnly.Name = "tabControl_Combined_NehasimFinansiim_And_ProgramKayam_ReadOnly";
            this.tabControl_Combined_NehasimFinansiim_And_ProgramKayam_ReadOnly.RightToLeftLayout = true;
            this.tabControl_Combined_NehasimFinansiim_And_ProgramKayam_ReadOnly.SelectedIndex = 0;
            this.tabControl_Combined_NehasimFinansiim_And_ProgramKayam_ReadOnly.Size = new System.Drawing.Size(1030, 502);
            this.tabControl_Combined_NehasimFinansiim_And_ProgramKayam_ReadOnly.TabIndex = 0;
            // 
            // tabPage_ProgKayamAndNehasimFinansiimTypes
            // 
            this.tabPage_ProgKayamAndNehasimFinansiimTypes.Controls.Add(this.t_BH_Pelet_PieGraph_Pelet_Control_ProgKayamAndNehasimFinansiimTypes);
            this.tabPage_ProgKayamAndNehasimFinansiimTypes.Location = new System.Drawing.Point(4, 22);
            this.tabPage_ProgKayamAndNehasimFinansiimTypes.Name = "tabPage_ProgKayamAndNehasimFinansiimTypes";
            this.tabPage_ProgKayamAndNehasimFinansiimTypes.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage_ProgKayamAndNehasimFinansiimTypes.Size = new System.Drawing.Size(1022, 476);
            this.tabPage_ProgKayamAndNehasimFinansiimTypes.TabIndex = 0;
            this.tabPage_ProgKayamAndNehasimFinansiimTypes.Text = "ProgKayamAndNehasimFinansiimTypes";
            this.tabPage_ProgKayamAndNehasimFinansiimTypes.UseVisualStyleBackColor = true;
            // 
            // t_BH_Pelet_PieGraph_Pelet_Control_ProgKayamAndNehasimFinansiimTypes
            // 
            this.t_BH_Pelet_PieGraph_Pelet_Control_ProgKayamAndNehasimFinansiimTypes.AutoScroll = true;
            this.t_BH_Pelet_PieGraph_Pelet_Control_ProgKayamAndNehasimFinansiimTypes.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t_BH_Pelet_PieGraph_Pelet_Control_ProgKayamAndNehasimFinansiimTypes.Location = new System.Drawing.Point(3, 3);
            this.t_BH_Pelet_PieGraph_Pelet_Control_ProgKayamAndNehasimFinansiimTypes.Name = "t_BH_Pelet_PieGraph_Pelet_Control_ProgKayamAndNehasimFinansiimTypes";
            this.t_BH_Pelet_PieGraph_Pelet_Control_ProgKayamAndNehasimFinansiimTypes.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.t_BH_Pelet_PieGraph_Pelet_Control_ProgKayamAndNehasimFinansiimTypes.Size = new System.Drawing.Size(1016, 470);
            this.t_BH_Pelet_PieGraph_Pelet_Control_ProgKayamAndNehasimFinansiimTypes.TabIndex = 0;
            // 
            // tabPage_AssetAllocation
            // 
            this.tabPage_AssetAllocation.Controls.Add(this.t_BH_Pelet_PieGraph_Pelet_Control_AssetAllocation);
            this.tabPage_AssetAllocation.Location = new System.Drawing.Point(4, 22);
            this.tabPage_AssetAllocation.Name = "tabPage_AssetAllocation";
            this.tabPage_AssetAllocation.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage_AssetAllocation.Size = new System.Drawing.Size(178, 42);
            this.tabPage_AssetAllocation.TabIndex = 1;
            this.tabPage_AssetAllocation.Text = "AssetAllocation";
            this.tabPage_AssetAllocation.UseVisualStyleBackColor = true;
            // 
            // t_BH_Pelet_PieGraph_Pelet_Control_AssetAllocation
            // 
            this.t_BH_Pelet_PieGraph_Pelet_Control_AssetAllocation.AutoScroll = true;
            this.t_BH_Pelet_PieGraph_Pelet_Control_AssetAllocation.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t_BH_Pelet_PieGraph_Pelet_Control_AssetAllocation.Location = new System.Drawing.Point(3, 3);
            this.t_BH_Pelet_PieGraph_Pelet_Control_AssetAllocation.Name = "t_BH_Pelet_PieGraph_Pelet_Control_AssetAllocation";
            this.t_BH_Pelet_PieGraph_Pelet_Control_AssetAllocation.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.t_BH_Pelet_PieGraph_Pelet_Control_AssetAllocation.Size = new System.Drawing.Size(172, 36);
            this.t_BH_Pelet_PieGraph_Pelet_Control_AssetAllocation.TabIndex = 0;
            // 
            // tabPage_Neto_Benzug
            // 
            this.tabPage_Neto_Benzug.Controls.Add(this.bH_VerticalGroup12);
            this.tabPage_Neto_Benzug.Location = new System.Drawing.Point(4, 22);
            this.tabPage_Neto_Benzug.Name = "tabPage_Neto_Benzug";
            this.tabPage_Neto_Benzug.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage_Neto_Benzug.Size = new System.Drawing.Size(178, 42);
            this.tabPage_Neto_Benzug.TabIndex = 12;
            this.tabPage_Neto_Benzug.Text = "מקורות נטו בן/בת זוג";
            this.tabPage_Neto_Benzug.UseVisualStyleBackColor = true;
            // 
            // bH_VerticalGroup12
            // 
            this.bH_VerticalGroup12.AutoScroll = true;
            this.bH_VerticalGroup12.Controls.Add(this.t_BH_Pelet_CombinedHadPeamiAndMonthlyPayment_Control4);
            this.bH_VerticalGroup12.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup12.Location = new System.Drawing.Point(3, 3);
            this.bH_VerticalGroup12.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup12.Name = "bH_VerticalGroup12";
            this.bH_VerticalGroup12.Size = new System.Drawing.Size(172, 36);
            this.bH_VerticalGroup12.TabIndex = 3;
            // 
            // t_BH_Pelet_CombinedHadPeamiAndMonthlyPayment_Control4
            // 
            this.t_BH_Pelet_CombinedHadPeamiAndMonthlyPayment_Control4.AutoSize = true;
            this.t_BH_Pelet_CombinedHadPeamiAndMonthlyPayment_Control4.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.t_BH_Pelet_CombinedHadPeamiAndMonthlyPayment_Control4.GroupBox_HadPeami_Text = "מקורות חד פעמיים";
            this.t_BH_Pelet_CombinedHadPeamiAndMonthlyPayment_Control4.GroupBox_Monthly_Text = "מקורות תקופתיים";
            this.t_BH_Pelet_CombinedHadPeamiAndMonthlyPayment_Control4.GroupBox_Rikuz_Text = "ריכוז המקורות";
            this.t_BH_Pelet_CombinedHadPeamiAndMonthlyPayment_Control4.Location = new System.Drawing.Point(3, 3);
            this.t_BH_Pelet_CombinedHadPeamiAndMonthlyPayment_Control4.Lt_Active_Text = "האם יש מקורות";
            this.t_BH_Pelet_CombinedHadPeamiAndMonthlyPayment_Control4.Name = "t_BH_Pelet_CombinedHadPeamiAndMonthlyPayment_Control4";
            this.t_BH_Pelet_CombinedHadPeamiAndMonthlyPayment_Control4.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.t_BH_Pelet_CombinedHadPeamiAndMonthlyPayment_Control4.Size = new System.Drawing.Size(1084, 255);
            this.t_BH_Pelet_CombinedHadPeamiAndMonthlyPayment_Control4.TabIndex = 0;
            // 
            // tabPage_RikuzTazrimComparedToDemmands
            // 
            this.tabPage_RikuzTazrimComparedToDemmands.Controls.Add(this.t_BH_Pelet_General_Tavla_Control_RikuzTazrimComparedToDemmands);
            this.tabPage_RikuzTazrimComparedToDemmands.Controls.Add(this.bH_VerticalGroup15);
            this.tabPage_RikuzTazrimComparedToDemmands.Location = new System.Drawing.Point(4, 22);
            this.tabPage_RikuzTazrimComparedToDemmands.Name = "tabPage_RikuzTazrimComparedToDemmands";
            this.tabPage_RikuzTazrimComparedToDemmands.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage_RikuzTazrimComparedToDemmands.Size = new System.Drawing.Size(1050, 540);
            this.tabPage_RikuzTazrimComparedToDemmands.TabIndex = 1;
            this.tabPage_RikuzTazrimComparedToDemmands.Text = "tabPage2";
            this.tabPage_RikuzTazrimComparedToDemmands.UseVisualStyleBackColor = true;
            // 
            // t_BH_Pelet_General_Tavla_Control_RikuzTazrimComparedToDemmands
            // 
            this.t_BH_Pelet_General_Tavla_Control_RikuzTazrimComparedToDemmands.AutoScroll = true;
            this.t_BH_Pelet_General_Tavla_Control_RikuzTazrimComparedToDemmands.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t_BH_Pelet_General_Tavla_Control_RikuzTazrimComparedToDemmands.Location = new System.Drawing.Point(3, 3);
            this.t_BH_Pelet_General_Tavla_Control_RikuzTazrimComparedToDemmands.Name = "t_BH_Pelet_General_Tavla_Control_RikuzTazrimComparedToDemmands";
            this.t_BH_Pelet_General_Tavla_Control_RikuzTazrimComparedToDemmands.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.t_BH_Pelet_General_Tavla_Control_RikuzTazrimComparedToDemmands.Size = new System.Drawing.Size(240, 534);
            this.t_BH_Pelet_General_Tavla_Control_RikuzTazrimComparedToDemmands.TabIndex = 3;
            // 
            // bH_VerticalGroup15
            // 
            this.bH_VerticalGroup15.Controls.Add(this.t_BH_WiseRet_SearchTargetInterest_Kelet_Control1);
            this.bH_VerticalGroup15.Dock = System.Windows.Forms.DockStyle.Right;
            this.bH_VerticalGroup15.Location = new System.Drawing.Point(243, 3);
            this.bH_VerticalGroup15.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup15.Name = "bH_VerticalGroup15";
            this.bH_VerticalGroup15.Size = new System.Drawing.Size(804, 534);
            this.bH_VerticalGroup15.TabIndex = 4;
            // 
            // t_BH_WiseRet_SearchTargetInterest_Kelet_Control1
            // 
            this.t_BH_WiseRet_SearchTargetInterest_Kelet_Control1.AutoScroll = true;
            this.t_BH_WiseRet_SearchTargetInterest_Kelet_Control1.AutoSize = true;
            this.t_BH_WiseRet_SearchTargetInterest_Kelet_Control1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.t_BH_WiseRet_SearchTargetInterest_Kelet_Control1.Location = new System.Drawing.Point(3, 3);
            this.t_BH_WiseRet_SearchTargetInterest_Kelet_Control1.MaximumSize = new System.Drawing.Size(820, 0);
            this.t_BH_WiseRet_SearchTargetInterest_Kelet_Control1.Name = "t_BH_WiseRet_SearchTargetInterest_Kelet_Control1";
            this.t_BH_WiseRet_SearchTargetInterest_Kelet_Control1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.t_BH_WiseRet_SearchTargetInterest_Kelet_Control1.Size = new System.Drawing.Size(798, 441);
            this.t_BH_WiseRet_SearchTargetInterest_Kelet_Control1.TabIndex = 0;
            // 
            // tabPage8
            // 
            this.tabPage8.Controls.Add(this.bH_VerticalGroup1);
            this.tabPage8.Location = new System.Drawing.Point(4, 22);
            this.tabPage8.Name = "tabPage8";
            this.tabPage8.Size = new System.Drawing.Size(1050, 540);
            this.tabPage8.TabIndex = 5;
            this.tabPage8.Text = "תזרים לשארים";
            this.tabPage8.UseVisualStyleBackColor = true;
            // 
            // bH_VerticalGroup1
            // 
            this.bH_VerticalGroup1.Controls.Add(this.label1);
            this.bH_VerticalGroup1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup1.Location = new System.Drawing.Point(0, 0);
            this.bH_VerticalGroup1.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup1.Name = "bH_VerticalGroup1";
            this.bH_VerticalGroup1.Size = new System.Drawing.Size(1050, 540);
            this.bH_VerticalGroup1.TabIndex = 0;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 177);
            this.label1.Location = new System.Drawing.Point(840, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(207, 29);
            this.label1.TabIndex = 0;
            this.label1.Text = "לא מטופל בשלב זה";
            // 
            // tabPage_Rezerva
            // 
            this.tabPage_Rezerva.Controls.Add(this.bH_VerticalGroup2);
            this.tabPage_Rezerva.Location = new System.Drawing.Point(4, 22);
            this.tabPage_Rezerva.Name = "tabPage_Rezerva";
            this.tabPage_Rezerva.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage_Rezerva.Size = new System.Drawing.Size(1050, 540);
            this.tabPage_Rezerva.TabIndex = 6;
            this.tabPage_Rezerva.Text = "רזרבה";
            this.tabPage_Rezerva.UseVisualStyleBackColor = true;
            // 
            // bH_VerticalGroup2
            // 
            this.bH_VerticalGroup2.AutoScroll = true;
            this.bH_VerticalGroup2.Controls.Add(this.groupBox1);
            this.bH_VerticalGroup2.Controls.Add(this.groupBox2);
            this.bH_VerticalGroup2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup2.Location = new System.Drawing.Point(3, 3);
            this.bH_VerticalGroup2.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup2.Name = "bH_VerticalGroup2";
            this.bH_VerticalGroup2.Size = new System.Drawing.Size(1044, 534);
            this.bH_VerticalGroup2.TabIndex = 1;
            // 
            // groupBox1
            // 
            this.groupBox1.AutoSize = true;
            this.groupBox1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.groupBox1.Controls.Add(this.bH_VerticalGroup3);
            this.groupBox1.Location = new System.Drawing.Point(3, 3);
            this.groupBox1.MinimumSize = new System.Drawing.Size(200, 0);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(1058, 58);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "סכום נטו כולל ברזרבה";
            // 
            // bH_VerticalGroup3
            // 
            this.bH_VerticalGroup3.Controls.Add(this.S_Total_Rezerva);
            this.bH_VerticalGroup3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup3.Location = new System.Drawing.Point(3, 16);
            this.bH_VerticalGroup3.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup3.Name = "bH_VerticalGroup3";
            this.bH_VerticalGroup3.Size = new System.Drawing.Size(1052, 39);
            this.bH_VerticalGroup3.TabIndex = 2;
            // 
            // S_Total_Rezerva
            // 
            this.S_Total_Rezerva.AutoSize = true;
            this.S_Total_Rezerva.Location = new System.Drawing.Point(3, 0);
            this.S_Total_Rezerva.Name = "S_Total_Rezerva";
            this.S_Total_Rezerva.Size = new System.Drawing.Size(1046, 39);
            this.S_Total_Rezerva.TabIndex = 0;
            this.S_Total_Rezerva.Text = resources.GetString("S_Total_Rezerva.Text");
            // 
            // groupBox2
            // 
            this.groupBox2.AutoSize = true;
            this.groupBox2.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.groupBox2.Controls.Add(this.bH_VerticalGroup4);
            this.groupBox2.Location = new System.Drawing.Point(861, 67);
            this.groupBox2.MinimumSize = new System.Drawing.Size(200, 0);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(200, 45);
            this.groupBox2.TabIndex = 0;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "פירוט מקורות";
            // 
            // bH_VerticalGroup4
            // 
            this.bH_VerticalGroup4.Controls.Add(this.t_BH_ListOfOneString_Control_Rezerva);
            this.bH_VerticalGroup4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup4.Location = new System.Drawing.Point(3, 16);
            this.bH_VerticalGroup4.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup4.Name = "bH_VerticalGroup4";
            this.bH_VerticalGroup4.Size = new System.Drawing.Size(194, 26);
            this.bH_VerticalGroup4.TabIndex = 2;
            // 
            // t_BH_ListOfOneString_Control_Rezerva
            // 
            this.t_BH_ListOfOneString_Control_Rezerva.AutoSize = true;
            this.t_BH_ListOfOneString_Control_Rezerva.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.t_BH_ListOfOneString_Control_Rezerva.Location = new System.Drawing.Point(161, 3);
            this.t_BH_ListOfOneString_Control_Rezerva.Name = "t_BH_ListOfOneString_Control_Rezerva";
            this.t_BH_ListOfOneString_Control_Rezerva.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.t_BH_ListOfOneString_Control_Rezerva.Size = new System.Drawing.Size(30, 20);
            this.t_BH_ListOfOneString_Control_Rezerva.TabIndex = 0;
            // 
            // tabPage_Inheritance
            // 
            this.tabPage_Inheritance.Controls.Add(this.bH_VerticalGroup5);
            this.tabPage_Inheritance.Location = new System.Drawing.Point(4, 22);
            this.tabPage_Inheritance.Name = "tabPage_Inheritance";
            this.tabPage_Inheritance.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage_Inheritance.Size = new System.Drawing.Size(1050, 540);
            this.tabPage_Inheritance.TabIndex = 7;
            this.tabPage_Inheritance.Text = "ירושה";
            this.tabPage_Inheritance.UseVisualStyleBackColor = true;
            // 
            // bH_VerticalGroup5
            // 
            this.bH_VerticalGroup5.AutoScroll = true;
            this.bH_VerticalGroup5.Controls.Add(this.groupBox3);
            this.bH_VerticalGroup5.Controls.Add(this.groupBox4);
            this.bH_VerticalGroup5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup5.Location = new System.Drawing.Point(3, 3);
            this.bH_VerticalGroup5.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup5.Name = "bH_VerticalGroup5";
            this.bH_VerticalGroup5.Size = new System.Drawing.Size(1044, 534);
            this.bH_VerticalGroup5.TabIndex = 2;
            // 
            // groupBox3
            // 
            this.groupBox3.AutoSize = true;
            this.groupBox3.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.groupBox3.Controls.Add(this.bH_VerticalGroup6);
            this.groupBox3.Location = new System.Drawing.Point(3, 3);
            this.groupBox3.MinimumSize = new System.Drawing.Size(200, 0);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(1058, 58);
            this.groupBox3.TabIndex = 0;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "סכום נטו כולל צפוי לירושה";
            // 
            // bH_VerticalGroup6
            // 
            this.bH_VerticalGroup6.Controls.Add(this.S_Total_Interitance);
            this.bH_VerticalGroup6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup6.Location = new System.Drawing.Point(3, 16);
            this.bH_VerticalGroup6.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup6.Name = "bH_VerticalGroup6";
            this.bH_VerticalGroup6.Size = new System.Drawing.Size(1052, 39);
            this.bH_VerticalGroup6.TabIndex = 2;
            // 
            // S_Total_Interitance
            // 
            this.S_Total_Interitance.AutoSize = true;
            this.S_Total_Interitance.Location = new System.Drawing.Point(3, 0);
            this.S_Total_Interitance.Name = "S_Total_Interitance";
            this.S_Total_Interitance.Size = new System.Drawing.Size(1046, 39);
            this.S_Total_Interitance.TabIndex = 0;
            this.S_Total_Interitance.Text = resources.GetString("S_Total_Interitance.Text");
            // 
            // groupBox4
            // 
            this.groupBox4.AutoSize = true;
            this.groupBox4.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.groupBox4.Controls.Add(this.bH_VerticalGroup7);
            this.groupBox4.Location = new System.Drawing.Point(861, 67);
            this.groupBox4.MinimumSize = new System.Drawing.Size(200, 0);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(200, 45);
            this.groupBox4.TabIndex = 0;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "פירוט מקורות";
            // 
            // bH_VerticalGroup7
            // 
            this.bH_VerticalGroup7.Controls.Add(this.t_BH_ListOfOneString_Control_Inheritance);
            this.bH_VerticalGroup7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup7.Location = new System.Drawing.Point(3, 16);
            this.bH_VerticalGroup7.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup7.Name = "bH_VerticalGroup7";
            this.bH_VerticalGroup7.Size = new System.Drawing.Size(194, 26);
            this.bH_VerticalGroup7.TabIndex = 2;
            // 
            // t_BH_ListOfOneString_Control_Inheritance
            // 
            this.t_BH_ListOfOneString_Control_Inheritance.AutoSize = true;
            this.t_BH_ListOfOneString_Control_Inheritance.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.t_BH_ListOfOneString_Control_Inheritance.Location = new System.Drawing.Point(161, 3);
            this.t_BH_ListOfOneString_Control_Inheritance.Name = "t_BH_ListOfOneString_Control_Inheritance";
            this.t_BH_ListOfOneString_Control_Inheritance.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.t_BH_ListOfOneString_Control_Inheritance.Size = new System.Drawing.Size(30, 20);
            this.t_BH_ListOfOneString_Control_Inheritance.TabIndex = 0;
            // 
            // tabPage_Miscellenious
            // 
            this.tabPage_Miscellenious.Controls.Add(this.bH_VerticalGroup8);
            this.tabPage_Miscellenious.Location = new System.Drawing.Point(4, 22);
            this.tabPage_Miscellenious.Name = "tabPage_Miscellenious";
            this.tabPage_Miscellenious.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage_Miscellenious.Size = new System.Drawing.Size(1050, 540);
            this.tabPage_Miscellenious.TabIndex = 8;
            this.tabPage_Miscellenious.Text = "שימושים מיוחדים";
            this.tabPage_Miscellenious.UseVisualStyleBackColor = true;
            // 
            // bH_VerticalGroup8
            // 
            this.bH_VerticalGroup8.AutoScroll = true;
            this.bH_VerticalGroup8.Controls.Add(this.groupBox5);
            this.bH_VerticalGroup8.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup8.Location = new System.Drawing.Point(3, 3);
            this.bH_VerticalGroup8.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup8.Name = "bH_VerticalGroup8";
            this.bH_VerticalGroup8.Size = new System.Drawing.Size(1044, 534);
            this.bH_VerticalGroup8.TabIndex = 3;
            // 
            // groupBox5
            // 
            this.groupBox5.AutoSize = true;
            this.groupBox5.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.groupBox5.Controls.Add(this.bH_VerticalGroup9);
            this.groupBox5.Location = new System.Drawing.Point(829, 3);
            this.groupBox5.MinimumSize = new System.Drawing.Size(200, 0);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(212, 70);
            this.groupBox5.TabIndex = 0;
            this.groupBox5.TabStop = false;
            this.groupBox5.Text = "סכום כולל צפוי לשימושים מיוחדים";
            // 
            // bH_VerticalGroup9
            // 
            this.bH_VerticalGroup9.Controls.Add(this.S_SpecialUseOfSorces);
            this.bH_VerticalGroup9.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup9.Location = new System.Drawing.Point(3, 16);
            this.bH_VerticalGroup9.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup9.Name = "bH_VerticalGroup9";
            this.bH_VerticalGroup9.Size = new System.Drawing.Size(206, 51);
            this.bH_VerticalGroup9.TabIndex = 2;
            // 
            // S_SpecialUseOfSorces
            // 
            this.S_SpecialUseOfSorces.AutoSize = true;
            this.S_SpecialUseOfSorces.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.S_SpecialUseOfSorces.Controls.Add(this.bH_VerticalGroup10);
            this.S_SpecialUseOfSorces.Location = new System.Drawing.Point(3, 3);
            this.S_SpecialUseOfSorces.MinimumSize = new System.Drawing.Size(200, 0);
            this.S_SpecialUseOfSorces.Name = "S_SpecialUseOfSorces";
            this.S_SpecialUseOfSorces.Size = new System.Drawing.Size(200, 45);
            this.S_SpecialUseOfSorces.TabIndex = 0;
            this.S_SpecialUseOfSorces.TabStop = false;
            this.S_SpecialUseOfSorces.Text = "S_SpecialUseOfSorces";
            // 
            // bH_VerticalGroup10
            // 
            this.bH_VerticalGroup10.Controls.Add(this.t_BH_ListOfOneString_Control_SpecialUseOfSorces);
            this.bH_VerticalGroup10.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup10.Location = new System.Drawing.Point(3, 16);
            this.bH_VerticalGroup10.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup10.Name = "bH_VerticalGroup10";
            this.bH_VerticalGroup10.Size = new System.Drawing.Size(194, 26);
            this.bH_VerticalGroup10.TabIndex = 2;
            // 
            // t_BH_ListOfOneString_Control_SpecialUseOfSorces
            // 
            this.t_BH_ListOfOneString_Control_SpecialUseOfSorces.AutoSize = true;
            this.t_BH_ListOfOneString_Control_SpecialUseOfSorces.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.t_BH_ListOfOneString_Control_SpecialUseOfSorces.Location = new System.Drawing.Point(161, 3);
            this.t_BH_ListOfOneString_Control_SpecialUseOfSorces.Name = "t_BH_ListOfOneString_Control_SpecialUseOfSorces";
            this.t_BH_ListOfOneString_Control_SpecialUseOfSorces.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.t_BH_ListOfOneString_Control_SpecialUseOfSorces.Size = new System.Drawing.Size(30, 20);
            this.t_BH_ListOfOneString_Control_SpecialUseOfSorces.TabIndex = 0;
            // 
            // tabPage_AdditionalInstrucions
            // 
            this.tabPage_AdditionalInstrucions.Controls.Add(this.t_BH_WiseRet_UserInstructuonForReport_Kelet_Control1);
            this.tabPage_AdditionalInstrucions.Location = new System.Drawing.Point(4, 22);
            this.tabPage_AdditionalInstrucions.Name = "tabPage_AdditionalInstrucions";
            this.tabPage_AdditionalInstrucions.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage_AdditionalInstrucions.Size = new System.Drawing.Size(1050, 540);
            this.tabPage_AdditionalInstrucions.TabIndex = 10;
            this.tabPage_AdditionalInstrucions.Text = "הנחיות לתוספות לדוח ללקוח";
            this.tabPage_AdditionalInstrucions.UseVisualStyleBackColor = true;
            // 
            // t_BH_WiseRet_UserInstructuonForReport_Kelet_Control1
            // 
            this.t_BH_WiseRet_UserInstructuonForReport_Kelet_Control1.AutoScroll = true;
            this.t_BH_WiseRet_UserInstructuonForReport_Kelet_Control1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t_BH_WiseRet_UserInstructuonForReport_Kelet_Control1.Location = new System.Drawing.Point(3, 3);
            this.t_BH_WiseRet_UserInstructuonForReport_Kelet_Control1.Name = "t_BH_WiseRet_UserInstructuonForReport_Kelet_Control1";
            this.t_BH_WiseRet_UserInstructuonForReport_Kelet_Control1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.t_BH_WiseRet_UserInstructuonForReport_Kelet_Control1.Size = new System.Drawing.Size(1044, 534);
            this.t_BH_WiseRet_UserInstructuonForReport_Kelet_Control1.TabIndex = 0;
            // 
            // T_BH_WiseRet_AzivatAvodaEventResult_Control
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.Controls.Add(this.tabControl1);
            this.Name = "T_BH_WiseRet_AzivatAvodaEventResult_Control";
            this.Size = new System.Drawing.Size(1058, 566);
            this.tabControl1.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.tabControl17.ResumeLayout(false);
            this.tabPage_Total_Not_HadPemaiPart.ResumeLayout(false);
            this.tabPage_Total_HadPemaiPart.ResumeLayout(false);
            this.tabPage_Total.ResumeLayout(false);
            this.tabPage_Rikuz.ResumeLayout(false);
            this.tabPage_Details.ResumeLayout(false);
            this.tabPage_DetailsOfOnlyNonZero.ResumeLayout(false);
            this.tabPage_RikuzByIncomeExactType.ResumeLayout(false);
            this.tabPage_DetailsByIncomeExactType.ResumeLayout(false);
            this.tabPage_DetailsByIncomeExactTypeOfOnlyNonZero.ResumeLayout(false);
            this.tabPage2.ResumeLayout(false);
            this.tabControl_Meida_Ezer.ResumeLayout(false);
            this.tabPage5.ResumeLayout(false);
            this.tabPage15.ResumeLayout(false);
            this.tabControl3.ResumeLayout(false);
            this.tabPage17.ResumeLayout(false);
            this.tabPage17.PerformLayout();
            this.bH_VerticalGroup17.ResumeLayout(false);
            this.bH_VerticalGroup17.PerformLayout();
            this.tabPage18.ResumeLayout(false);
            this.tabPage18.PerformLayout();
            this.bH_VerticalGroup18.ResumeLayout(false);
            this.bH_VerticalGroup18.PerformLayout();
            this.tabPage4.ResumeLayout(false);
            this.tabPage4.PerformLayout();
            this.bH_VerticalGroup11.ResumeLayout(false);
            this.bH_VerticalGroup11.PerformLayout();
            this.tabPage6.ResumeLayout(false);
            this.tabControl2.ResumeLayout(false);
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
            this.tabPage3.ResumeLayout(false);
            this.tabControl4.ResumeLayout(false);
            this.tabPage9.ResumeLayout(false);
            this.tabPage9.PerformLayout();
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
            this.tabPage_Neto_Benzug.ResumeLayout(false);
            this.tabPage_Neto_Benzug.PerformLayout();
            this.bH_VerticalGroup12.ResumeLayout(false);
            this.bH_VerticalGroup12.PerformLayout();
            this.tabPage_RikuzTazrimComparedToDemmands.ResumeLayout(false);
            this.tabPage_RikuzTazrimComparedToDemmands.PerformLayout();
            this.bH_VerticalGroup15.ResumeLayout(false);
            this.bH_VerticalGroup15.PerformLayout();
            this.tabPage8.ResumeLayout(false);
            this.tabPage8.PerformLayout();
            this.bH_VerticalGroup1.ResumeLayout(false);
            this.bH_VerticalGroup1.PerformLayout();
            this.tabPage_Rezerva.ResumeLayout(false);
            this.tabPage_Rezerva.PerformLayout();
            this.bH_VerticalGroup2.ResumeLayout(false);
            this.bH_VerticalGroup2.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.bH_VerticalGroup3.ResumeLayout(false);
            this.bH_VerticalGroup3.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.bH_VerticalGroup4.ResumeLayout(false);
            this.bH_VerticalGroup4.PerformLayout();
            this.tabPage_Inheritance.ResumeLayout(false);
            this.tabPage_Inheritance.PerformLayout();
            this.bH_VerticalGroup5.ResumeLayout(false);
            this.bH_VerticalGroup5.PerformLayout();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.bH_VerticalGroup6.ResumeLayout(false);
            this.bH_VerticalGroup6.PerformLayout();
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            this.bH_VerticalGroup7.ResumeLayout(false);
            this.bH_VerticalGroup7.PerformLayout();
            this.tabPage_Miscellenious.ResumeLayout(false);
            this.tabPage_Miscellenious.PerformLayout();
            this.bH_VerticalGroup8.ResumeLayout(false);
            this.bH_VerticalGroup8.PerformLayout();
            this.groupBox5.ResumeLayout(false);
            this.groupBox5.PerformLayout();
            this.bH_VerticalGroup9.ResumeLayout(false);
            this.bH_VerticalGroup9.PerformLayout();
            this.S_SpecialUseOfSorces.ResumeLayout(false);
            this.S_SpecialUseOfSorces.PerformLayout();
            this.bH_VerticalGroup10.ResumeLayout(false);
            this.bH_VerticalGroup10.PerformLayout();
            this.tabPage_AdditionalInstrucions.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.TabPage tabPage1;
        private System.Windows.Forms.TabPage tabPage_RikuzTazrimComparedToDemmands;
        private System.Windows.Forms.TabControl tabControl17;
        private System.Windows.Forms.TabPage tabPage_Total;
        private BH_WizeRet_Gui.Components.Pelet.WiseRet_Pelet_Genetal_Tavla.T_BH_Pelet_General_Tavla_Control t_BH_Pelet_General_Tavla_Control_Total;
        private System.Windows.Forms.TabPage tabPage_Rikuz;
        private BH_WizeRet_Gui.Components.Pelet.WiseRet_Pelet_Genetal_Tavla.T_BH_Pelet_General_Tavla_Control t_BH_Pelet_General_Tavla_Control_Rikuz;
        private System.Windows.Forms.TabPage tabPage_Details;
        private BH_WizeRet_Gui.Components.Pelet.WiseRet_Pelet_Genetal_Tavla.T_BH_Pelet_General_Tavla_Control t_BH_Pelet_General_Tavla_Control_Details;
        private BH_WizeRet_Gui.Components.Pelet.WiseRet_Pelet_Genetal_Tavla.T_BH_Pelet_General_Tavla_Control t_BH_Pelet_General_Tavla_Control_RikuzTazrimComparedToDemmands;
        private System.Windows.Forms.TabPage tabPage_RikuzByIncomeExactType;
        private BH_WizeRet_Gui.Components.Pelet.WiseRet_Pelet_Genetal_Tavla.T_BH_Pelet_General_Tavla_Control t_BH_Pelet_General_Tavla_Control_RikuzByIncomeExactType;
        private System.Windows.Forms.TabPage tabPage_DetailsByIncomeExactType;
        private BH_WizeRet_Gui.Components.Pelet.WiseRet_Pelet_Genetal_Tavla.T_BH_Pelet_General_Tavla_Control t_BH_Pelet_General_Tavla_Control_DetailsByIncomeExactType;
        private System.Windows.Forms.TabPage tabPage8;
        private System.Windows.Forms.TabPage tabPage_DetailsOfOnlyNonZero;
        private BH_WizeRet_Gui.Components.Pelet.WiseRet_Pelet_Genetal_Tavla.T_BH_Pelet_General_Tavla_Control t_BH_Pelet_General_Tavla_Control_DetailsOfOnlyNonZero;
        private System.Windows.Forms.TabPage tabPage_DetailsByIncomeExactTypeOfOnlyNonZero;
        private BH_WizeRet_Gui.Components.Pelet.WiseRet_Pelet_Genetal_Tavla.T_BH_Pelet_General_Tavla_Control t_BH_Pelet_General_Tavla_Control_DetailsByIncomeExactTypeOfOnlyNonZero;
        private BH_VerticalGroup bH_VerticalGroup1;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TabPage tabPage_Rezerva;
        private System.Windows.Forms.TabPage tabPage_Inheritance;
        private BH_VerticalGroup bH_VerticalGroup2;
        private System.Windows.Forms.GroupBox groupBox1;
        private BH_VerticalGroup bH_VerticalGroup3;
        private System.Windows.Forms.GroupBox groupBox2;
        private BH_VerticalGroup bH_VerticalGroup4;
        private BH_WizeRet_Gui.Components.Base.T_BH_ListOfOneString_Control t_BH_ListOfOneString_Control_Rezerva;
        private System.Windows.Forms.TabPage tabPage_Miscellenious;
        private BH_VerticalGroup bH_VerticalGroup5;
        private System.Windows.Forms.GroupBox groupBox3;
        private BH_VerticalGroup bH_VerticalGroup6;
        private System.Windows.Forms.GroupBox groupBox4;
        private BH_VerticalGroup bH_VerticalGroup7;
        private BH_WizeRet_Gui.Components.Base.T_BH_ListOfOneString_Control t_BH_ListOfOneString_Control_Inheritance;
        private BH_VerticalGroup bH_VerticalGroup8;
        private System.Windows.Forms.GroupBox S_SpecialUseOfSorces;
        private BH_VerticalGroup bH_VerticalGroup10;
        private BH_WizeRet_Gui.Components.Base.T_BH_ListOfOneString_Control t_BH_ListOfOneString_Control_SpecialUseOfSorces;
        private System.Windows.Forms.GroupBox groupBox5;
        private BH_VerticalGroup bH_VerticalGroup9;
        private System.Windows.Forms.Label S_Total_Interitance;
        private System.Windows.Forms.Label S_Total_Rezerva;
        private System.Windows.Forms.TabPage tabPage2;
        private System.Windows.Forms.TabControl tabControl_Meida_Ezer;
        private System.Windows.Forms.TabPage tabPage5;
        private BH_WizeRet_Gui.Components.T_BH_WiseRet_Events_Kelet_Controls.AzivatAvoda_Controls.T_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Kelet_Control t_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Kelet_Control1;
        private System.Windows.Forms.TabPage tabPage15;
        private System.Windows.Forms.TabControl tabControl3;
        private System.Windows.Forms.TabPage tabPage17;
        private BH_VerticalGroup bH_VerticalGroup17;
        private BH_WizeRet_Gui.Components.Pelet.T_BH_Pelet_CombinedHadPeamiAndMonthlyPayment_Control t_BH_Pelet_CombinedHadPeamiAndMonthlyPayment_Control1;
        private System.Windows.Forms.TabPage tabPage18;
        private BH_VerticalGroup bH_VerticalGroup18;
        private BH_WizeRet_Gui.Components.Pelet.T_BH_Pelet_CombinedHadPeamiAndMonthlyPayment_Control t_BH_Pelet_CombinedHadPeamiAndMonthlyPayment_Control2;
        private System.Windows.Forms.TabPage tabPage4;
        private BH_VerticalGroup bH_VerticalGroup11;
        private BH_WizeRet_Gui.Components.Pelet.T_BH_Pelet_CombinedHadPeamiAndMonthlyPayment_Control t_BH_Pelet_CombinedHadPeamiAndMonthlyPayment_Control3;
        private System.Windows.Forms.TabPage tabPage3;
        private BH_WizeRet_Gui.Components.T_BH_Present_Kelet_Controls.Nehasim_Finansim.T_BH_NehasimFinansiimForReport_Kelet_Control t_BH_NehasimFinansiimForReport_Kelet_Control1;
        private System.Windows.Forms.TabPage tabPage6;
        private BH_WizeRet_Gui.Components.T_BH_ProgramKayam_Kelet_Controls.T_BH_ProgramKayamForReport_Controls.T_BH_ProgramKayamForReport_Kelet_Control t_BH_ProgramKayamForReport_Kelet_Control1;
        private System.Windows.Forms.TabPage tabPage_AdditionalInstrucions;
        private BH_WizeRet_Gui.Components.Events_Controls.RezefPizuiim_Controls.T_BH_WiseRet_UserInstructuonForReport_Kelet_Control t_BH_WiseRet_UserInstructuonForReport_Kelet_Control1;
        private System.Windows.Forms.TabControl tabControl2;
        private System.Windows.Forms.TabPage tabPage7;
        private BH_VerticalGroup bH_VerticalGroup14;
        private System.Windows.Forms.TabControl tabControl4;
        private System.Windows.Forms.TabPage tabPage9;
        private BH_VerticalGroup bH_VerticalGroup13;
        private System.Windows.Forms.TabPage tabPage2_Charts;
        private System.Windows.Forms.TabControl tabControl_Charts_Finance;
        private System.Windows.Forms.TabPage tabPage_ZvirotDisributionByNehesTypes;
        private System.Windows.Forms.TabPage tabPage_NadlanDisribution;
        private System.Windows.Forms.TabPage tabPage_MenayotAssetAllocation;
        private System.Windows.Forms.TabPage tabPage10;
        private System.Windows.Forms.TabControl tabControl_Pensionim;
        private System.Windows.Forms.TabPage tabPage_ZvirotDisributionByCompanies;
        private System.Windows.Forms.TabPage tabPage_ZvirotDisributionByFamilies;
        private System.Windows.Forms.TabPage tabPage_ZvirotDisributionByTypes;
        private System.Windows.Forms.TabPage tabPage_NezilutZvirotPizuiimByTypes;
        private System.Windows.Forms.TabPage tabPage_PensioniAssetAllocation;
        private System.Windows.Forms.TabPage tabPage_Combined_NehasimFinansiim_And_ProgramKayam_ReadOnly;
        private System.Windows.Forms.TabControl tabControl_Combined_NehasimFinansiim_And_ProgramKayam_ReadOnly;
        private System.Windows.Forms.TabPage tabPage_ProgKayamAndNehasimFinansiimTypes;
        private System.Windows.Forms.TabPage tabPage_AssetAllocation;
        private BH_WizeRet_Gui.Components.Pelet.T_BH_Pelet_PieGraph_Pelet_Control t_BH_Pelet_PieGraph_Pelet_Control_ZvirotDisributionByCompanies;
        private BH_WizeRet_Gui.Components.Pelet.T_BH_Pelet_PieGraph_Pelet_Control t_BH_Pelet_PieGraph_Pelet_Control_ZvirotDisributionByFamilies;
        private BH_WizeRet_Gui.Components.Pelet.T_BH_Pelet_PieGraph_Pelet_Control t_BH_Pelet_PieGraph_Pelet_Control_ZvirotDisributionByTypes;
        private BH_WizeRet_Gui.Components.Pelet.T_BH_Pelet_PieGraph_Pelet_Control t_BH_Pelet_PieGraph_Pelet_Control_NezilutZvirotPizuiimByTypes;
        private BH_WizeRet_Gui.Components.Pelet.T_BH_Pelet_PieGraph_Pelet_Control t_BH_Pelet_PieGraph_Pelet_Control_PensioniAssetAllocation;
        private BH_WizeRet_Gui.Components.Pelet.T_BH_Pelet_PieGraph_Pelet_Control t_BH_Pelet_PieGraph_Pelet_Control_ZvirotDisributionByNehesTypes;
        private BH_WizeRet_Gui.Components.Pelet.T_BH_Pelet_PieGraph_Pelet_Control t_BH_Pelet_PieGraph_Pelet_Control_NadlanDisribution;
        private BH_WizeRet_Gui.Components.Pelet.T_BH_Pelet_PieGraph_Pelet_Control t_BH_Pelet_PieGraph_Pelet_Control_MenayotAssetAllocation;
        private BH_WizeRet_Gui.Components.Pelet.T_BH_Pelet_PieGraph_Pelet_Control t_BH_Pelet_PieGraph_Pelet_Control_ProgKayamAndNehasimFinansiimTypes;
        private BH_WizeRet_Gui.Components.Pelet.T_BH_Pelet_PieGraph_Pelet_Control t_BH_Pelet_PieGraph_Pelet_Control_AssetAllocation;
        private System.Windows.Forms.TabPage tabPage_Neto_Benzug;
        private BH_VerticalGroup bH_VerticalGroup12;
        private BH_WizeRet_Gui.Components.Pelet.T_BH_Pelet_CombinedHadPeamiAndMonthlyPayment_Control t_BH_Pelet_CombinedHadPeamiAndMonthlyPayment_Control4;
        private BH_VerticalGroup bH_VerticalGroup15;
        private T_BH_WiseRet_SearchTargetInterest_Kelet_Control t_BH_WiseRet_SearchTargetInterest_Kelet_Control1;
        private System.Windows.Forms.TabPage tabPage_Total_Not_HadPemaiPart;
        private System.Windows.Forms.TabPage tabPage_Total_HadPemaiPart;
        private BH_WizeRet_Gui.Components.Pelet.WiseRet_Pelet_Genetal_Tavla.T_BH_Pelet_General_Tavla_Control t_BH_Pelet_General_Tavla_Control_Total_Not_HadPemaiPart;
        private BH_WizeRet_Gui.Components.Pelet.WiseRet_Pelet_Genetal_Tavla.T_BH_Pelet_General_Tavla_Control t_BH_Pelet_General_Tavla_Control_Total_HadPemaiPart;
    }
}
