/*
 * Edits two combo-box settings of a T_BH_WiseRet_UserInstructuonForMislaka_Kelet object, with each
 * combo inside its own padded group box, stacked vertically. The constructor builds the controls
 * first and only then assigns the ListsValues lists as combo data sources. LinkData stores the
 * object, and the overridden hooks copy SelectedBhValue values to it or from it, or bind each
 * combo to its property. Every hook dereferences _data, so LinkData has to come first.
 */
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0;



using BH_Calculators;







namespace BH_WizeRet_Gui.Components.UserDef
{
    public class T_BH_WiseRet_UserInstructuonForMislaka_Kelet_Control : BH_ControlsBase
    {
        /// <summary>
        /// Null until LinkData assigns it.
        /// </summary>
        private T_BH_WiseRet_UserInstructuonForMislaka_Kelet _data;

        private System.Windows.Forms.GroupBox groupBox2;
        private BH_VerticalGroup bH_VerticalGroup2;
        private BH_ComboBox Lt_WhenSaveInformationDateIsOld_SetItTo_CalculationDate;
        private BH_VerticalGroup bH_VerticalGroup1;
        private System.Windows.Forms.GroupBox groupBox1;
        private BH_VerticalGroup bH_VerticalGroup3;
        private BH_ComboBox Lt_ErrorLevelDisplay;
        private System.ComponentModel.IContainer components = null;

        public T_BH_WiseRet_UserInstructuonForMislaka_Kelet_Control()
        {
            InitializeComponent();
            // Runs second because the combos it fills are created by InitializeComponent.
            InitCombos();
        }

        private void InitCombos()
        {
            Lt_WhenSaveInformationDateIsOld_SetItTo_CalculationDate.DataSource = ListsValues.UserDef_UserInstructuonForMislaka_WhenSaveInformationDateIsOld;
            Lt_ErrorLevelDisplay.DataSource = ListsValues.UserDef_UserInstructuonForMislaka_ErrorLevelDisplay;
        }

        public void LinkData(T_BH_WiseRet_UserInstructuonForMislaka_Kelet data)
        {
            this._data = data;
        }


        protected override void InitControls()
        {
            base.InitControls();
        }


        protected override void GetDataFromUI()
        {
            // Copies the raw SelectedBhValue of each combo without checking it; a combo with
            // nothing chosen still holds the -1 set at construction.
            _data.Lt_WhenSaveInformationDateIsOld_SetItTo_CalculationDate = Lt_WhenSaveInformationDateIsOld_SetItTo_CalculationDate.SelectedBhValue;
            _data.Lt_ErrorLevelDisplay = Lt_ErrorLevelDisplay.SelectedBhValue;
        }

        protected override void SetDataToUI()
        {
            Lt_WhenSaveInformationDateIsOld_SetItTo_CalculationDate.SelectedBhValue = _data.Lt_WhenSaveInformationDateIsOld_SetItTo_CalculationDate;
            Lt_ErrorLevelDisplay.SelectedBhValue = _data.Lt_ErrorLevelDisplay;
        }

        protected override void BindGuiToData()
        {
            // Each combo is paired with the _data property of the same name, the same pairing the
            // copy hooks use.
            BindGui(Lt_WhenSaveInformationDateIsOld_SetItTo_CalculationDate, BindUtils.NameOf(() => _data.Lt_WhenSaveInformationDateIsOld_SetItTo_CalculationDate));
            BindGui(Lt_ErrorLevelDisplay, BindUtils.NameOf(() => _data.Lt_ErrorLevelDisplay));
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Unlike the other settings controls, these group boxes have no minimum width, and their
        /// top padding of 16 places the inner group at y 29. The combos are 500 wide at x 3.
        /// </summary>
        private void InitializeComponent()
        {
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.bH_VerticalGroup2 = new BH_VerticalGroup();
            this.Lt_WhenSaveInformationDateIsOld_SetItTo_CalculationDate = new BH_ComboBox();
            this.bH_VerticalGroup1 = new BH_VerticalGroup();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.bH_VerticalGroup3 = new BH_VerticalGroup();
            this.Lt_ErrorLevelDisplay = new BH_ComboBox();
            this.groupBox2.SuspendLayout();
            this.bH_VerticalGroup2.SuspendLayout();
            this.bH_VerticalGroup1.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.bH_VerticalGroup3.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox2
            // 
            this.groupBox2.AutoSize = true;
            this.groupBox2.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.groupBox2.Controls.Add(this.bH_VerticalGroup2);
            this.groupBox2.Location = new System.Drawing.Point(3, 3);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Padding = new System.Windows.Forms.Padding(3, 16, 3, 3);
            this.groupBox2.Size = new System.Drawing.Size(512, 59);
            this.groupBox2.TabIndex = 0;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "פעילות המערכת בשלב יצירת נתוני התוכניות כאשר תאריך נכונות הנתונים מהמסלקה וותיק מדי ואיננו מאפשר חישוב";
            // 
            // bH_VerticalGroup2
            // 
            this.bH_VerticalGroup2.Controls.Add(this.Lt_WhenSaveInformationDateIsOld_SetItTo_CalculationDate);
            this.bH_VerticalGroup2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup2.Location = new System.Drawing.Point(3, 29);
            this.bH_VerticalGroup2.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup2.Name = "bH_VerticalGroup2";
            this.bH_VerticalGroup2.Size = new System.Drawing.Size(506, 27);
            this.bH_VerticalGroup2.TabIndex = 1;
            // 
            // Lt_WhenSaveInformationDateIsOld_SetItTo_CalculationDate
            // 
            this.Lt_WhenSaveInformationDateIsOld_SetItTo_CalculationDate.DataSource = null;
            this.Lt_WhenSaveInformationDateIsOld_SetItTo_CalculationDate.FormattingEnabled = true;
            this.Lt_WhenSaveInformationDateIsOld_SetItTo_CalculationDate.Location = new System.Drawing.Point(3, 3);
            this.Lt_WhenSaveInformationDateIsOld_SetItTo_CalculationDate.Name = "Lt_WhenSaveInformationDateIsOld_SetItTo_CalculationDate";
            this.Lt_WhenSaveInformationDateIsOld_SetItTo_CalculationDate.SelectedBhValue = -1;
            this.Lt_WhenSaveInformationDateIsOld_SetItTo_CalculationDate.Size = new System.Drawing.Size(500, 21);
            this.Lt_WhenSaveInformationDateIsOld_SetItTo_CalculationDate.TabIndex = 0;
            // 
            // bH_VerticalGroup1
            // 
            this.bH_VerticalGroup1.Controls.Add(this.groupBox2);
            this.bH_VerticalGroup1.Controls.Add(this.groupBox1);
            this.bH_VerticalGroup1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup1.Location = new System.Drawing.Point(0, 0);
            this.bH_VerticalGroup1.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup1.Name = "bH_VerticalGroup1";
            this.bH_VerticalGroup1.Size = new System.Drawing.Size(518, 130);
            this.bH_VerticalGroup1.TabIndex = 3;
            // 
            // groupBox1
            // 
            this.groupBox1.AutoSize = true;
            this.groupBox1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.groupBox1.Controls.Add(this.bH_VerticalGroup3);
            this.groupBox1.Location = new System.Drawing.Point(3, 68);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Padding = new System.Windows.Forms.Padding(3, 16, 3, 3);
            this.groupBox1.Size = new System.Drawing.Size(512, 59);
            this.groupBox1.TabIndex = 1;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "סוגי שגיאות להצגה בנתוני מסלקה ";
            // 
            // bH_VerticalGroup3
            // 
            this.bH_VerticalGroup3.Controls.Add(this.Lt_ErrorLevelDisplay);
            this.bH_VerticalGroup3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup3.Location = new System.Drawing.Point(3, 29);
            this.bH_VerticalGroup3.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup3.Name = "bH_VerticalGroup3";
            this.bH_VerticalGroup3.Size = new System.Drawing.Size(506, 27);
            this.bH_VerticalGroup3.TabIndex = 1;
            // 
            // Lt_ErrorLevelDisplay
            // 
            this.Lt_ErrorLevelDisplay.DataSource = null;
            this.Lt_ErrorLevelDisplay.FormattingEnabled = true;
            this.Lt_ErrorLevelDisplay.Location = new System.Drawing.Point(3, 3);
            this.Lt_ErrorLevelDisplay.Name = "Lt_ErrorLevelDisplay";
            this.Lt_ErrorLevelDisplay.SelectedBhValue = -1;
            this.Lt_ErrorLevelDisplay.Size = new System.Drawing.Size(500, 21);
            this.Lt_ErrorLevelDisplay.TabIndex = 0;
            // 
            // T_BH_WiseRet_UserInstructuonForMislaka_Kelet_Control
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScroll = false;
            this.AutoSize = true;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Controls.Add(this.bH_VerticalGroup1);
            this.Name = "T_BH_WiseRet_UserInstructuonForMislaka_Kelet_Control";
            this.Size = new System.Drawing.Size(518, 130);
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.bH_VerticalGroup2.ResumeLayout(false);
            this.bH_VerticalGroup1.ResumeLayout(false);
            this.bH_VerticalGroup1.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.bH_VerticalGroup3.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

    }
}
