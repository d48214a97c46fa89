/*
 * A Windows Forms control whose single combo box edits the Lt_PensiaDataSource value of a
 * T_BH_Benzug_Kelet object. The constructor builds the layout and fills the combo's list. LinkData
 * then attaches the data object, and the base-class hooks copy the selected value between the
 * combo and the object, or bind them.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_8;

namespace BH_WizeRet_Gui.Components.T_BH_NishomGeneralData
{
    public class T_BH_Benzug3_Kelet_Control : BH_ControlsBase
    {
        private System.Windows.Forms.GroupBox groupBox2;
        private BH_ComboBox Lt_PensiaDataSource;
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            groupBox2 = new System.Windows.Forms.GroupBox();
            Lt_PensiaDataSource = new BH_ComboBox();
            groupBox2.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox2
            // 
            groupBox2.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            groupBox2.Controls.Add(Lt_PensiaDataSource);
            groupBox2.Location = new System.Drawing.Point(89, 8);
            groupBox2.Name = "groupBox2";
            groupBox2.Size = new System.Drawing.Size(470, 46);
            groupBox2.TabIndex = 3;
            groupBox2.TabStop = false;
            groupBox2.Text = "מקור המידע";
            // 
            // Lt_PensiaDataSource
            // 
            Lt_PensiaDataSource.DataSource = null;
            Lt_PensiaDataSource.FormattingEnabled = true;
            Lt_PensiaDataSource.Location = new System.Drawing.Point(199, 17);
            Lt_PensiaDataSource.Name = "Lt_PensiaDataSource";
            Lt_PensiaDataSource.SelectedBhValue = -1;
            Lt_PensiaDataSource.Size = new System.Drawing.Size(256, 21);
            Lt_PensiaDataSource.TabIndex = 0;
            // 
            // T_BH_Benzug3_Kelet_Control
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.Controls.Add(groupBox2);
            this.Name = "T_BH_Benzug3_Kelet_Control";
            this.Size = new System.Drawing.Size(577, 77);
            groupBox2.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        public T_BH_Benzug3_Kelet_Control()
        {
            InitializeComponent();
            InitCombos();
        }
        #region intialization

        private void InitCombos()
        {
            Lt_PensiaDataSource.DataSource = ListsValues.PensiaDataSource;
        }
        #endregion

        #region datalink

        private T_BH_Benzug_Kelet _data;

        /// <summary>
        /// Call this before GetDataFromUI or SetDataToUI runs, because both dereference _data
        /// without a null check.
        /// </summary>
        public void LinkData(T_BH_Benzug_Kelet data)
        {
            _data = data;
        }

        protected override void InitControls()
        {
            base.InitControls();
        }

        protected override void GetDataFromUI()
        {
            // Stores the combo's SelectedBhValue, which the designer initialises to -1.
            _data.Lt_PensiaDataSource = Lt_PensiaDataSource.SelectedBhValue;

        }

        protected override void SetDataToUI()
        {
            Lt_PensiaDataSource.SelectedBhValue = _data.Lt_PensiaDataSource;
        }

        protected override void BindGuiToData()
        {
            BindGui(Lt_PensiaDataSource, BindUtils.NameOf(() => _data.Lt_PensiaDataSource));

        }

        #endregion


    }
}
