/*
 * Edits two combo-box settings of a T_BH_WiseRet_NohalNezivut_Kelet object, each inside its own
 * captioned group box stacked in bH_VerticalGroup1. The constructor builds the layout and then
 * fills both combos from ListsValues lists. LinkData attaches the object, and the overridden hooks
 * copy each SelectedBhValue to or from the matching property, or bind the combo to that property.
 * The hooks read _data, so LinkData must run before them.
 */
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Linq.Expressions;

using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0;



using BH_Calculators;







namespace BH_WizeRet_Gui.Components.UserDef
{
    public class T_BH_WiseRet_NohalNezivut_Kelet_Control : BH_ControlsBase
    {
        /// <summary>
        /// Assigned only by LinkData and null until then; reading it before that throws
        /// NullReferenceException.
        /// </summary>
        private T_BH_WiseRet_NohalNezivut_Kelet _data;

        private BH_ComboBox Lt_Allow150PercentPtorTo_LtBaalShlita_And_LtKarov;
        private BH_VerticalGroup bH_VerticalGroup4;
        private System.Windows.Forms.GroupBox groupBox3;
        private BH_VerticalGroup bH_VerticalGroup1;
        private System.Windows.Forms.GroupBox groupBox1;
        private BH_VerticalGroup bH_VerticalGroup2;
        private BH_ComboBox Lt_Allow150PercentPtorToSahirRagil;
        private System.ComponentModel.IContainer components = null;

        public T_BH_WiseRet_NohalNezivut_Kelet_Control()
        {
            InitializeComponent();
            // Must follow InitializeComponent, because the combos are only constructed there; it
            // replaces the null DataSource set during construction.
            InitCombos();
        }

        private void InitCombos()
        {
            Lt_Allow150PercentPtorTo_LtBaalShlita_And_LtKarov.DataSource = ListsValues.NohalNezivut_Allow150PercentPtorTo_LtBaalShlita_And_LtKarov;
            Lt_Allow150PercentPtorToSahirRagil.DataSource = ListsValues.NohalNezivut_Allow150PercentPtorToSahirRagil;
        }

        public void LinkData( T_BH_WiseRet_NohalNezivut_Kelet data)
        {
            this._data = data;
        }


        protected override void InitControls()
        {
            base.InitControls();
        }


        protected override void GetDataFromUI()
        {
            _data.Lt_Allow150PercentPtorTo_LtBaalShlita_And_LtKarov = Lt_Allow150PercentPtorTo_LtBaalShlita_And_LtKarov.SelectedBhValue;
            _data.Lt_Allow150PercentPtorToSahirRagil = Lt_Allow150PercentPtorToSahirRagil.SelectedBhValue; 
        }

        protected override void SetDataToUI()
        {
            Lt_Allow150PercentPtorTo_LtBaalShlita_And_LtKarov.SelectedBhValue = _data.Lt_Allow150PercentPtorTo_LtBaalShlita_And_LtKarov;
            Lt_Allow150PercentPtorToSahirRagil.SelectedBhValue = _data.Lt_Allow150PercentPtorToSahirRagil;
        }

        protected override void BindGuiToData()
        { 
            // Each combo is paired with the _data property of the same name, matching the pairing
            // in GetDataFromUI and SetDataToUI.
            BindGui(Lt_Allow150PercentPtorTo_LtBaalShlita_And_LtKarov, BindUtils.NameOf(() => _data.Lt_Allow150PercentPtorTo_LtBaalShlita_And_LtKarov));
            BindGui(Lt_Allow150PercentPtorToSahirRagil, BindUtils.NameOf(() => _data.Lt_Allow150PercentPtorToSahirRagil));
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
        /// Both combos start with no data source and SelectedBhValue -1; layout stays suspended
        /// while the nested groups are filled.
        /// </summary>
        private void InitializeComponent()
        {
            this.Lt_Allow150PercentPtorTo_LtBaalShlita_And_LtKarov = new BH_ComboBox();
            this.bH_VerticalGroup4 = new BH_VerticalGroup();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.bH_VerticalGroup1 = new BH_VerticalGroup();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.bH_VerticalGroup2 = new BH_VerticalGroup();
            this.Lt_Allow150PercentPtorToSahirRagil = new BH_ComboBox();
            this.bH_VerticalGroup4.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.bH_VerticalGroup1.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.bH_VerticalGroup2.SuspendLayout();
            this.SuspendLayout();
            // 
            // Lt_Allow150PercentPtorTo_LtBaalShlita_And_LtKarov
            // 
            this.Lt_Allow150PercentPtorTo_LtBaalShlita_And_LtKarov.DataSource = null;
            this.Lt_Allow150PercentPtorTo_LtBaalShlita_And_LtKarov.FormattingEnabled = true;
            this.Lt_Allow150PercentPtorTo_LtBaalShlita_And_LtKarov.Location = new System.Drawing.Point(191, 3);
            this.Lt_Allow150PercentPtorTo_LtBaalShlita_And_LtKarov.Name = "Lt_Allow150PercentPtorTo_LtBaalShlita_And_LtKarov";
            this.Lt_Allow150PercentPtorTo_LtBaalShlita_And_LtKarov.SelectedBhValue = -1;
            this.Lt_Allow150PercentPtorTo_LtBaalShlita_And_LtKarov.Size = new System.Drawing.Size(350, 21);
            this.Lt_Allow150PercentPtorTo_LtBaalShlita_And_LtKarov.TabIndex = 0;
            // 
            // bH_VerticalGroup4
            // 
            this.bH_VerticalGroup4.Controls.Add(this.Lt_Allow150PercentPtorTo_LtBaalShlita_And_LtKarov);
            this.bH_VerticalGroup4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup4.FlowDirection = System.Windows.Forms.FlowDirection.LeftToRight;
            this.bH_VerticalGroup4.Location = new System.Drawing.Point(3, 16);
            this.bH_VerticalGroup4.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup4.Name = "bH_VerticalGroup4";
            this.bH_VerticalGroup4.Size = new System.Drawing.Size(544, 27);
            this.bH_VerticalGroup4.TabIndex = 1;
            // 
            // groupBox3
            // 
            this.groupBox3.AutoSize = true;
            this.groupBox3.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.groupBox3.Controls.Add(this.bH_VerticalGroup4);
            this.groupBox3.Location = new System.Drawing.Point(3, 3);
            this.groupBox3.MinimumSize = new System.Drawing.Size(550, 0);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(550, 46);
            this.groupBox3.TabIndex = 0;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "הגדלת פטור 9(7א)(א)(2) בסמכות הנציב לבעל שליטה ולקרוב ";
            // 
            // bH_VerticalGroup1
            // 
            this.bH_VerticalGroup1.Controls.Add(this.groupBox3);
            this.bH_VerticalGroup1.Controls.Add(this.groupBox1);
            this.bH_VerticalGroup1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup1.Location = new System.Drawing.Point(0, 0);
            this.bH_VerticalGroup1.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup1.Name = "bH_VerticalGroup1";
            this.bH_VerticalGroup1.Size = new System.Drawing.Size(556, 104);
            this.bH_VerticalGroup1.TabIndex = 14;
            // 
            // groupBox1
            // 
            this.groupBox1.AutoSize = true;
            this.groupBox1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.groupBox1.Controls.Add(this.bH_VerticalGroup2);
            this.groupBox1.Location = new System.Drawing.Point(3, 55);
            this.groupBox1.MinimumSize = new System.Drawing.Size(550, 0);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(550, 46);
            this.groupBox1.TabIndex = 1;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "הגדלת פטור 9(7א)(א)(2) בסמכות הנציב לשכיר רגיל";
            // 
            // bH_VerticalGroup2
            // 
            this.bH_VerticalGroup2.Controls.Add(this.Lt_Allow150PercentPtorToSahirRagil);
            this.bH_VerticalGroup2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup2.FlowDirection = System.Windows.Forms.FlowDirection.LeftToRight;
            this.bH_VerticalGroup2.Location = new System.Drawing.Point(3, 16);
            this.bH_VerticalGroup2.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup2.Name = "bH_VerticalGroup2";
            this.bH_VerticalGroup2.Size = new System.Drawing.Size(544, 27);
            this.bH_VerticalGroup2.TabIndex = 1;
            // 
            // Lt_Allow150PercentPtorToSahirRagil
            // 
            this.Lt_Allow150PercentPtorToSahirRagil.DataSource = null;
            this.Lt_Allow150PercentPtorToSahirRagil.FormattingEnabled = true;
            this.Lt_Allow150PercentPtorToSahirRagil.Location = new System.Drawing.Point(191, 3);
            this.Lt_Allow150PercentPtorToSahirRagil.Name = "Lt_Allow150PercentPtorToSahirRagil";
            this.Lt_Allow150PercentPtorToSahirRagil.SelectedBhValue = -1;
            this.Lt_Allow150PercentPtorToSahirRagil.Size = new System.Drawing.Size(350, 21);
            this.Lt_Allow150PercentPtorToSahirRagil.TabIndex = 0;
            // 
            // T_BH_WiseRet_NohalNezivut_Kelet_Control
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScroll = false;
            this.AutoSize = true;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Controls.Add(this.bH_VerticalGroup1);
            this.Name = "T_BH_WiseRet_NohalNezivut_Kelet_Control";
            this.Size = new System.Drawing.Size(556, 104);
            this.bH_VerticalGroup4.ResumeLayout(false);
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.bH_VerticalGroup1.ResumeLayout(false);
            this.bH_VerticalGroup1.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.bH_VerticalGroup2.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }

}
