/*
 * A WinForms user control that edits one field of a T_BH_NishomMiscellaneous_Kelet object with a
 * single combo box inside a captioned group box. The constructor builds the layout and then fills
 * the combo's list from ListsValues. LinkData attaches the data object. The BH_ControlsBase
 * overrides then copy the combo's selected value into that object, copy it back to the combo, or
 * bind the two. Each of those overrides dereferences _data, so LinkData must be called before any
 * of them runs.
 */
namespace BH_WizeRet_Gui.Components.T_BH_NishomGeneralData
{
    using T_BH_NishomMiscellaneous_Kelet = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0.T_BH_NishomMiscellaneous_Kelet;

    public class T_BH_NishomMiscellaneous_Kelet_Control : BH_ControlsBase
    {
        #region Private vars

        /// <summary>
        /// Stays null until LinkData is called; the overrides write into this caller-owned object
        /// directly rather than into a copy held here.
        /// </summary>
        private T_BH_NishomMiscellaneous_Kelet _data;

        #endregion

        private BH_VerticalGroup bH_VerticalGroup1;
        private System.Windows.Forms.GroupBox groupBox1;
        private BH_VerticalGroup bH_VerticalGroup2;
        private BH_ComboBox Lt_ZakautLeptorOnMeshihaFromKupatGemel;
    
        private System.ComponentModel.IContainer components = null;

        public T_BH_NishomMiscellaneous_Kelet_Control()
        {
            InitializeComponent();
            // Must follow InitializeComponent, which creates the combo and sets its DataSource to
            // null; called earlier, it would hit a null field.
            InitCombos();
        }
        private void InitCombos()
        {
            Lt_ZakautLeptorOnMeshihaFromKupatGemel.DataSource = ListsValues.ZakautLeptorOnMeshihaFromKupatGemel;
        }
        public void LinkData(T_BH_NishomMiscellaneous_Kelet data)
        {
            // Only stores the reference; the combo shows nothing from it until SetDataToUI runs.
            _data= data;
        }

        #region ' InitControls '

        protected override void InitControls()
        {
            base.InitControls();
        }
        #endregion

        #region ' Data <--> GUI '

        protected override void GetDataFromUI()
        {
            // SelectedBhValue starts at -1 from the designer, so an untouched combo writes -1 into
            // the data.
            _data.Lt_ZakautLeptorOnMeshihaFromKupatGemel = Lt_ZakautLeptorOnMeshihaFromKupatGemel.SelectedBhValue;
        }

        protected override void SetDataToUI()
        {
            Lt_ZakautLeptorOnMeshihaFromKupatGemel.SelectedBhValue = _data.Lt_ZakautLeptorOnMeshihaFromKupatGemel;
        }

        protected override void BindGuiToData()
        {
            BindGui(Lt_ZakautLeptorOnMeshihaFromKupatGemel, BindUtils.NameOf(() => _data.Lt_ZakautLeptorOnMeshihaFromKupatGemel));
        }
        #endregion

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
            this.bH_VerticalGroup1 = new BH_VerticalGroup();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.bH_VerticalGroup2 = new BH_VerticalGroup();
            this.Lt_ZakautLeptorOnMeshihaFromKupatGemel = new BH_ComboBox();
            this.bH_VerticalGroup1.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.bH_VerticalGroup2.SuspendLayout();
            this.SuspendLayout();
            // 
            // bH_VerticalGroup1
            // 
            this.bH_VerticalGroup1.Controls.Add(this.groupBox1);
            this.bH_VerticalGroup1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup1.Location = new System.Drawing.Point(0, 0);
            this.bH_VerticalGroup1.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup1.Name = "bH_VerticalGroup1";
            this.bH_VerticalGroup1.Size = new System.Drawing.Size(418, 52);
            this.bH_VerticalGroup1.TabIndex = 0;
            // 
            // groupBox1
            // 
            this.groupBox1.AutoSize = true;
            this.groupBox1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.groupBox1.Controls.Add(this.bH_VerticalGroup2);
            this.groupBox1.Location = new System.Drawing.Point(3, 3);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(412, 46);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "זכאות למשיכה פטורה מקופת גמל ";
            // 
            // bH_VerticalGroup2
            // 
            this.bH_VerticalGroup2.Controls.Add(this.Lt_ZakautLeptorOnMeshihaFromKupatGemel);
            this.bH_VerticalGroup2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup2.Location = new System.Drawing.Point(3, 16);
            this.bH_VerticalGroup2.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup2.Name = "bH_VerticalGroup2";
            this.bH_VerticalGroup2.Size = new System.Drawing.Size(406, 27);
            this.bH_VerticalGroup2.TabIndex = 0;
            // 
            // Lt_ZakautLeptorOnMeshihaFromKupatGemel
            // 
            this.Lt_ZakautLeptorOnMeshihaFromKupatGemel.DataSource = null;
            this.Lt_ZakautLeptorOnMeshihaFromKupatGemel.FormattingEnabled = true;
            this.Lt_ZakautLeptorOnMeshihaFromKupatGemel.Location = new System.Drawing.Point(3, 3);
            this.Lt_ZakautLeptorOnMeshihaFromKupatGemel.Name = "Lt_ZakautLeptorOnMeshihaFromKupatGemel";
            this.Lt_ZakautLeptorOnMeshihaFromKupatGemel.SelectedBhValue = -1;
            this.Lt_ZakautLeptorOnMeshihaFromKupatGemel.Size = new System.Drawing.Size(400, 21);
            this.Lt_ZakautLeptorOnMeshihaFromKupatGemel.TabIndex = 0;
            // 
            // T_BH_NishomMiscellaneous_Kelet_Control
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoSize = true;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Controls.Add(this.bH_VerticalGroup1);
            this.Name = "T_BH_NishomMiscellaneous_Kelet_Control";
            this.Size = new System.Drawing.Size(418, 52);
            this.bH_VerticalGroup1.ResumeLayout(false);
            this.bH_VerticalGroup1.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.bH_VerticalGroup2.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

    }
}
