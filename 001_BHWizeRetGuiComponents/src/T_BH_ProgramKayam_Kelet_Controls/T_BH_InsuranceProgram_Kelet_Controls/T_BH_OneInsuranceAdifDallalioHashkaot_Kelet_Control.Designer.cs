using System.ComponentModel;
using System.Drawing;
using System.Linq.Expressions;
using System.Windows.Forms;

using BH_Common;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_10;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_9;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_7;
using BH_WizeRet_Gui.Components.T_BH_ProgramKayam_Kelet_Controls.T_BH_TkufaDataInProgramKayam_Controls;
using BH_WizeRet_Gui.Components.T_BH_ProgramKayam_Kelet_Controls.SharedControls;
using BH_WizeRet_Gui.Components.Web.KizvaMukeretCalculationTable.Tabs;

namespace BH_WizeRet_Gui.Components.T_BH_ProgramKayam_Kelet_Controls.T_BH_InsuranceProgram_Kelet_Controls
{
    public partial class T_BH_OneInsuranceAdifDallalioHashkaot_Kelet_Control : BH_ControlsBase
    {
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
            bH_TabControl1 = new BH_TabControl();
            tabPage4 = new TabPage();
            bH_VerticalGroup3 = new BH_VerticalGroup();
            t_BH_GeneralProgramKayam_Kelet_Control1 = new T_BH_GeneralProgramKayam_Kelet_Control();
            groupBox2 = new GroupBox();
            groupBox4 = new GroupBox();
            flowLayoutPanel4 = new FlowLayoutPanel();
            label10 = new Label();
            NumDb_InterestPizuiim = new BH_NumEdit();
            label11 = new Label();
            NumDb_DmeiNihulZviraPizuiim = new BH_NumEdit();
            label13 = new Label();
            NumDb_ProfitSharePercentageToProgarmPizuiim = new BH_NumEdit();
            groupBox3 = new GroupBox();
            flowLayoutPanel3 = new FlowLayoutPanel();
            label8 = new Label();
            NumDb_InterestTagmulim = new BH_NumEdit();
            label9 = new Label();
            NumDb_DmeiNihulZviraTagmulim = new BH_NumEdit();
            label12 = new Label();
            NumDb_ProfitSharePercentageToProgarmTagmulim = new BH_NumEdit();
            flowLayoutPanel2 = new FlowLayoutPanel();
            label7 = new Label();
            Lt_BrutoNeto = new BH_ComboBox();
            t_BH_ProgramSave_GeneralDef_AdditionalAdif_Kelet_Control1 = new T_BH_ProgramSave_GeneralDef_AdditionalAdif_Kelet_Control();
            t_BH_NiudDetails_Kelet_Control1 = new T_BH_NiudDetails_Kelet_Control();
            tabPage_AssetDetails = new TabPage();
            bH_VerticalGroup10 = new BH_VerticalGroup();
            t_BH_ListOfOne_AssetComponent_Kelet_Control1 = new T_BH_ListOfOne_AssetComponent_Kelet_Control();
            tabPage3 = new TabPage();
            bH_VerticalGroup1 = new BH_VerticalGroup();
            t_BH_ProgramSave_DateOption_Kelet_Control1 = new T_BH_ProgramSave_DateOption_Kelet_Control();
            tabPage1 = new TabPage();
            tabControl1 = new TabControl();
            tabPage5 = new TabPage();
            t_BH_ListOfOneTkufaDataInProgramKayam_Kelet_Control1 = new T_BH_ListOfOneTkufaDataInProgramKayam_Kelet_Control();
            tabPage2 = new TabPage();
            bH_VerticalGroup4 = new BH_VerticalGroup();
            t_BH_ProgramSave_NotAdif_Kelet_Control1 = new T_BH_ProgramSave_NotAdif_Kelet_Control();
            tabPage9 = new TabPage();
            tabControl2 = new TabControl();
            tabPage6 = new TabPage();
            bH_VerticalGroup2 = new BH_VerticalGroup();
            t_BH_HafrashaDataInProgramKayam_HadPeami_Kelet_Control1 = new T_BH_HafrashaDataInProgramKayam_HadPeami_Kelet_Control();
            tabPage7 = new TabPage();
            bH_VerticalGroup5 = new BH_VerticalGroup();
            t_BH_ProgramSave_NotAdif_Kelet_Control2 = new T_BH_ProgramSave_NotAdif_Kelet_Control();
            tabPage8_Details_MeidaKizvaMukeret = new TabPage();
            t_BH_Details_ForCalculatingKizvaMukeretFromTagmulim_Kelet_Control1 = new T_BH_Details_ForCalculatingKizvaMukeretFromTagmulim_Kelet_Control();
            tabPage_SimpleGuiLevel_GeneralProgramKayam = new TabPage();
            bH_VerticalGroup8 = new BH_VerticalGroup();
            t_BH_SimpleGuiLevel_GeneralProgramKayam_Kelet_Control1 = new T_BH_SimpleGuiLevel_GeneralProgramKayam_Kelet_Control();
            t_BH_NiudDetails_Kelet_Control2 = new T_BH_NiudDetails_Kelet_Control();
            tabPage_SimpleGuiLevel_SaveAmounts = new TabPage();
            bH_VerticalGroup9 = new BH_VerticalGroup();
            t_BH_SimpleGuiLevel_SaveAmounts_Kelet_Control1 = new T_BH_SimpleGuiLevel_SaveAmounts_Kelet_Control();
            tabPage_SimpleGuiLevel_FuturePrishaDetails = new TabPage();
            bH_VerticalGroup11 = new BH_VerticalGroup();
            t_BH_SimpleGuiLevel_FuturePrishaDetails_Kelet_Conrol1 = new T_BH_SimpleGuiLevel_FuturePrishaDetails_Kelet_Conrol();
            tabPage_KizvaMukeretCalculationFullDetails = new TabPage();
            bH_VerticalGroup12 = new BH_VerticalGroup();
            KizvaMukeretCalculationFullDetails = new T_BH_KizvaMukeretCalculation_One_ProgramFullDetails_Kelet_Control_ForSinglePlan();
            bH_TabControl1.SuspendLayout();
            tabPage4.SuspendLayout();
            bH_VerticalGroup3.SuspendLayout();
            groupBox2.SuspendLayout();
            groupBox4.SuspendLayout();
            flowLayoutPanel4.SuspendLayout();
            groupBox3.SuspendLayout();
            flowLayoutPanel3.SuspendLayout();
            flowLayoutPanel2.SuspendLayout();
            tabPage_AssetDetails.SuspendLayout();
            bH_VerticalGroup10.SuspendLayout();
            tabPage3.SuspendLayout();
            bH_VerticalGroup1.SuspendLayout();
            tabPage1.SuspendLayout();
            tabControl1.SuspendLayout();
            tabPage5.SuspendLayout();
            tabPage2.SuspendLayout();
            bH_VerticalGroup4.SuspendLayout();
            tabPage9.SuspendLayout();
            tabControl2.SuspendLayout();
            tabPage6.SuspendLayout();
            bH_VerticalGroup2.SuspendLayout();
            tabPage7.SuspendLayout();
            bH_VerticalGroup5.SuspendLayout();
            tabPage8_Details_MeidaKizvaMukeret.SuspendLayout();
            tabPage_SimpleGuiLevel_GeneralProgramKayam.SuspendLayout();
            bH_VerticalGroup8.SuspendLayout();
            tabPage_SimpleGuiLevel_SaveAmounts.SuspendLayout();
            bH_VerticalGroup9.SuspendLayout();
            tabPage_SimpleGuiLevel_FuturePrishaDetails.SuspendLayout();
            bH_VerticalGroup11.SuspendLayout();
            tabPage_KizvaMukeretCalculationFullDetails.SuspendLayout();
            bH_VerticalGroup12.SuspendLayout();
            SuspendLayout();
            // 
            // bH_TabControl1
            // 
            bH_TabControl1.Controls.Add(tabPage4);
            bH_TabControl1.Controls.Add(tabPage_AssetDetails);
            bH_TabControl1.Controls.Add(tabPage3);
            bH_TabControl1.Controls.Add(tabPage1);
            bH_TabControl1.Controls.Add(tabPage9);
            bH_TabControl1.Controls.Add(tabPage8_Details_MeidaKizvaMukeret);
            bH_TabControl1.Controls.Add(tabPage_SimpleGuiLevel_GeneralProgramKayam);
            bH_TabControl1.Controls.Add(tabPage_SimpleGuiLevel_SaveAmounts);
            bH_TabControl1.Controls.Add(tabPage_SimpleGuiLevel_FuturePrishaDetails);
            bH_TabControl1.Controls.Add(tabPage_KizvaMukeretCalculationFullDetails);
            bH_TabControl1.Dock = DockStyle.Fill;
            bH_TabControl1.Location = new Point(0, 0);
            bH_TabControl1.Name = "bH_TabControl1";
            bH_TabControl1.RightToLeftLayout = true;
            bH_TabControl1.SelectedIndex = 0;
            bH_TabControl1.Size = new Size(1200, 1020);
            bH_TabControl1.TabIndex = 24;
            // 
            // tabPage4
            // 
            tabPage4.Controls.Add(bH_VerticalGroup3);
            tabPage4.Location = new Point(4, 22);
            tabPage4.Name = "tabPage4";
            tabPage4.Padding = new Padding(3);
            tabPage4.Size = new Size(1192, 994);
            tabPage4.TabIndex = 1;
            tabPage4.Text = "פרטי התוכנית";
            tabPage4.UseVisualStyleBackColor = true;
            // 
            // bH_VerticalGroup3
            // 
            bH_VerticalGroup3.AutoScroll = true;
            bH_VerticalGroup3.Controls.Add(t_BH_GeneralProgramKayam_Kelet_Control1);
            bH_VerticalGroup3.Controls.Add(groupBox2);
            bH_VerticalGroup3.Controls.Add(t_BH_ProgramSave_GeneralDef_AdditionalAdif_Kelet_Control1);
            bH_VerticalGroup3.Controls.Add(t_BH_NiudDetails_Kelet_Control1);
            bH_VerticalGroup3.Dock = DockStyle.Fill;
            bH_VerticalGroup3.Location = new Point(3, 3);
            bH_VerticalGroup3.MinimumSize = new Size(100, 100);
            bH_VerticalGroup3.Name = "bH_VerticalGroup3";
            bH_VerticalGroup3.Size = new Size(1186, 988);
            bH_VerticalGroup3.TabIndex = 0;
            // 
            // t_BH_GeneralProgramKayam_Kelet_Control1
            // 
            t_BH_GeneralProgramKayam_Kelet_Control1.AutoScroll = true;
            t_BH_GeneralProgramKayam_Kelet_Control1.AutoSize = true;
            t_BH_GeneralProgramKayam_Kelet_Control1.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            t_BH_GeneralProgramKayam_Kelet_Control1.Location = new Point(3, 3);
            t_BH_GeneralProgramKayam_Kelet_Control1.Name = "t_BH_GeneralProgramKayam_Kelet_Control1";
            t_BH_GeneralProgramKayam_Kelet_Control1.RightToLeft = RightToLeft.Yes;
            t_BH_GeneralProgramKayam_Kelet_Control1.Size = new Size(1554, 359);
            t_BH_GeneralProgramKayam_Kelet_Control1.TabIndex = 0;
            // 
            // groupBox2
            // 
            groupBox2.Controls.Add(groupBox4);
            groupBox2.Controls.Add(groupBox3);
            groupBox2.Controls.Add(flowLayoutPanel2);
            groupBox2.Location = new Point(997, 368);
            groupBox2.Name = "groupBox2";
            groupBox2.Size = new Size(560, 170);
            groupBox2.TabIndex = 0;
            groupBox2.TabStop = false;
            groupBox2.Text = "ריבית בתוכנית";
            // 
            // groupBox4
            // 
            groupBox4.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            groupBox4.Controls.Add(flowLayoutPanel4);
            groupBox4.Location = new Point(9, 110);
            groupBox4.Name = "groupBox4";
            groupBox4.Size = new Size(542, 48);
            groupBox4.TabIndex = 1;
            groupBox4.TabStop = false;
            groupBox4.Text = "פיצויים";
            // 
            // flowLayoutPanel4
            // 
            flowLayoutPanel4.Controls.Add(label10);
            flowLayoutPanel4.Controls.Add(NumDb_InterestPizuiim);
            flowLayoutPanel4.Controls.Add(label11);
            flowLayoutPanel4.Controls.Add(NumDb_DmeiNihulZviraPizuiim);
            flowLayoutPanel4.Controls.Add(label13);
            flowLayoutPanel4.Controls.Add(NumDb_ProfitSharePercentageToProgarmPizuiim);
            flowLayoutPanel4.Dock = DockStyle.Fill;
            flowLayoutPanel4.Location = new Point(3, 16);
            flowLayoutPanel4.Name = "flowLayoutPanel4";
            flowLayoutPanel4.Size = new Size(536, 29);
            flowLayoutPanel4.TabIndex = 1;
            // 
            // label10
            // 
            label10.AutoSize = true;
            label10.Location = new Point(487, 0);
            label10.Name = "label10";
            label10.Size = new Size(46, 26);
            label10.TabIndex = 0;
            label10.Text = "תשואה \r\nריאלית";
            // 
            // NumDb_InterestPizuiim
            // 
            NumDb_InterestPizuiim.AcceptsReturn = true;
            NumDb_InterestPizuiim.Location = new Point(381, 3);
            NumDb_InterestPizuiim.Name = "NumDb_InterestPizuiim";
            NumDb_InterestPizuiim.SelectedBhValueDouble = 0D;
            NumDb_InterestPizuiim.Size = new Size(100, 20);
            NumDb_InterestPizuiim.TabIndex = 1;
            NumDb_InterestPizuiim.Text = "00.00";
            // 
            // label11
            // 
            label11.AutoSize = true;
            label11.Location = new Point(336, 0);
            label11.Name = "label11";
            label11.Size = new Size(39, 26);
            label11.TabIndex = 0;
            label11.Text = "ד'נ \r\nצבירה";
            // 
            // NumDb_DmeiNihulZviraPizuiim
            // 
            NumDb_DmeiNihulZviraPizuiim.Location = new Point(230, 3);
            NumDb_DmeiNihulZviraPizuiim.Name = "NumDb_DmeiNihulZviraPizuiim";
            NumDb_DmeiNihulZviraPizuiim.SelectedBhValueDouble = 0D;
            NumDb_DmeiNihulZviraPizuiim.Size = new Size(100, 20);
            NumDb_DmeiNihulZviraPizuiim.TabIndex = 1;
            NumDb_DmeiNihulZviraPizuiim.Text = "00.00";
            // 
            // label13
            // 
            label13.AutoSize = true;
            label13.Location = new Point(136, 0);
            label13.Name = "label13";
            label13.Size = new Size(88, 26);
            label13.TabIndex = 0;
            label13.Text = "שיעור חלוקת \r\nרווחים לתוכנית";
            // 
            // NumDb_ProfitSharePercentageToProgarmPizuiim
            // 
            NumDb_ProfitSharePercentageToProgarmPizuiim.Location = new Point(30, 3);
            NumDb_ProfitSharePercentageToProgarmPizuiim.Name = "NumDb_ProfitSharePercentageToProgarmPizuiim";
            NumDb_ProfitSharePercentageToProgarmPizuiim.SelectedBhValueDouble = 0D;
            NumDb_ProfitSharePercentageToProgarmPizuiim.Size = new Size(100, 20);
            NumDb_ProfitSharePercentageToProgarmPizuiim.TabIndex = 1;
            NumDb_ProfitSharePercentageToProgarmPizuiim.Text = "00.00";
            // 
            // groupBox3
            // 
            groupBox3.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            groupBox3.Controls.Add(flowLayoutPanel3);
            groupBox3.Location = new Point(6, 56);
            groupBox3.Name = "groupBox3";
            groupBox3.Size = new Size(544, 48);
            groupBox3.TabIndex = 1;
            groupBox3.TabStop = false;
            groupBox3.Text = "תגמולים";
            // 
            // flowLayoutPanel3
            // 
            flowLayoutPanel3.Controls.Add(label8);
            flowLayoutPanel3.Controls.Add(NumDb_InterestTagmulim);
            flowLayoutPanel3.Controls.Add(label9);
            flowLayoutPanel3.Controls.Add(NumDb_DmeiNihulZviraTagmulim);
            flowLayoutPanel3.Controls.Add(label12);
            flowLayoutPanel3.Controls.Add(NumDb_ProfitSharePercentageToProgarmTagmulim);
            flowLayoutPanel3.Dock = DockStyle.Fill;
            flowLayoutPanel3.Location = new Point(3, 16);
            flowLayoutPanel3.Name = "flowLayoutPanel3";
            flowLayoutPanel3.Size = new Size(538, 29);
            flowLayoutPanel3.TabIndex = 1;
            // 
            // label8
            // 
            label8.AutoSize = true;
            label8.Location = new Point(489, 0);
            label8.Name = "label8";
            label8.Size = new Size(46, 26);
            label8.TabIndex = 0;
            label8.Text = "תשואה \r\nריאלית";
            // 
            // NumDb_InterestTagmulim
            // 
            NumDb_InterestTagmulim.Location = new Point(383, 3);
            NumDb_InterestTagmulim.Name = "NumDb_InterestTagmulim";
            NumDb_InterestTagmulim.SelectedBhValueDouble = 0D;
            NumDb_InterestTagmulim.Size = new Size(100, 20);
            NumDb_InterestTagmulim.TabIndex = 1;
            NumDb_InterestTagmulim.Text = "00.00";
            // 
            // label9
            // 
            label9.AutoSize = true;
            label9.Location = new Point(338, 0);
            label9.Name = "label9";
            label9.Size = new Size(39, 26);
            label9.TabIndex = 0;
            label9.Text = "ד'נ \r\nצבירה";
            // 
            // NumDb_DmeiNihulZviraTagmulim
            // 
            NumDb_DmeiNihulZviraTagmulim.Location = new Point(232, 3);
            NumDb_DmeiNihulZviraTagmulim.Name = "NumDb_DmeiNihulZviraTagmulim";
            NumDb_DmeiNihulZviraTagmulim.SelectedBhValueDouble = 0D;
            NumDb_DmeiNihulZviraTagmulim.Size = new Size(100, 20);
            NumDb_DmeiNihulZviraTagmulim.TabIndex = 1;
            NumDb_DmeiNihulZviraTagmulim.Text = "00.00";
            // 
            // label12
            // 
            label12.AutoSize = true;
            label12.Location = new Point(138, 0);
            label12.Name = "label12";
            label12.Size = new Size(88, 26);
            label12.TabIndex = 0;
            label12.Text = "שיעור חלוקת \r\nרווחים לתוכנית";
            // 
            // NumDb_ProfitSharePercentageToProgarmTagmulim
            // 
            NumDb_ProfitSharePercentageToProgarmTagmulim.Location = new Point(32, 3);
            NumDb_ProfitSharePercentageToProgarmTagmulim.Name = "NumDb_ProfitSharePercentageToProgarmTagmulim";
            NumDb_ProfitSharePercentageToProgarmTagmulim.SelectedBhValueDouble = 0D;
            NumDb_ProfitSharePercentageToProgarmTagmulim.Size = new Size(100, 20);
            NumDb_ProfitSharePercentageToProgarmTagmulim.TabIndex = 1;
            NumDb_ProfitSharePercentageToProgarmTagmulim.Text = "00.00";
            // 
            // flowLayoutPanel2
            // 
            flowLayoutPanel2.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            flowLayoutPanel2.Controls.Add(label7);
            flowLayoutPanel2.Controls.Add(Lt_BrutoNeto);
            flowLayoutPanel2.Location = new Point(6, 19);
            flowLayoutPanel2.Name = "flowLayoutPanel2";
            flowLayoutPanel2.Size = new Size(544, 31);
            flowLayoutPanel2.TabIndex = 0;
            // 
            // label7
            // 
            label7.AutoSize = true;
            label7.Location = new Point(431, 0);
            label7.Name = "label7";
            label7.Size = new Size(110, 13);
            label7.TabIndex = 0;
            label7.Text = "אופן שימוש בריבית";
            // 
            // Lt_BrutoNeto
            // 
            Lt_BrutoNeto.DataSource = null;
            Lt_BrutoNeto.FormattingEnabled = true;
            Lt_BrutoNeto.Location = new Point(166, 3);
            Lt_BrutoNeto.Name = "Lt_BrutoNeto";
            Lt_BrutoNeto.SelectedBhValue = -1;
            Lt_BrutoNeto.Size = new Size(259, 21);
            Lt_BrutoNeto.TabIndex = 1;
            // 
            // t_BH_ProgramSave_GeneralDef_AdditionalAdif_Kelet_Control1
            // 
            t_BH_ProgramSave_GeneralDef_AdditionalAdif_Kelet_Control1.AutoSize = true;
            t_BH_ProgramSave_GeneralDef_AdditionalAdif_Kelet_Control1.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            t_BH_ProgramSave_GeneralDef_AdditionalAdif_Kelet_Control1.Location = new Point(708, 544);
            t_BH_ProgramSave_GeneralDef_AdditionalAdif_Kelet_Control1.Name = "t_BH_ProgramSave_GeneralDef_AdditionalAdif_Kelet_Control1";
            t_BH_ProgramSave_GeneralDef_AdditionalAdif_Kelet_Control1.RightToLeft = RightToLeft.Yes;
            t_BH_ProgramSave_GeneralDef_AdditionalAdif_Kelet_Control1.Size = new Size(849, 162);
            t_BH_ProgramSave_GeneralDef_AdditionalAdif_Kelet_Control1.TabIndex = 0;
            // 
            // t_BH_NiudDetails_Kelet_Control1
            // 
            t_BH_NiudDetails_Kelet_Control1.AutoSize = true;
            t_BH_NiudDetails_Kelet_Control1.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            t_BH_NiudDetails_Kelet_Control1.Location = new Point(403, 712);
            t_BH_NiudDetails_Kelet_Control1.Name = "t_BH_NiudDetails_Kelet_Control1";
            t_BH_NiudDetails_Kelet_Control1.RightToLeft = RightToLeft.Yes;
            t_BH_NiudDetails_Kelet_Control1.Size = new Size(1154, 84);
            t_BH_NiudDetails_Kelet_Control1.TabIndex = 0;
            // 
            // tabPage_AssetDetails
            // 
            tabPage_AssetDetails.Controls.Add(bH_VerticalGroup10);
            tabPage_AssetDetails.Location = new Point(4, 22);
            tabPage_AssetDetails.Name = "tabPage_AssetDetails";
            tabPage_AssetDetails.Padding = new Padding(3);
            tabPage_AssetDetails.Size = new Size(1192, 994);
            tabPage_AssetDetails.TabIndex = 16;
            tabPage_AssetDetails.Text = "הרכב נכסים";
            tabPage_AssetDetails.UseVisualStyleBackColor = true;
            // 
            // bH_VerticalGroup10
            // 
            bH_VerticalGroup10.Controls.Add(t_BH_ListOfOne_AssetComponent_Kelet_Control1);
            bH_VerticalGroup10.Dock = DockStyle.Fill;
            bH_VerticalGroup10.Location = new Point(3, 3);
            bH_VerticalGroup10.MinimumSize = new Size(30, 20);
            bH_VerticalGroup10.Name = "bH_VerticalGroup10";
            bH_VerticalGroup10.Size = new Size(1186, 988);
            bH_VerticalGroup10.TabIndex = 1;
            // 
            // t_BH_ListOfOne_AssetComponent_Kelet_Control1
            // 
            t_BH_ListOfOne_AssetComponent_Kelet_Control1.AutoSize = true;
            t_BH_ListOfOne_AssetComponent_Kelet_Control1.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            t_BH_ListOfOne_AssetComponent_Kelet_Control1.Location = new Point(609, 3);
            t_BH_ListOfOne_AssetComponent_Kelet_Control1.Name = "t_BH_ListOfOne_AssetComponent_Kelet_Control1";
            t_BH_ListOfOne_AssetComponent_Kelet_Control1.RightToLeft = RightToLeft.Yes;
            t_BH_ListOfOne_AssetComponent_Kelet_Control1.Size = new Size(574, 94);
            t_BH_ListOfOne_AssetComponent_Kelet_Control1.TabIndex = 0;
            // 
            // tabPage3
            // 
            tabPage3.AutoScroll = true;
            tabPage3.Controls.Add(bH_VerticalGroup1);
            tabPage3.Location = new Point(4, 22);
            tabPage3.Name = "tabPage3";
            tabPage3.Padding = new Padding(3);
            tabPage3.Size = new Size(1192, 994);
            tabPage3.TabIndex = 2;
            tabPage3.Text = "תאריך נכונות צבירות ";
            tabPage3.UseVisualStyleBackColor = true;
            // 
            // bH_VerticalGroup1
            // 
            bH_VerticalGroup1.AutoScroll = true;
            bH_VerticalGroup1.Controls.Add(t_BH_ProgramSave_DateOption_Kelet_Control1);
            bH_VerticalGroup1.Dock = DockStyle.Fill;
            bH_VerticalGroup1.Location = new Point(3, 3);
            bH_VerticalGroup1.MinimumSize = new Size(30, 20);
            bH_VerticalGroup1.Name = "bH_VerticalGroup1";
            bH_VerticalGroup1.Size = new Size(1186, 988);
            bH_VerticalGroup1.TabIndex = 3;
            // 
            // t_BH_ProgramSave_DateOption_Kelet_Control1
            // 
            t_BH_ProgramSave_DateOption_Kelet_Control1.AutoSize = true;
            t_BH_ProgramSave_DateOption_Kelet_Control1.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            t_BH_ProgramSave_DateOption_Kelet_Control1.Location = new Point(942, 3);
            t_BH_ProgramSave_DateOption_Kelet_Control1.MinimumSize = new Size(20, 20);
            t_BH_ProgramSave_DateOption_Kelet_Control1.Name = "t_BH_ProgramSave_DateOption_Kelet_Control1";
            t_BH_ProgramSave_DateOption_Kelet_Control1.RightToLeft = RightToLeft.Yes;
            t_BH_ProgramSave_DateOption_Kelet_Control1.Size = new Size(241, 120);
            t_BH_ProgramSave_DateOption_Kelet_Control1.TabIndex = 0;
            // 
            // tabPage1
            // 
            tabPage1.Controls.Add(tabControl1);
            tabPage1.Location = new Point(4, 22);
            tabPage1.Name = "tabPage1";
            tabPage1.Padding = new Padding(3);
            tabPage1.Size = new Size(1192, 994);
            tabPage1.TabIndex = 3;
            tabPage1.Text = "פרטי תקופות לתוכנית שאיננה הפקדה חד פעמית";
            tabPage1.UseVisualStyleBackColor = true;
            // 
            // tabControl1
            // 
            tabControl1.Controls.Add(tabPage5);
            tabControl1.Controls.Add(tabPage2);
            tabControl1.Dock = DockStyle.Fill;
            tabControl1.Location = new Point(3, 3);
            tabControl1.Name = "tabControl1";
            tabControl1.RightToLeftLayout = true;
            tabControl1.SelectedIndex = 0;
            tabControl1.Size = new Size(1186, 988);
            tabControl1.TabIndex = 4;
            // 
            // tabPage5
            // 
            tabPage5.Controls.Add(t_BH_ListOfOneTkufaDataInProgramKayam_Kelet_Control1);
            tabPage5.Location = new Point(4, 22);
            tabPage5.Name = "tabPage5";
            tabPage5.Padding = new Padding(3);
            tabPage5.Size = new Size(1178, 962);
            tabPage5.TabIndex = 1;
            tabPage5.Text = "פרטי תקופות הפרשה ";
            tabPage5.UseVisualStyleBackColor = true;
            // 
            // t_BH_ListOfOneTkufaDataInProgramKayam_Kelet_Control1
            // 
            t_BH_ListOfOneTkufaDataInProgramKayam_Kelet_Control1.AutoScroll = true;
            t_BH_ListOfOneTkufaDataInProgramKayam_Kelet_Control1.Dock = DockStyle.Fill;
            t_BH_ListOfOneTkufaDataInProgramKayam_Kelet_Control1.Location = new Point(3, 3);
            t_BH_ListOfOneTkufaDataInProgramKayam_Kelet_Control1.Name = "t_BH_ListOfOneTkufaDataInProgramKayam_Kelet_Control1";
            t_BH_ListOfOneTkufaDataInProgramKayam_Kelet_Control1.RightToLeft = RightToLeft.Yes;
            t_BH_ListOfOneTkufaDataInProgramKayam_Kelet_Control1.Size = new Size(1172, 956);
            t_BH_ListOfOneTkufaDataInProgramKayam_Kelet_Control1.TabIndex = 2;
            // 
            // tabPage2
            // 
            tabPage2.Controls.Add(bH_VerticalGroup4);
            tabPage2.Location = new Point(4, 22);
            tabPage2.Name = "tabPage2";
            tabPage2.Padding = new Padding(3);
            tabPage2.Size = new Size(178, 42);
            tabPage2.TabIndex = 0;
            tabPage2.Text = "חיסכון כולל ";
            tabPage2.UseVisualStyleBackColor = true;
            // 
            // bH_VerticalGroup4
            // 
            bH_VerticalGroup4.AutoScroll = true;
            bH_VerticalGroup4.Controls.Add(t_BH_ProgramSave_NotAdif_Kelet_Control1);
            bH_VerticalGroup4.Dock = DockStyle.Fill;
            bH_VerticalGroup4.Location = new Point(3, 3);
            bH_VerticalGroup4.MinimumSize = new Size(30, 20);
            bH_VerticalGroup4.Name = "bH_VerticalGroup4";
            bH_VerticalGroup4.Size = new Size(172, 36);
            bH_VerticalGroup4.TabIndex = 4;
            // 
            // t_BH_ProgramSave_NotAdif_Kelet_Control1
            // 
            t_BH_ProgramSave_NotAdif_Kelet_Control1.AutoSize = true;
            t_BH_ProgramSave_NotAdif_Kelet_Control1.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            t_BH_ProgramSave_NotAdif_Kelet_Control1.KnownDataState = T_BH_ProgramSave_NotAdif_Kelet_Control.KnownData.ShowFieldsByProgram;
            t_BH_ProgramSave_NotAdif_Kelet_Control1.Location = new Point(3, 3);
            t_BH_ProgramSave_NotAdif_Kelet_Control1.MinimumSize = new Size(100, 100);
            t_BH_ProgramSave_NotAdif_Kelet_Control1.Name = "t_BH_ProgramSave_NotAdif_Kelet_Control1";
            t_BH_ProgramSave_NotAdif_Kelet_Control1.RightToLeft = RightToLeft.Yes;
            t_BH_ProgramSave_NotAdif_Kelet_Control1.Size = new Size(1308, 668);
            t_BH_ProgramSave_NotAdif_Kelet_Control1.TabIndex = 0;
            // 
            // tabPage9
            // 
            tabPage9.Controls.Add(tabControl2);
            tabPage9.Location = new Point(4, 22);
            tabPage9.Name = "tabPage9";
            tabPage9.Padding = new Padding(3);
            tabPage9.Size = new Size(1192, 994);
            tabPage9.TabIndex = 9;
            tabPage9.Text = "פרטי תוכנית בהפקדה חד פעמית";
            tabPage9.UseVisualStyleBackColor = true;
            // 
            // tabControl2
            // 
            tabControl2.Controls.Add(tabPage6);
            tabControl2.Controls.Add(tabPage7);
            tabControl2.Dock = DockStyle.Fill;
            tabControl2.Location = new Point(3, 3);
            tabControl2.Name = "tabControl2";
            tabControl2.RightToLeftLayout = true;
            tabControl2.SelectedIndex = 0;
            tabControl2.Size = new Size(1186, 988);
            tabControl2.TabIndex = 1;
            // 
            // tabPage6
            // 
            tabPage6.Controls.Add(bH_VerticalGroup2);
            tabPage6.Location = new Point(4, 22);
            tabPage6.Name = "tabPage6";
            tabPage6.Padding = new Padding(3);
            tabPage6.Size = new Size(1178, 962);
            tabPage6.TabIndex = 0;
            tabPage6.Text = "פרטי הפקדה ";
            tabPage6.UseVisualStyleBackColor = true;
            // 
            // bH_VerticalGroup2
            // 
            bH_VerticalGroup2.Controls.Add(t_BH_HafrashaDataInProgramKayam_HadPeami_Kelet_Control1);
            bH_VerticalGroup2.Dock = DockStyle.Fill;
            bH_VerticalGroup2.Location = new Point(3, 3);
            bH_VerticalGroup2.MinimumSize = new Size(30, 20);
            bH_VerticalGroup2.Name = "bH_VerticalGroup2";
            bH_VerticalGroup2.Size = new Size(1172, 956);
            bH_VerticalGroup2.TabIndex = 2;
            // 
            // t_BH_HafrashaDataInProgramKayam_HadPeami_Kelet_Control1
            // 
            t_BH_HafrashaDataInProgramKayam_HadPeami_Kelet_Control1.AutoScroll = true;
            t_BH_HafrashaDataInProgramKayam_HadPeami_Kelet_Control1.AutoSize = true;
            t_BH_HafrashaDataInProgramKayam_HadPeami_Kelet_Control1.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            t_BH_HafrashaDataInProgramKayam_HadPeami_Kelet_Control1.GuiContext = T_BH_ProgramKayam_Kelet_Controls_Context.Null;
            t_BH_HafrashaDataInProgramKayam_HadPeami_Kelet_Control1.Location = new Point(289, 3);
            t_BH_HafrashaDataInProgramKayam_HadPeami_Kelet_Control1.Name = "t_BH_HafrashaDataInProgramKayam_HadPeami_Kelet_Control1";
            t_BH_HafrashaDataInProgramKayam_HadPeami_Kelet_Control1.RightToLeft = RightToLeft.Yes;
            t_BH_HafrashaDataInProgramKayam_HadPeami_Kelet_Control1.Size = new Size(880, 226);
            t_BH_HafrashaDataInProgramKayam_HadPeami_Kelet_Control1.TabIndex = 0;
            // 
            // tabPage7
            // 
            tabPage7.Controls.Add(bH_VerticalGroup5);
            tabPage7.Location = new Point(4, 22);
            tabPage7.Name = "tabPage7";
            tabPage7.Padding = new Padding(3);
            tabPage7.Size = new Size(178, 42);
            tabPage7.TabIndex = 1;
            tabPage7.Text = "חיסכון כולל ";
            tabPage7.UseVisualStyleBackColor = true;
            // 
            // bH_VerticalGroup5
            // 
            bH_VerticalGroup5.AutoScroll = true;
            bH_VerticalGroup5.Controls.Add(t_BH_ProgramSave_NotAdif_Kelet_Control2);
            bH_VerticalGroup5.Dock = DockStyle.Fill;
            bH_VerticalGroup5.Location = new Point(3, 3);
            bH_VerticalGroup5.MinimumSize = new Size(30, 20);
            bH_VerticalGroup5.Name = "bH_VerticalGroup5";
            bH_VerticalGroup5.Size = new Size(172, 36);
            bH_VerticalGroup5.TabIndex = 4;
            // 
            // t_BH_ProgramSave_NotAdif_Kelet_Control2
            // 
            t_BH_ProgramSave_NotAdif_Kelet_Control2.AutoSize = true;
            t_BH_ProgramSave_NotAdif_Kelet_Control2.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            t_BH_ProgramSave_NotAdif_Kelet_Control2.KnownDataState = T_BH_ProgramSave_NotAdif_Kelet_Control.KnownData.ShowFieldsByProgram;
            t_BH_ProgramSave_NotAdif_Kelet_Control2.Location = new Point(3, 3);
            t_BH_ProgramSave_NotAdif_Kelet_Control2.MinimumSize = new Size(100, 100);
            t_BH_ProgramSave_NotAdif_Kelet_Control2.Name = "t_BH_ProgramSave_NotAdif_Kelet_Control2";
            t_BH_ProgramSave_NotAdif_Kelet_Control2.RightToLeft = RightToLeft.Yes;
            t_BH_ProgramSave_NotAdif_Kelet_Control2.Size = new Size(1308, 668);
            t_BH_ProgramSave_NotAdif_Kelet_Control2.TabIndex = 0;
            // 
            // tabPage8_Details_MeidaKizvaMukeret
            // 
            tabPage8_Details_MeidaKizvaMukeret.Controls.Add(t_BH_Details_ForCalculatingKizvaMukeretFromTagmulim_Kelet_Control1);
            tabPage8_Details_MeidaKizvaMukeret.Location = new Point(4, 22);
            tabPage8_Details_MeidaKizvaMukeret.Name = "tabPage8_Details_MeidaKizvaMukeret";
            tabPage8_Details_MeidaKizvaMukeret.Padding = new Padding(3);
            tabPage8_Details_MeidaKizvaMukeret.Size = new Size(1192, 994);
            tabPage8_Details_MeidaKizvaMukeret.TabIndex = 17;
            tabPage8_Details_MeidaKizvaMukeret.Text = "מידע לחישוב קצבה מוכרת מתגמולים ";
            tabPage8_Details_MeidaKizvaMukeret.UseVisualStyleBackColor = true;
            // 
            // t_BH_Details_ForCalculatingKizvaMukeretFromTagmulim_Kelet_Control1
            // 
            t_BH_Details_ForCalculatingKizvaMukeretFromTagmulim_Kelet_Control1.AutoScroll = true;
            t_BH_Details_ForCalculatingKizvaMukeretFromTagmulim_Kelet_Control1.Dock = DockStyle.Fill;
            t_BH_Details_ForCalculatingKizvaMukeretFromTagmulim_Kelet_Control1.Location = new Point(3, 3);
            t_BH_Details_ForCalculatingKizvaMukeretFromTagmulim_Kelet_Control1.Name = "t_BH_Details_ForCalculatingKizvaMukeretFromTagmulim_Kelet_Control1";
            t_BH_Details_ForCalculatingKizvaMukeretFromTagmulim_Kelet_Control1.RightToLeft = RightToLeft.Yes;
            t_BH_Details_ForCalculatingKizvaMukeretFromTagmulim_Kelet_Control1.Size = new Size(1186, 988);
            t_BH_Details_ForCalculatingKizvaMukeretFromTagmulim_Kelet_Control1.TabIndex = 0;
            // 
            // tabPage_SimpleGuiLevel_GeneralProgramKayam
            // 
            tabPage_SimpleGuiLevel_GeneralProgramKayam.Controls.Add(bH_VerticalGroup8);
            tabPage_SimpleGuiLevel_GeneralProgramKayam.Location = new Point(4, 22);
            tabPage_SimpleGuiLevel_GeneralProgramKayam.Name = "tabPage_SimpleGuiLevel_GeneralProgramKayam";
            tabPage_SimpleGuiLevel_GeneralProgramKayam.Padding = new Padding(3);
            tabPage_SimpleGuiLevel_GeneralProgramKayam.Size = new Size(1192, 994);
            tabPage_SimpleGuiLevel_GeneralProgramKayam.TabIndex = 13;
            tabPage_SimpleGuiLevel_GeneralProgramKayam.Text = "תמצית פרטי תוכנית";
            tabPage_SimpleGuiLevel_GeneralProgramKayam.UseVisualStyleBackColor = true;
            // 
            // bH_VerticalGroup8
            // 
            bH_VerticalGroup8.AutoScroll = true;
            bH_VerticalGroup8.Controls.Add(t_BH_SimpleGuiLevel_GeneralProgramKayam_Kelet_Control1);
            bH_VerticalGroup8.Controls.Add(t_BH_NiudDetails_Kelet_Control2);
            bH_VerticalGroup8.Dock = DockStyle.Fill;
            bH_VerticalGroup8.Location = new Point(3, 3);
            bH_VerticalGroup8.MinimumSize = new Size(30, 20);
            bH_VerticalGroup8.Name = "bH_VerticalGroup8";
            bH_VerticalGroup8.Size = new Size(1186, 988);
            bH_VerticalGroup8.TabIndex = 0;
            // 
            // t_BH_SimpleGuiLevel_GeneralProgramKayam_Kelet_Control1
            // 
            t_BH_SimpleGuiLevel_GeneralProgramKayam_Kelet_Control1.AutoScroll = true;
            t_BH_SimpleGuiLevel_GeneralProgramKayam_Kelet_Control1.AutoSize = true;
            t_BH_SimpleGuiLevel_GeneralProgramKayam_Kelet_Control1.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            t_BH_SimpleGuiLevel_GeneralProgramKayam_Kelet_Control1.Location = new Point(3, 3);
            t_BH_SimpleGuiLevel_GeneralProgramKayam_Kelet_Control1.Name = "t_BH_SimpleGuiLevel_GeneralProgramKayam_Kelet_Control1";
            t_BH_SimpleGuiLevel_GeneralProgramKayam_Kelet_Control1.RightToLeft = RightToLeft.Yes;
            t_BH_SimpleGuiLevel_GeneralProgramKayam_Kelet_Control1.Size = new Size(1253, 210);
            t_BH_SimpleGuiLevel_GeneralProgramKayam_Kelet_Control1.TabIndex = 0;
            // 
            // t_BH_NiudDetails_Kelet_Control2
            // 
            t_BH_NiudDetails_Kelet_Control2.AutoSize = true;
            t_BH_NiudDetails_Kelet_Control2.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            t_BH_NiudDetails_Kelet_Control2.Location = new Point(102, 219);
            t_BH_NiudDetails_Kelet_Control2.Name = "t_BH_NiudDetails_Kelet_Control2";
            t_BH_NiudDetails_Kelet_Control2.RightToLeft = RightToLeft.Yes;
            t_BH_NiudDetails_Kelet_Control2.Size = new Size(1154, 84);
            t_BH_NiudDetails_Kelet_Control2.TabIndex = 0;
            // 
            // tabPage_SimpleGuiLevel_SaveAmounts
            // 
            tabPage_SimpleGuiLevel_SaveAmounts.Controls.Add(bH_VerticalGroup9);
            tabPage_SimpleGuiLevel_SaveAmounts.Location = new Point(4, 22);
            tabPage_SimpleGuiLevel_SaveAmounts.Name = "tabPage_SimpleGuiLevel_SaveAmounts";
            tabPage_SimpleGuiLevel_SaveAmounts.Padding = new Padding(3);
            tabPage_SimpleGuiLevel_SaveAmounts.Size = new Size(1192, 994);
            tabPage_SimpleGuiLevel_SaveAmounts.TabIndex = 14;
            tabPage_SimpleGuiLevel_SaveAmounts.Text = "סכומים לפרישה";
            tabPage_SimpleGuiLevel_SaveAmounts.UseVisualStyleBackColor = true;
            // 
            // bH_VerticalGroup9
            // 
            bH_VerticalGroup9.AutoScroll = true;
            bH_VerticalGroup9.Controls.Add(t_BH_SimpleGuiLevel_SaveAmounts_Kelet_Control1);
            bH_VerticalGroup9.Dock = DockStyle.Fill;
            bH_VerticalGroup9.Location = new Point(3, 3);
            bH_VerticalGroup9.MinimumSize = new Size(30, 20);
            bH_VerticalGroup9.Name = "bH_VerticalGroup9";
            bH_VerticalGroup9.Size = new Size(1186, 988);
            bH_VerticalGroup9.TabIndex = 1;
            // 
            // t_BH_SimpleGuiLevel_SaveAmounts_Kelet_Control1
            // 
            t_BH_SimpleGuiLevel_SaveAmounts_Kelet_Control1.AutoScroll = true;
            t_BH_SimpleGuiLevel_SaveAmounts_Kelet_Control1.AutoSize = true;
            t_BH_SimpleGuiLevel_SaveAmounts_Kelet_Control1.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            t_BH_SimpleGuiLevel_SaveAmounts_Kelet_Control1.Location = new Point(3, 3);
            t_BH_SimpleGuiLevel_SaveAmounts_Kelet_Control1.Name = "t_BH_SimpleGuiLevel_SaveAmounts_Kelet_Control1";
            t_BH_SimpleGuiLevel_SaveAmounts_Kelet_Control1.RightToLeft = RightToLeft.Yes;
            t_BH_SimpleGuiLevel_SaveAmounts_Kelet_Control1.Size = new Size(1405, 499);
            t_BH_SimpleGuiLevel_SaveAmounts_Kelet_Control1.TabIndex = 0;
            // 
            // tabPage_SimpleGuiLevel_FuturePrishaDetails
            // 
            tabPage_SimpleGuiLevel_FuturePrishaDetails.Controls.Add(bH_VerticalGroup11);
            tabPage_SimpleGuiLevel_FuturePrishaDetails.Location = new Point(4, 22);
            tabPage_SimpleGuiLevel_FuturePrishaDetails.Name = "tabPage_SimpleGuiLevel_FuturePrishaDetails";
            tabPage_SimpleGuiLevel_FuturePrishaDetails.Padding = new Padding(3);
            tabPage_SimpleGuiLevel_FuturePrishaDetails.Size = new Size(1192, 994);
            tabPage_SimpleGuiLevel_FuturePrishaDetails.TabIndex = 18;
            tabPage_SimpleGuiLevel_FuturePrishaDetails.Text = "פרטים לפרישה עתידית";
            tabPage_SimpleGuiLevel_FuturePrishaDetails.UseVisualStyleBackColor = true;
            // 
            // bH_VerticalGroup11
            // 
            bH_VerticalGroup11.Controls.Add(t_BH_SimpleGuiLevel_FuturePrishaDetails_Kelet_Conrol1);
            bH_VerticalGroup11.Dock = DockStyle.Fill;
            bH_VerticalGroup11.Location = new Point(3, 3);
            bH_VerticalGroup11.MinimumSize = new Size(30, 20);
            bH_VerticalGroup11.Name = "bH_VerticalGroup11";
            bH_VerticalGroup11.Size = new Size(1186, 988);
            bH_VerticalGroup11.TabIndex = 1;
            // 
            // t_BH_SimpleGuiLevel_FuturePrishaDetails_Kelet_Conrol1
            // 
            t_BH_SimpleGuiLevel_FuturePrishaDetails_Kelet_Conrol1.AutoSize = true;
            t_BH_SimpleGuiLevel_FuturePrishaDetails_Kelet_Conrol1.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            t_BH_SimpleGuiLevel_FuturePrishaDetails_Kelet_Conrol1.Location = new Point(953, 3);
            t_BH_SimpleGuiLevel_FuturePrishaDetails_Kelet_Conrol1.Name = "t_BH_SimpleGuiLevel_FuturePrishaDetails_Kelet_Conrol1";
            t_BH_SimpleGuiLevel_FuturePrishaDetails_Kelet_Conrol1.RightToLeft = RightToLeft.Yes;
            t_BH_SimpleGuiLevel_FuturePrishaDetails_Kelet_Conrol1.Size = new Size(230, 210);
            t_BH_SimpleGuiLevel_FuturePrishaDetails_Kelet_Conrol1.TabIndex = 0;
            // 
            // tabPage_KizvaMukeretCalculationFullDetails
            // 
            tabPage_KizvaMukeretCalculationFullDetails.Controls.Add(bH_VerticalGroup12);
            tabPage_KizvaMukeretCalculationFullDetails.Location = new Point(4, 22);
            tabPage_KizvaMukeretCalculationFullDetails.Name = "tabPage_KizvaMukeretCalculationFullDetails";
            tabPage_KizvaMukeretCalculationFullDetails.Padding = new Padding(3);
            tabPage_KizvaMukeretCalculationFullDetails.Size = new Size(1192, 994);
            tabPage_KizvaMukeretCalculationFullDetails.TabIndex = 50;
            tabPage_KizvaMukeretCalculationFullDetails.Text = "מידע גולמי לחישוב קצבה מוכרת";
            tabPage_KizvaMukeretCalculationFullDetails.UseVisualStyleBackColor = true;
            // 
            // bH_VerticalGroup12
            // 
            bH_VerticalGroup12.AutoScroll = true;
            bH_VerticalGroup12.Controls.Add(KizvaMukeretCalculationFullDetails);
            bH_VerticalGroup12.Dock = DockStyle.Fill;
            bH_VerticalGroup12.Location = new Point(3, 3);
            bH_VerticalGroup12.MinimumSize = new Size(30, 20);
            bH_VerticalGroup12.Name = "bH_VerticalGroup12";
            bH_VerticalGroup12.Size = new Size(1186, 988);
            bH_VerticalGroup12.TabIndex = 1;
            // 
            // KizvaMukeretCalculationFullDetails
            // 
            KizvaMukeretCalculationFullDetails.AutoSize = true;
            KizvaMukeretCalculationFullDetails.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            KizvaMukeretCalculationFullDetails.Location = new Point(3, 3);
            KizvaMukeretCalculationFullDetails.Name = "KizvaMukeretCalculationFullDetails";
            KizvaMukeretCalculationFullDetails.RightToLeft = RightToLeft.Yes;
            KizvaMukeretCalculationFullDetails.Size = new Size(1954, 363);
            KizvaMukeretCalculationFullDetails.TabIndex = 0;
            // 
            // T_BH_OneInsuranceAdifDallalioHashkaot_Kelet_Control
            // 
            AutoScaleDimensions = new SizeF(6F, 13F);
            AutoScroll = false;
            Controls.Add(bH_TabControl1);
            Name = "T_BH_OneInsuranceAdifDallalioHashkaot_Kelet_Control";
            Size = new Size(1200, 1020);
            bH_TabControl1.ResumeLayout(false);
            tabPage4.ResumeLayout(false);
            tabPage4.PerformLayout();
            bH_VerticalGroup3.ResumeLayout(false);
            bH_VerticalGroup3.PerformLayout();
            groupBox2.ResumeLayout(false);
            groupBox4.ResumeLayout(false);
            flowLayoutPanel4.ResumeLayout(false);
            flowLayoutPanel4.PerformLayout();
            groupBox3.ResumeLayout(false);
            flowLayoutPanel3.ResumeLayout(false);
            flowLayoutPanel3.PerformLayout();
            flowLayoutPanel2.ResumeLayout(false);
            flowLayoutPanel2.PerformLayout();
            tabPage_AssetDetails.ResumeLayout(false);
            tabPage_AssetDetails.PerformLayout();
            bH_VerticalGroup10.ResumeLayout(false);
            bH_VerticalGroup10.PerformLayout();
            tabPage3.ResumeLayout(false);
            tabPage3.PerformLayout();
            bH_VerticalGroup1.ResumeLayout(false);
            bH_VerticalGroup1.PerformLayout();
            tabPage1.ResumeLayout(false);
            tabControl1.ResumeLayout(false);
            tabPage5.ResumeLayout(false);
            tabPage2.ResumeLayout(false);
            tabPage2.PerformLayout();
            bH_VerticalGroup4.ResumeLayout(false);
            bH_VerticalGroup4.PerformLayout();
            tabPage9.ResumeLayout(false);
            tabControl2.ResumeLayout(false);
            tabPage6.ResumeLayout(false);
            tabPage6.PerformLayout();
            bH_VerticalGroup2.ResumeLayout(false);
            bH_VerticalGroup2.PerformLayout();
            tabPage7.ResumeLayout(false);
            tabPage7.PerformLayout();
            bH_VerticalGroup5.ResumeLayout(false);
            bH_VerticalGroup5.PerformLayout();
            tabPage8_Details_MeidaKizvaMukeret.ResumeLayout(false);
            tabPage_SimpleGuiLevel_GeneralProgramKayam.ResumeLayout(false);
            tabPage_SimpleGuiLevel_GeneralProgramKayam.PerformLayout();
            bH_VerticalGroup8.ResumeLayout(false);
            bH_VerticalGroup8.PerformLayout();
            tabPage_SimpleGuiLevel_SaveAmounts.ResumeLayout(false);
            tabPage_SimpleGuiLevel_SaveAmounts.PerformLayout();
            bH_VerticalGroup9.ResumeLayout(false);
            bH_VerticalGroup9.PerformLayout();
            tabPage_SimpleGuiLevel_FuturePrishaDetails.ResumeLayout(false);
            tabPage_SimpleGuiLevel_FuturePrishaDetails.PerformLayout();
            bH_VerticalGroup11.ResumeLayout(false);
            bH_VerticalGroup11.PerformLayout();
            tabPage_KizvaMukeretCalculationFullDetails.ResumeLayout(false);
            tabPage_KizvaMukeretCalculationFullDetails.PerformLayout();
            bH_VerticalGroup12.ResumeLayout(false);
            bH_VerticalGroup12.PerformLayout();
            ResumeLayout(false);
        }

        #endregion

        private BH_TabControl bH_TabControl1;
        private TabPage tabPage3;
        private BH_VerticalGroup bH_VerticalGroup1;
        private T_BH_ProgramSave_DateOption_Kelet_Control t_BH_ProgramSave_DateOption_Kelet_Control1;
        private TabPage tabPage1;
        private TabControl tabControl1;
        private TabPage tabPage5;
        private T_BH_ListOfOneTkufaDataInProgramKayam_Kelet_Control t_BH_ListOfOneTkufaDataInProgramKayam_Kelet_Control1;
        private TabPage tabPage2;
        private BH_VerticalGroup bH_VerticalGroup4;
        private T_BH_ProgramSave_NotAdif_Kelet_Control t_BH_ProgramSave_NotAdif_Kelet_Control1;
        private TabPage tabPage9;
        private TabControl tabControl2;
        private TabPage tabPage6;
        private BH_VerticalGroup bH_VerticalGroup2;
        private T_BH_HafrashaDataInProgramKayam_HadPeami_Kelet_Control t_BH_HafrashaDataInProgramKayam_HadPeami_Kelet_Control1;
        private TabPage tabPage7;
        private BH_VerticalGroup bH_VerticalGroup5;
        private T_BH_ProgramSave_NotAdif_Kelet_Control t_BH_ProgramSave_NotAdif_Kelet_Control2;
        private TabPage tabPage_SimpleGuiLevel_GeneralProgramKayam;
        private BH_VerticalGroup bH_VerticalGroup8;
        private T_BH_SimpleGuiLevel_GeneralProgramKayam_Kelet_Control t_BH_SimpleGuiLevel_GeneralProgramKayam_Kelet_Control1;
        private TabPage tabPage_SimpleGuiLevel_SaveAmounts;
        private BH_VerticalGroup bH_VerticalGroup9;
        private T_BH_SimpleGuiLevel_SaveAmounts_Kelet_Control t_BH_SimpleGuiLevel_SaveAmounts_Kelet_Control1;
        private TabPage tabPage4;
        private BH_VerticalGroup bH_VerticalGroup3;
        private T_BH_GeneralProgramKayam_Kelet_Control t_BH_GeneralProgramKayam_Kelet_Control1;
        private GroupBox groupBox2;
        private GroupBox groupBox4;
        private FlowLayoutPanel flowLayoutPanel4;
        private Label label10;
        private BH_NumEdit NumDb_InterestPizuiim;
        private Label label11;
        private BH_NumEdit NumDb_DmeiNihulZviraPizuiim;
        private Label label13;
        private BH_NumEdit NumDb_ProfitSharePercentageToProgarmPizuiim;
        private GroupBox groupBox3;
        private FlowLayoutPanel flowLayoutPanel3;
        private Label label8;
        private BH_NumEdit NumDb_InterestTagmulim;
        private Label label9;
        private BH_NumEdit NumDb_DmeiNihulZviraTagmulim;
        private Label label12;
        private BH_NumEdit NumDb_ProfitSharePercentageToProgarmTagmulim;
        private FlowLayoutPanel flowLayoutPanel2;
        private Label label7;
        private BH_ComboBox Lt_BrutoNeto;
        private T_BH_ProgramSave_GeneralDef_AdditionalAdif_Kelet_Control t_BH_ProgramSave_GeneralDef_AdditionalAdif_Kelet_Control1;
        private TabPage tabPage_AssetDetails;
        private BH_VerticalGroup bH_VerticalGroup10;
        private T_BH_ListOfOne_AssetComponent_Kelet_Control t_BH_ListOfOne_AssetComponent_Kelet_Control1;
        private T_BH_NiudDetails_Kelet_Control t_BH_NiudDetails_Kelet_Control1;
        private T_BH_NiudDetails_Kelet_Control t_BH_NiudDetails_Kelet_Control2;
        private TabPage tabPage8_Details_MeidaKizvaMukeret;
        private T_BH_Details_ForCalculatingKizvaMukeretFromTagmulim_Kelet_Control t_BH_Details_ForCalculatingKizvaMukeretFromTagmulim_Kelet_Control1;
        private TabPage tabPage_SimpleGuiLevel_FuturePrishaDetails;
        private BH_VerticalGroup bH_VerticalGroup11;
        private T_BH_SimpleGuiLevel_FuturePrishaDetails_Kelet_Conrol t_BH_SimpleGuiLevel_FuturePrishaDetails_Kelet_Conrol1;
        private TabPage tabPage_KizvaMukeretCalculationFullDetails;
        private BH_VerticalGroup bH_VerticalGroup12;
        private T_BH_KizvaMukeretCalculation_One_ProgramFullDetails_Kelet_Control_ForSinglePlan KizvaMukeretCalculationFullDetails;

        private IContainer components = null;

        private T_BH_ProgramKayam_Kelet_Controls_Context _guiContext = T_BH_ProgramKayam_Kelet_Controls_Context.Insurance_AdifDallalioHashkaot;
    }

}
