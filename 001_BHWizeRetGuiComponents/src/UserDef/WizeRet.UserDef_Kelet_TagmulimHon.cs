/*
 * Edits a single combo-box setting of a T_BH_WiseRet_UserInstructuonForTagmulimHon_Kelet object,
 * inside one captioned group box. The constructor builds the controls and then fills the combo
 * from a ListsValues list. LinkData stores the object, and the overridden hooks move the value
 * between the combo's SelectedBhValue and the object's property of the same name, or bind the two.
 * They dereference _data, so LinkData must come before them.
 */
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Linq.Expressions;

using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0;



using BH_Calculators;








namespace BH_WizeRet_Gui.Components.UserDef
{
    public class T_BH_WiseRet_UserInstructuonForTagmulimHon_Kelet_Control : BH_ControlsBase
    {
        /// <summary>
        /// Remains null until LinkData is called.
        /// </summary>
        private T_BH_WiseRet_UserInstructuonForTagmulimHon_Kelet _data;

        private BH_ComboBox Lt_WhenSameDateOfZakautLeptorInDifferentAmountsItemsInProgram;
        private BH_VerticalGroup bH_VerticalGroup4;
        private System.Windows.Forms.GroupBox groupBox3;
        private BH_VerticalGroup bH_VerticalGroup1;
        private System.ComponentModel.IContainer components = null;

        public T_BH_WiseRet_UserInstructuonForTagmulimHon_Kelet_Control()
        {
            InitializeComponent();
            // Has to follow InitializeComponent, which is where the combo is constructed.
            InitCombos();
        }

        private void InitCombos()
        {
            Lt_WhenSameDateOfZakautLeptorInDifferentAmountsItemsInProgram.DataSource = ListsValues.UserDef_UserInstructuonForTagmulimHon_WhenSameDateOfZakautLeptorInDifferentAmountsItemsInProgram;
        }

        public void LinkData(T_BH_WiseRet_UserInstructuonForTagmulimHon_Kelet data)
        {
            this._data = data;
        }


        protected override void InitControls()
        {
            base.InitControls();
        }


        protected override void GetDataFromUI()
        {
            // The value is copied unchecked, so it can still be the -1 that the combo is given at
            // construction.
            _data.Lt_WhenSameDateOfZakautLeptorInDifferentAmountsItemsInProgram = Lt_WhenSameDateOfZakautLeptorInDifferentAmountsItemsInProgram.SelectedBhValue;
        }

        protected override void SetDataToUI()
        {
            Lt_WhenSameDateOfZakautLeptorInDifferentAmountsItemsInProgram.SelectedBhValue = _data.Lt_WhenSameDateOfZakautLeptorInDifferentAmountsItemsInProgram;
        }

        protected override void BindGuiToData()
        {
            BindGui(Lt_WhenSameDateOfZakautLeptorInDifferentAmountsItemsInProgram, BindUtils.NameOf(() => _data.Lt_WhenSameDateOfZakautLeptorInDifferentAmountsItemsInProgram));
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
        /// The combo starts with no data source and SelectedBhValue -1. The group box keeps a
        /// minimum width of 550 while growing or shrinking to fit.
        /// </summary>
        private void InitializeComponent()
        {
            this.Lt_WhenSameDateOfZakautLeptorInDifferentAmountsItemsInProgram = new BH_ComboBox();
            this.bH_VerticalGroup4 = new BH_VerticalGroup();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.bH_VerticalGroup1 = new BH_VerticalGroup();
            this.bH_VerticalGroup4.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.bH_VerticalGroup1.SuspendLayout();
            this.SuspendLayout();
            // 
            // Lt_WhenSameDateOfZakautLeptorInDifferentAmountsItemsInProgram
            // 
            this.Lt_WhenSameDateOfZakautLeptorInDifferentAmountsItemsInProgram.DataSource = null;
            this.Lt_WhenSameDateOfZakautLeptorInDifferentAmountsItemsInProgram.FormattingEnabled = true;
            this.Lt_WhenSameDateOfZakautLeptorInDifferentAmountsItemsInProgram.Location = new System.Drawing.Point(191, 3);
            this.Lt_WhenSameDateOfZakautLeptorInDifferentAmountsItemsInProgram.Name = "Lt_WhenSameDateOfZakautLeptorInDifferentAmountsItemsInProgram";
            this.Lt_WhenSameDateOfZakautLeptorInDifferentAmountsItemsInProgram.SelectedBhValue = -1;
            this.Lt_WhenSameDateOfZakautLeptorInDifferentAmountsItemsInProgram.Size = new System.Drawing.Size(350, 21);
            this.Lt_WhenSameDateOfZakautLeptorInDifferentAmountsItemsInProgram.TabIndex = 0;
            // 
            // bH_VerticalGroup4
            // 
            this.bH_VerticalGroup4.Controls.Add(this.Lt_WhenSameDateOfZakautLeptorInDifferentAmountsItemsInProgram);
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
            this.groupBox3.Text = "כאשר תאריך זכאות למשיכה בפטור זהה האם לבצע איחוד לסכומים למשיכה מתקופות שונות";
            // 
            // bH_VerticalGroup1
            // 
            this.bH_VerticalGroup1.Controls.Add(this.groupBox3);
            this.bH_VerticalGroup1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup1.Location = new System.Drawing.Point(0, 0);
            this.bH_VerticalGroup1.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup1.Name = "bH_VerticalGroup1";
            this.bH_VerticalGroup1.Size = new System.Drawing.Size(556, 52);
            this.bH_VerticalGroup1.TabIndex = 12;
            // 
            // T_BH_WiseRet_UserInstructuonForTagmulimHon_Kelet_Control
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScroll = false;
            this.AutoSize = true;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Controls.Add(this.bH_VerticalGroup1);
            this.Name = "T_BH_WiseRet_UserInstructuonForTagmulimHon_Kelet_Control";
            this.Size = new System.Drawing.Size(556, 52);
            this.bH_VerticalGroup4.ResumeLayout(false);
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.bH_VerticalGroup1.ResumeLayout(false);
            this.bH_VerticalGroup1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

    }
}
