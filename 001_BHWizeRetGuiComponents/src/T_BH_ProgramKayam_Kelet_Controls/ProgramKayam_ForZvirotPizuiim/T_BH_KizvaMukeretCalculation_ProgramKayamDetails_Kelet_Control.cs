/*
 * Shows a calculation result in two tabs, one holding a per-year details control and one a
 * per-program details control, under a strip with two buttons and a report link. LinkData stores
 * the data object and hands each child its matching sub-object. After that, the GetDataFromUI and
 * SetDataToUI overrides only forward to the two children, and BindGuiToData ties each child to a
 * property name. The buttons and the link call into the MainCallerModule singleton and do no other
 * work here.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using BH_WizeRet_Gui.Components.Web;
using BH_WizeRet_Gui.Components.Web.KizvaMukeretCalculationTable.Tabs;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;


namespace BH_WizeRet_Gui.Components.T_BH_ProgramKayam_Kelet_Controls.ProgramKayam_ForZvirotPizuiim
{
    public class T_BH_KizvaMukeretCalculation_ProgramKayamDetails_Kelet_Control : BH_ControlsBase
    {

        #region Private members

        /// <summary>
        /// Set only by LinkData; while it is null, the UI/data transfer methods return without
        /// touching the children.
        /// </summary>
        private T_BH_KizvaMukeretCalculation_ProgramKayamDetails_Kelet _data;

        #endregion



        private BH_VerticalGroup bH_VerticalGroup1;
        private BH_TabControl bH_TabControl1;
        private TabPage tabPage1_AllYearsDetails;
        private TabPage tabPage_ProgramsDetails;
        /// <summary>
        /// Gets _data.AllYearsDetails through LinkData and auto-sizes far wider than its tab, so it
        /// sits inside a scrolling vertical group.
        /// </summary>
        private Components.Web.KizvaMukeretCalculationTable.T_BH_KizvaMukeretCalculation_ListOf_OneYearDetails_Kelet_Control AllYearsDetails;
        private Components.Web.KizvaMukeretCalculationTable.Tabs.T_BH_KizvaMukeretCalculation_ListOfOne_ProgramFullDetails_Kelet_Control ProgramsDetails;
        private BH_VerticalGroup bH_VerticalGroup3;
        private BH_ButtonWeb bH_ButtonWeb1;
        private BH_ButtonWeb bH_ButtonWeb6;
        private BH_VerticalGroup bH_VerticalGroup2;
        private BH_LinkLabelWeb linkLabel1;
        private IContainer components = null;

        /// <summary>
        /// Constructor
        /// </summary>
        public T_BH_KizvaMukeretCalculation_ProgramKayamDetails_Kelet_Control()
        {
            InitializeComponent();
            InitCombos();
        }

        #region Public methods

        /// <summary>
        /// Initialize combos
        /// </summary>
        private void InitCombos()
        {
        }


        /// <summary>
        /// Link data
        /// </summary>
        /// <param name="data"></param>
        public void LinkData(T_BH_KizvaMukeretCalculation_ProgramKayamDetails_Kelet data)
        {
            _data = data;
            // A null argument throws here when its members are read, and by then _data already
            // holds null.
            AllYearsDetails.LinkData(_data.AllYearsDetails);
            ProgramsDetails.LinkData(_data.ProgramsDetails);
          
        }
        #endregion

        #region Public overrides methods

        protected override void InitControls()
        {
            base.InitControls();
        }

        protected override void GetDataFromUI()
        {
            if (_data == null)
                return;

            // Each child copies its own edits back into the sub-object it was linked to, because
            // this control holds no edited values of its own.
            AllYearsDetails.UpdateDataFromUI();
            ProgramsDetails.UpdateDataFromUI();

        }

        protected override void SetDataToUI()
        {
            if (_data == null) return;
            AllYearsDetails.UpdateUIFromData();
            ProgramsDetails.UpdateUIFromData();
           
        }

       protected override void BindGuiToData()
        {
            // NameOf takes the property name from the lambda expression, so renaming a property in
            // the data class keeps the binding name in step.
            BindGui(AllYearsDetails, BindUtils.NameOf<T_BH_KizvaMukeretCalculation_ListOf_OneYearDetails_Kelet>(() => _data.AllYearsDetails));
            BindGui(ProgramsDetails, BindUtils.NameOf<T_BH_KizvaMukeretCalculation_ListOfOne_ProgramFullDetails_Kelet>(() => _data.ProgramsDetails));

        }
        #endregion
        private void bH_ButtonWeb1_Click(object sender, EventArgs e)
        {
            // Runs the calculation through the shared MainCallerModule instance, and this control
            // passes it no data.
            MainCallerModule.Instance.P_BH_WiseRet_FennoVex_WiseRet_KizvaMukeretCalculation_Calculate_Call();
        }
        private void bH_ButtonWeb6_Click(object sender, EventArgs e)
        {
            MainCallerModule.Instance.P_BH_WiseRet_FennoVex_WiseRet_KizvaMukeretCalculation_SetResulstIntoPrograms_Call();
        }
     
        private void linkLabel1_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Passes a fixed report title and two false flags to the shared report call.
            MainCallerModule.Instance.ShowReport("דוח חישוב קצבה מוכרת", false, false);
        }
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
            this.bH_TabControl1 = new BH_WizeRet_Gui.Components.BH_TabControl();
            this.tabPage1_AllYearsDetails = new System.Windows.Forms.TabPage();
            this.bH_VerticalGroup2 = new BH_WizeRet_Gui.Components.BH_VerticalGroup();
            this.AllYearsDetails = new BH_WizeRet_Gui.Components.Web.KizvaMukeretCalculationTable.T_BH_KizvaMukeretCalculation_ListOf_OneYearDetails_Kelet_Control();
            this.tabPage_ProgramsDetails = new System.Windows.Forms.TabPage();
            this.ProgramsDetails = new BH_WizeRet_Gui.Components.Web.KizvaMukeretCalculationTable.Tabs.T_BH_KizvaMukeretCalculation_ListOfOne_ProgramFullDetails_Kelet_Control();
            this.bH_VerticalGroup1 = new BH_WizeRet_Gui.Components.BH_VerticalGroup();
            this.bH_VerticalGroup3 = new BH_WizeRet_Gui.Components.BH_VerticalGroup();
            this.bH_ButtonWeb1 = new BH_WizeRet_Gui.Components.BH_ButtonWeb();
            this.bH_ButtonWeb6 = new BH_WizeRet_Gui.Components.BH_ButtonWeb();
            this.linkLabel1 = new BH_WizeRet_Gui.Components.BH_LinkLabelWeb();
            this.bH_TabControl1.SuspendLayout();
            this.tabPage1_AllYearsDetails.SuspendLayout();
            this.bH_VerticalGroup2.SuspendLayout();
            this.tabPage_ProgramsDetails.SuspendLayout();
            this.bH_VerticalGroup1.SuspendLayout();
            this.bH_VerticalGroup3.SuspendLayout();
            this.SuspendLayout();
            // 
            // bH_TabControl1
            // 
            this.bH_TabControl1.Controls.Add(this.tabPage1_AllYearsDetails);
            this.bH_TabControl1.Controls.Add(this.tabPage_ProgramsDetails);
            this.bH_TabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_TabControl1.Location = new System.Drawing.Point(0, 38);
            this.bH_TabControl1.Name = "bH_TabControl1";
            this.bH_TabControl1.RightToLeftLayout = true;
            this.bH_TabControl1.SelectedIndex = 0;
            this.bH_TabControl1.Size = new System.Drawing.Size(751, 419);
            this.bH_TabControl1.TabIndex = 2;
            // 
            // tabPage1_AllYearsDetails
            // 
            this.tabPage1_AllYearsDetails.Controls.Add(this.bH_VerticalGroup2);
            this.tabPage1_AllYearsDetails.Location = new System.Drawing.Point(4, 22);
            this.tabPage1_AllYearsDetails.Name = "tabPage1_AllYearsDetails";
            this.tabPage1_AllYearsDetails.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1_AllYearsDetails.Size = new System.Drawing.Size(743, 393);
            this.tabPage1_AllYearsDetails.TabIndex = 0;
            this.tabPage1_AllYearsDetails.Text = "סך פרמיות של כלל התוכניות ותקרות  ";
            this.tabPage1_AllYearsDetails.UseVisualStyleBackColor = true;
            // 
            // bH_VerticalGroup2
            // 
            this.bH_VerticalGroup2.AutoScroll = true;
            this.bH_VerticalGroup2.AutoSize = false;
            this.bH_VerticalGroup2.Controls.Add(this.AllYearsDetails);
            this.bH_VerticalGroup2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup2.Location = new System.Drawing.Point(3, 3);
            this.bH_VerticalGroup2.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup2.Name = "bH_VerticalGroup2";
            this.bH_VerticalGroup2.Size = new System.Drawing.Size(737, 387);
            this.bH_VerticalGroup2.TabIndex = 1;
            // 
            // AllYearsDetails
            // 
            this.AllYearsDetails.AutoSize = true;
            this.AllYearsDetails.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.AllYearsDetails.Location = new System.Drawing.Point(3, 3);
            this.AllYearsDetails.Name = "AllYearsDetails";
            this.AllYearsDetails.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.AllYearsDetails.Size = new System.Drawing.Size(2694, 121);
            this.AllYearsDetails.TabIndex = 0;
            // 
            // tabPage_ProgramsDetails
            // 
            this.tabPage_ProgramsDetails.Controls.Add(this.ProgramsDetails);
            this.tabPage_ProgramsDetails.Location = new System.Drawing.Point(4, 22);
            this.tabPage_ProgramsDetails.Name = "tabPage_ProgramsDetails";
            this.tabPage_ProgramsDetails.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage_ProgramsDetails.Size = new System.Drawing.Size(743, 393);
            this.tabPage_ProgramsDetails.TabIndex = 1;
            this.tabPage_ProgramsDetails.Text = "פדיון קצבה מוכרת לתוכניות השונות ";
            this.tabPage_ProgramsDetails.UseVisualStyleBackColor = true;
            // 
            // ProgramsDetails
            // 
            this.ProgramsDetails.AutoScroll = true;
            this.ProgramsDetails.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ProgramsDetails.Location = new System.Drawing.Point(3, 3);
            this.ProgramsDetails.Name = "ProgramsDetails";
            this.ProgramsDetails.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ProgramsDetails.Size = new System.Drawing.Size(737, 387);
            this.ProgramsDetails.TabIndex = 0;
            // 
            // bH_VerticalGroup1
            // 
            this.bH_VerticalGroup1.Controls.Add(this.bH_VerticalGroup3);
            this.bH_VerticalGroup1.Dock = System.Windows.Forms.DockStyle.Top;
            this.bH_VerticalGroup1.FlowDirection = System.Windows.Forms.FlowDirection.LeftToRight;
            this.bH_VerticalGroup1.Location = new System.Drawing.Point(0, 0);
            this.bH_VerticalGroup1.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup1.Name = "bH_VerticalGroup1";
            this.bH_VerticalGroup1.Size = new System.Drawing.Size(751, 38);
            this.bH_VerticalGroup1.TabIndex = 0;
            // 
            // bH_VerticalGroup3
            // 
            this.bH_VerticalGroup3.Controls.Add(this.bH_ButtonWeb1);
            this.bH_VerticalGroup3.Controls.Add(this.bH_ButtonWeb6);
            this.bH_VerticalGroup3.Controls.Add(this.linkLabel1);
            this.bH_VerticalGroup3.FlowDirection = System.Windows.Forms.FlowDirection.LeftToRight;
            this.bH_VerticalGroup3.Location = new System.Drawing.Point(168, 3);
            this.bH_VerticalGroup3.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup3.Name = "bH_VerticalGroup3";
            this.bH_VerticalGroup3.Size = new System.Drawing.Size(580, 32);
            this.bH_VerticalGroup3.TabIndex = 0;
            // 
            // bH_ButtonWeb1
            // 
            this.bH_ButtonWeb1.AutoSize = true;
            this.bH_ButtonWeb1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.bH_ButtonWeb1.BackColor = System.Drawing.Color.SpringGreen;
            this.bH_ButtonWeb1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.bH_ButtonWeb1.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.bH_ButtonWeb1.Location = new System.Drawing.Point(378, 2);
            this.bH_ButtonWeb1.Margin = new System.Windows.Forms.Padding(2);
            this.bH_ButtonWeb1.MinimumSize = new System.Drawing.Size(200, 0);
            this.bH_ButtonWeb1.Name = "bH_ButtonWeb1";
            this.bH_ButtonWeb1.Padding = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.bH_ButtonWeb1.Size = new System.Drawing.Size(200, 28);
            this.bH_ButtonWeb1.TabIndex = 0;
            this.bH_ButtonWeb1.Text = "חשב תוצאות";
            this.bH_ButtonWeb1.UseVisualStyleBackColor = false;
            this.bH_ButtonWeb1.Click += new System.EventHandler(this.bH_ButtonWeb1_Click);
            // 
            // bH_ButtonWeb6
            // 
            this.bH_ButtonWeb6.AutoSize = true;
            this.bH_ButtonWeb6.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.bH_ButtonWeb6.BackColor = System.Drawing.Color.SpringGreen;
            this.bH_ButtonWeb6.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.bH_ButtonWeb6.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.bH_ButtonWeb6.Location = new System.Drawing.Point(174, 2);
            this.bH_ButtonWeb6.Margin = new System.Windows.Forms.Padding(2);
            this.bH_ButtonWeb6.MinimumSize = new System.Drawing.Size(200, 0);
            this.bH_ButtonWeb6.Name = "bH_ButtonWeb6";
            this.bH_ButtonWeb6.Padding = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.bH_ButtonWeb6.Size = new System.Drawing.Size(200, 28);
            this.bH_ButtonWeb6.TabIndex = 0;
            this.bH_ButtonWeb6.Text = "פזר תוצאות לתוכניות השונות";
            this.bH_ButtonWeb6.UseVisualStyleBackColor = false;
            this.bH_ButtonWeb6.Click += new System.EventHandler(this.bH_ButtonWeb6_Click);
            // 
            // linkLabel1
            // 
            this.linkLabel1.AutoSize = true;
            this.linkLabel1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.linkLabel1.LinkBehavior = System.Windows.Forms.LinkBehavior.HoverUnderline;
            this.linkLabel1.Location = new System.Drawing.Point(2, 6);
            this.linkLabel1.Margin = new System.Windows.Forms.Padding(2, 6, 2, 0);
            this.linkLabel1.Name = "linkLabel1";
            this.linkLabel1.Padding = new System.Windows.Forms.Padding(0, 4, 0, 0);
            this.linkLabel1.Size = new System.Drawing.Size(168, 17);
            this.linkLabel1.TabIndex = 1;
            this.linkLabel1.TabStop = true;
            this.linkLabel1.Text = "הפק דוח לפי התוצאות המוצגות";
            this.linkLabel1.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel1_LinkClicked);
            // 
            // T_BH_KizvaMukeretCalculation_ProgramKayamDetails_Kelet_Control
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.Controls.Add(this.bH_TabControl1);
            this.Controls.Add(this.bH_VerticalGroup1);
            this.Name = "T_BH_KizvaMukeretCalculation_ProgramKayamDetails_Kelet_Control";
            this.Size = new System.Drawing.Size(751, 457);
            this.bH_TabControl1.ResumeLayout(false);
            this.tabPage1_AllYearsDetails.ResumeLayout(false);
            this.bH_VerticalGroup2.ResumeLayout(false);
            this.bH_VerticalGroup2.PerformLayout();
            this.tabPage_ProgramsDetails.ResumeLayout(false);
            this.bH_VerticalGroup1.ResumeLayout(false);
            this.bH_VerticalGroup1.PerformLayout();
            this.bH_VerticalGroup3.ResumeLayout(false);
            this.bH_VerticalGroup3.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
    }
}
