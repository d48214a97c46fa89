/*
 * A WinForms user control that edits a
 * T_BH_WiseRet_FennoVex_WiseRet_PriorToCalculation_PolicyOfUseingNadlan_Kelet object with one
 * combo box, two display-only text fields and a nested list control. LinkData stores the object
 * and hands its DetailsNadlanUsagePolicy to the child control. The overrides then move values each
 * way: SetDataToUI copies data into the controls, GetDataFromUI copies the combo selection back,
 * and each passes the call on to the child. LinkData must run before any of these overrides,
 * because they all read _data.
 */
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using BH_WizeRet;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6;

namespace BH_WizeRet_Gui.Components.T_FennoVex.Subs {
    public class T_BH_WiseRet_FennoVex_WiseRet_PriorToCalculation_PolicyOfUseingNadlan_Kelet_Control : BH_ControlsBase {

        /// <summary>
        /// Set only by LinkData; until then it is null, and GetDataFromUI or SetDataToUI would
        /// throw on it.
        /// </summary>
        T_BH_WiseRet_FennoVex_WiseRet_PriorToCalculation_PolicyOfUseingNadlan_Kelet _data;

        #region Components
        private BH_VerticalGroup bH_VerticalGroup1;
        private System.Windows.Forms.Label S_FixLine_ReadOnly;
        private System.Windows.Forms.GroupBox groupBox1;
        private BH_VerticalGroup bH_VerticalGroup2;
        private System.Windows.Forms.GroupBox S_NadlanUsageOptionLine_ReadOnly;
        private BH_VerticalGroup bH_VerticalGroup3;
        private T_BH_WiseRet_FennoVex_ListOf_One_NadlanPolicyOfUseingNadlan_Kelet_Control t_BH_WiseRet_FennoVex_ListOf_One_NadlanPolicyOfUseingNadlan_Kelet_Control1;
        private System.Windows.Forms.GroupBox groupBox2;
        private BH_VerticalGroup bH_VerticalGroup4;
        private BH_ComboBox Lt_BH_OdefNadlanAndReverseMashkanta;
        #endregion

        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        public T_BH_WiseRet_FennoVex_WiseRet_PriorToCalculation_PolicyOfUseingNadlan_Kelet_Control() {

            InitializeComponent();
            // Must follow InitializeComponent, which is what creates the combo box that InitCombos
            // fills.
            InitCombos();
        }

        void InitCombos() {
            Lt_BH_OdefNadlanAndReverseMashkanta.DataSource = ListsValues.Common_Tlt_BH_OdefNadlanAndReverseMashkanta;
        }

        /// <summary>
        /// The child list control gets the nested DetailsNadlanUsagePolicy object, not a copy, so
        /// its edits land inside this same data object.
        /// </summary>
        public void LinkData(T_BH_WiseRet_FennoVex_WiseRet_PriorToCalculation_PolicyOfUseingNadlan_Kelet data) {
            _data = data;

            t_BH_WiseRet_FennoVex_ListOf_One_NadlanPolicyOfUseingNadlan_Kelet_Control1.LinkData(_data.DetailsNadlanUsagePolicy);

        }

        protected override void InitControls() {
            base.InitControls();
        }


        /// <summary>
        /// Only the combo value is read back here; the two ReadOnly fields flow one way, from data
        /// to UI.
        /// </summary>
        protected override void GetDataFromUI() {

            _data.Lt_BH_OdefNadlanAndReverseMashkanta = Lt_BH_OdefNadlanAndReverseMashkanta.SelectedBhValue;
            t_BH_WiseRet_FennoVex_ListOf_One_NadlanPolicyOfUseingNadlan_Kelet_Control1.UpdateDataFromUI();
        }

        protected override void SetDataToUI() {

            Lt_BH_OdefNadlanAndReverseMashkanta.SelectedBhValue = _data.Lt_BH_OdefNadlanAndReverseMashkanta;

            S_FixLine_ReadOnly.Text = _data.S_FixLine_ReadOnly;

            // This overwrites the group box caption, replacing the designer placeholder text with
            // the data's string.
            S_NadlanUsageOptionLine_ReadOnly.Text = _data.S_NadlanUsageOptionLine_ReadOnly;


            t_BH_WiseRet_FennoVex_ListOf_One_NadlanPolicyOfUseingNadlan_Kelet_Control1.UpdateUIFromData();
        }

        protected override void BindGuiToData() {

            BindGui(Lt_BH_OdefNadlanAndReverseMashkanta, BindUtils.NameOf(() => _data.Lt_BH_OdefNadlanAndReverseMashkanta));

            // Property names come from lambdas over _data rather than string literals.
            BindGuiList(t_BH_WiseRet_FennoVex_ListOf_One_NadlanPolicyOfUseingNadlan_Kelet_Control1, BindUtils.NameOf
                <T_BH_WiseRet_FennoVex_ListOf_One_NadlanPolicyOfUseingNadlan_Kelet>(() => _data.DetailsNadlanUsagePolicy));

        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing) {
            // The container is null when the designer added no container-managed components, so
            // the check skips disposal.
            if (disposing && components != null) {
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
            this.bH_VerticalGroup1 = new BH_WizeRet_Gui.Components.BH_VerticalGroup();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.bH_VerticalGroup4 = new BH_WizeRet_Gui.Components.BH_VerticalGroup();
            this.Lt_BH_OdefNadlanAndReverseMashkanta = new BH_WizeRet_Gui.Components.BH_ComboBox();
            this.S_FixLine_ReadOnly = new System.Windows.Forms.Label();
            this.S_NadlanUsageOptionLine_ReadOnly = new System.Windows.Forms.GroupBox();
            this.bH_VerticalGroup3 = new BH_WizeRet_Gui.Components.BH_VerticalGroup();
            this.t_BH_WiseRet_FennoVex_ListOf_One_NadlanPolicyOfUseingNadlan_Kelet_Control1 = new BH_WizeRet_Gui.Components.T_FennoVex.Subs.T_BH_WiseRet_FennoVex_ListOf_One_NadlanPolicyOfUseingNadlan_Kelet_Control();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.bH_VerticalGroup2 = new BH_WizeRet_Gui.Components.BH_VerticalGroup();
            this.bH_VerticalGroup1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.bH_VerticalGroup4.SuspendLayout();
            this.S_NadlanUsageOptionLine_ReadOnly.SuspendLayout();
            this.bH_VerticalGroup3.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.bH_VerticalGroup2.SuspendLayout();
            this.SuspendLayout();
            // 
            // bH_VerticalGroup1
            // 
            this.bH_VerticalGroup1.Controls.Add(this.groupBox2);
            this.bH_VerticalGroup1.Controls.Add(this.S_FixLine_ReadOnly);
            this.bH_VerticalGroup1.Controls.Add(this.S_NadlanUsageOptionLine_ReadOnly);
            this.bH_VerticalGroup1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup1.Location = new System.Drawing.Point(3, 16);
            this.bH_VerticalGroup1.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup1.Name = "bH_VerticalGroup1";
            this.bH_VerticalGroup1.Size = new System.Drawing.Size(568, 128);
            this.bH_VerticalGroup1.TabIndex = 0;
            // 
            // groupBox2
            // 
            this.groupBox2.AutoSize = true;
            this.groupBox2.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.groupBox2.Controls.Add(this.bH_VerticalGroup4);
            this.groupBox2.Location = new System.Drawing.Point(3, 3);
            this.groupBox2.MinimumSize = new System.Drawing.Size(400, 0);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(562, 46);
            this.groupBox2.TabIndex = 0;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "מה לבצע כאשר יש ירושה עודפת שמקורה בנכסי נדל\"ן";
            // 
            // bH_VerticalGroup4
            // 
            this.bH_VerticalGroup4.Controls.Add(this.Lt_BH_OdefNadlanAndReverseMashkanta);
            this.bH_VerticalGroup4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup4.Location = new System.Drawing.Point(3, 16);
            this.bH_VerticalGroup4.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup4.Name = "bH_VerticalGroup4";
            this.bH_VerticalGroup4.Size = new System.Drawing.Size(556, 27);
            this.bH_VerticalGroup4.TabIndex = 0;
            // 
            // Lt_BH_OdefNadlanAndReverseMashkanta
            // 
            this.Lt_BH_OdefNadlanAndReverseMashkanta.DataSource = null;
            this.Lt_BH_OdefNadlanAndReverseMashkanta.FormattingEnabled = true;
            this.Lt_BH_OdefNadlanAndReverseMashkanta.Location = new System.Drawing.Point(3, 3);
            this.Lt_BH_OdefNadlanAndReverseMashkanta.Name = "Lt_BH_OdefNadlanAndReverseMashkanta";
            this.Lt_BH_OdefNadlanAndReverseMashkanta.SelectedBhValue = -1;
            this.Lt_BH_OdefNadlanAndReverseMashkanta.Size = new System.Drawing.Size(550, 21);
            this.Lt_BH_OdefNadlanAndReverseMashkanta.TabIndex = 0;
            // 
            // S_FixLine_ReadOnly
            // 
            this.S_FixLine_ReadOnly.AutoSize = true;
            this.S_FixLine_ReadOnly.Location = new System.Drawing.Point(459, 58);
            this.S_FixLine_ReadOnly.Margin = new System.Windows.Forms.Padding(3, 6, 3, 6);
            this.S_FixLine_ReadOnly.Name = "S_FixLine_ReadOnly";
            this.S_FixLine_ReadOnly.Size = new System.Drawing.Size(106, 13);
            this.S_FixLine_ReadOnly.TabIndex = 0;
            this.S_FixLine_ReadOnly.Text = "S_FixLine_ReadOnly";
            // 
            // S_NadlanUsageOptionLine_ReadOnly
            // 
            this.S_NadlanUsageOptionLine_ReadOnly.AutoSize = true;
            this.S_NadlanUsageOptionLine_ReadOnly.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.S_NadlanUsageOptionLine_ReadOnly.Controls.Add(this.bH_VerticalGroup3);
            this.S_NadlanUsageOptionLine_ReadOnly.Location = new System.Drawing.Point(165, 80);
            this.S_NadlanUsageOptionLine_ReadOnly.MinimumSize = new System.Drawing.Size(400, 0);
            this.S_NadlanUsageOptionLine_ReadOnly.Name = "S_NadlanUsageOptionLine_ReadOnly";
            this.S_NadlanUsageOptionLine_ReadOnly.Size = new System.Drawing.Size(400, 45);
            this.S_NadlanUsageOptionLine_ReadOnly.TabIndex = 0;
            this.S_NadlanUsageOptionLine_ReadOnly.TabStop = false;
            this.S_NadlanUsageOptionLine_ReadOnly.Text = "S_NadlanUsageOptionLine_ReadOnly";
            // 
            // bH_VerticalGroup3
            // 
            this.bH_VerticalGroup3.Controls.Add(this.t_BH_WiseRet_FennoVex_ListOf_One_NadlanPolicyOfUseingNadlan_Kelet_Control1);
            this.bH_VerticalGroup3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup3.Location = new System.Drawing.Point(3, 16);
            this.bH_VerticalGroup3.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup3.Name = "bH_VerticalGroup3";
            this.bH_VerticalGroup3.Size = new System.Drawing.Size(394, 26);
            this.bH_VerticalGroup3.TabIndex = 0;
            // 
            // t_BH_WiseRet_FennoVex_ListOf_One_NadlanPolicyOfUseingNadlan_Kelet_Control1
            // 
            this.t_BH_WiseRet_FennoVex_ListOf_One_NadlanPolicyOfUseingNadlan_Kelet_Control1.AutoSize = true;
            this.t_BH_WiseRet_FennoVex_ListOf_One_NadlanPolicyOfUseingNadlan_Kelet_Control1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.t_BH_WiseRet_FennoVex_ListOf_One_NadlanPolicyOfUseingNadlan_Kelet_Control1.Location = new System.Drawing.Point(361, 3);
            this.t_BH_WiseRet_FennoVex_ListOf_One_NadlanPolicyOfUseingNadlan_Kelet_Control1.Name = "t_BH_WiseRet_FennoVex_ListOf_One_NadlanPolicyOfUseingNadlan_Kelet_Control1";
            this.t_BH_WiseRet_FennoVex_ListOf_One_NadlanPolicyOfUseingNadlan_Kelet_Control1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.t_BH_WiseRet_FennoVex_ListOf_One_NadlanPolicyOfUseingNadlan_Kelet_Control1.Size = new System.Drawing.Size(30, 20);
            this.t_BH_WiseRet_FennoVex_ListOf_One_NadlanPolicyOfUseingNadlan_Kelet_Control1.TabIndex = 0;
            // 
            // groupBox1
            // 
            this.groupBox1.AutoSize = true;
            this.groupBox1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.groupBox1.Controls.Add(this.bH_VerticalGroup1);
            this.groupBox1.Location = new System.Drawing.Point(272, 3);
            this.groupBox1.MinimumSize = new System.Drawing.Size(500, 0);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(574, 147);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "איך היית רוצה לעשות שימוש בנכסי הנדל\"ן שלך כאשר מבוצע חישוב אוטומטי";
            // 
            // bH_VerticalGroup2
            // 
            this.bH_VerticalGroup2.Controls.Add(this.groupBox1);
            this.bH_VerticalGroup2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup2.Location = new System.Drawing.Point(0, 0);
            this.bH_VerticalGroup2.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup2.Name = "bH_VerticalGroup2";
            this.bH_VerticalGroup2.Size = new System.Drawing.Size(849, 475);
            this.bH_VerticalGroup2.TabIndex = 2;
            // 
            // T_BH_WiseRet_FennoVex_WiseRet_PriorToCalculation_PolicyOfUseingNadlan_Kelet_Control
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.Controls.Add(this.bH_VerticalGroup2);
            this.Name = "T_BH_WiseRet_FennoVex_WiseRet_PriorToCalculation_PolicyOfUseingNadlan_Kelet_Control";
            this.Size = new System.Drawing.Size(849, 475);
            this.bH_VerticalGroup1.ResumeLayout(false);
            this.bH_VerticalGroup1.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.bH_VerticalGroup4.ResumeLayout(false);
            this.S_NadlanUsageOptionLine_ReadOnly.ResumeLayout(false);
            this.S_NadlanUsageOptionLine_ReadOnly.PerformLayout();
            this.bH_VerticalGroup3.ResumeLayout(false);
            this.bH_VerticalGroup3.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.bH_VerticalGroup2.ResumeLayout(false);
            this.bH_VerticalGroup2.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();


        }

        #endregion
    }
}
