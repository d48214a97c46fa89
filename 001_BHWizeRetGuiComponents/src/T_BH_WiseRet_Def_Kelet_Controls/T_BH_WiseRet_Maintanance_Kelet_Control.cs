/*
 * Edits three maintenance settings, two check boxes and one combo box whose choices come from
 * ListsValues. The controls are built and the combo is filled in the constructor, so they exist
 * before any data arrives. LinkData only stores the record. GetDataFromUI, SetDataToUI and
 * BindGuiToData then read or write its three matching properties, so LinkData must be called
 * before any of them.
 */
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using BH_Common;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_15;


namespace BH_WizeRet_Gui.Components.T_BH_WiseRet_Def_Kelet_Controls
{
    public class T_BH_WiseRet_Maintanance_Kelet_Control : BH_ControlsBase
    {
        private GroupBox groupBox1;
        private BH_CheckBox Lt_IsTesting;
        private GroupBox groupBox2;
        private BH_ComboBox Lt_AddHierarchyOfProprtiesNamesUntillNow_To_S_PropertyNameInErrorMessages;
        private BH_CheckBox Lt_StopAtThe1stProblem;
        private BH_VerticalGroup bH_VerticalGroup1;

        #region Ctrl
        /// <summary>
        /// Settings record linked through LinkData. It is null until then, and each transfer method
        /// uses it without a check.
        /// </summary>
        private BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0.T_BH_WiseRet_Maintanance_Kelet
                                                                                                      _data;

        /// <summary> 
        /// Clean up any resources being used.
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
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.Lt_StopAtThe1stProblem = new BH_CheckBox();
            this.Lt_IsTesting = new BH_CheckBox();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.Lt_AddHierarchyOfProprtiesNamesUntillNow_To_S_PropertyNameInErrorMessages = new BH_ComboBox();
            this.bH_VerticalGroup1 = new BH_VerticalGroup();
            this.groupBox1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.bH_VerticalGroup1.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.Lt_StopAtThe1stProblem);
            this.groupBox1.Controls.Add(this.Lt_IsTesting);
            this.groupBox1.Location = new System.Drawing.Point(3, 3);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(409, 73);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            // 
            // Lt_StopAtThe1stProblem
            // 
            this.Lt_StopAtThe1stProblem.AutoSize = true;
            this.Lt_StopAtThe1stProblem.Location = new System.Drawing.Point(97, 42);
            this.Lt_StopAtThe1stProblem.Name = "Lt_StopAtThe1stProblem";
            this.Lt_StopAtThe1stProblem.Size = new System.Drawing.Size(302, 17);
            this.Lt_StopAtThe1stProblem.TabIndex = 1;
            this.Lt_StopAtThe1stProblem.Text = "האם לעצור אחרי השגיאה הראשונה בבדיקות סדרתיות";
            this.Lt_StopAtThe1stProblem.UseVisualStyleBackColor = true;
            // 
            // Lt_IsTesting
            // 
            this.Lt_IsTesting.AutoSize = true;
            this.Lt_IsTesting.Location = new System.Drawing.Point(239, 19);
            this.Lt_IsTesting.Name = "Lt_IsTesting";
            this.Lt_IsTesting.Size = new System.Drawing.Size(160, 17);
            this.Lt_IsTesting.TabIndex = 1;
            this.Lt_IsTesting.Text = "האם אופן עבודה לבדיקות";
            this.Lt_IsTesting.UseVisualStyleBackColor = true;
            // 
            // groupBox2
            // 
            this.groupBox2.AutoSize = true;
            this.groupBox2.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.groupBox2.Controls.Add(this.Lt_AddHierarchyOfProprtiesNamesUntillNow_To_S_PropertyNameInErrorMessages);
            this.groupBox2.Location = new System.Drawing.Point(7, 82);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(405, 47);
            this.groupBox2.TabIndex = 0;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "הצגת היררכיית קלאסים בהודעות תקינות";
            // 
            // Lt_AddHierarchyOfProprtiesNamesUntillNow_To_S_PropertyNameInErrorMessages
            // 
            this.Lt_AddHierarchyOfProprtiesNamesUntillNow_To_S_PropertyNameInErrorMessages.DataSource = null;
            this.Lt_AddHierarchyOfProprtiesNamesUntillNow_To_S_PropertyNameInErrorMessages.FormattingEnabled = true;
            this.Lt_AddHierarchyOfProprtiesNamesUntillNow_To_S_PropertyNameInErrorMessages.Location = new System.Drawing.Point(31, 21);
            this.Lt_AddHierarchyOfProprtiesNamesUntillNow_To_S_PropertyNameInErrorMessages.Name = "Lt_AddHierarchyOfProprtiesNamesUntillNow_To_" +
                "S_PropertyNameInErrorMessages";
            this.Lt_AddHierarchyOfProprtiesNamesUntillNow_To_S_PropertyNameInErrorMessages.SelectedBhValue = -1;
            this.Lt_AddHierarchyOfProprtiesNamesUntillNow_To_S_PropertyNameInErrorMessages.Size = new System.Drawing.Size(368, 21);
            this.Lt_AddHierarchyOfProprtiesNamesUntillNow_To_S_PropertyNameInErrorMessages.TabIndex = 0;
            // 
            // bH_VerticalGroup1
            // 
            this.bH_VerticalGroup1.Controls.Add(this.groupBox1);
            this.bH_VerticalGroup1.Controls.Add(this.groupBox2);
            this.bH_VerticalGroup1.Location = new System.Drawing.Point(3, 3);
            this.bH_VerticalGroup1.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup1.Name = "bH_VerticalGroup1";
            this.bH_VerticalGroup1.Size = new System.Drawing.Size(415, 132);
            this.bH_VerticalGroup1.TabIndex = 2;
            // 
            // T_BH_WiseRet_Maintanance_Kelet_Control
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScroll = false;
            this.AutoSize = true;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Controls.Add(this.bH_VerticalGroup1);
            this.Name = "T_BH_WiseRet_Maintanance_Kelet_Control";
            this.Size = new System.Drawing.Size(421, 138);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.bH_VerticalGroup1.ResumeLayout(false);
            this.bH_VerticalGroup1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.ComponentModel.IContainer components = null;


        public T_BH_WiseRet_Maintanance_Kelet_Control()
        {
            // Combos are filled after InitializeComponent because the combo box only exists once
            // that has run.
            InitializeComponent();
            InitCombos();
        }
        private void InitCombos()
        {
            // The designer leaves DataSource null and SelectedBhValue at -1, so the list of
            // choices is assigned here at run time.
            Lt_AddHierarchyOfProprtiesNamesUntillNow_To_S_PropertyNameInErrorMessages.DataSource = 
                ListsValues.AddHierarchyOfProprtiesNamesUntillNow_To_S_PropertyNameInErrorMessages;
        }

        /// <summary>
        /// Only the reference is stored. The controls are not refreshed here, so the values appear
        /// when SetDataToUI or the binding runs.
        /// </summary>
        public void LinkData(BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0.T_BH_WiseRet_Maintanance_Kelet data)
        {
            _data = data;
        }
        protected override void InitControls()
        {
            base.InitControls();

        }
        protected override void GetDataFromUI()
        {
            // Each control's SelectedBhValue is copied to the property of the same name, and
            // SetDataToUI below does the reverse in the same order.
            _data.Lt_IsTesting = Lt_IsTesting.SelectedBhValue;
            _data.Lt_StopAtThe1stProblem = Lt_StopAtThe1stProblem.SelectedBhValue;
            _data.Lt_AddHierarchyOfProprtiesNamesUntillNow_To_S_PropertyNameInErrorMessages = Lt_AddHierarchyOfProprtiesNamesUntillNow_To_S_PropertyNameInErrorMessages.SelectedBhValue;
        }
        protected override void SetDataToUI()
        {
            Lt_IsTesting.SelectedBhValue = _data.Lt_IsTesting;
            Lt_StopAtThe1stProblem.SelectedBhValue = _data.Lt_StopAtThe1stProblem;
            Lt_AddHierarchyOfProprtiesNamesUntillNow_To_S_PropertyNameInErrorMessages.SelectedBhValue = _data.Lt_AddHierarchyOfProprtiesNamesUntillNow_To_S_PropertyNameInErrorMessages;
        }
        protected override void BindGuiToData()
        {
            // Pairs each control with the _data property named in its lambda. These are the same
            // three pairs the copy methods use.
            BindGui(Lt_IsTesting, BindUtils.NameOf(() => _data.Lt_IsTesting));
            BindGui(Lt_StopAtThe1stProblem, BindUtils.NameOf(() => _data.Lt_StopAtThe1stProblem));
            BindGui(Lt_AddHierarchyOfProprtiesNamesUntillNow_To_S_PropertyNameInErrorMessages, BindUtils.NameOf(() => _data.Lt_AddHierarchyOfProprtiesNamesUntillNow_To_S_PropertyNameInErrorMessages));
        }
        #endregion
    }
}
