/*
 * Shows one nested editor for the MimushNehasimFinansiimFromMainProgram part of the linked record,
 * docked inside a vertical group. LinkData stores the record and hands that member to the child
 * control. The base class's read, write and bind hooks all forward to that single child, so this
 * control keeps no field state of its own.
 */
using System.Windows;
using System.Windows.Forms;
using DevExpress.XtraCharts;

namespace BH_WizeRet_Gui.Components.T_FennoVex.Experts
{
    public class T_BH_WiseRet_One_FennoVex_HonAndFinance_ExpertsInfo_Program_Kelet_Control : BH_ControlsBase
    {
        private BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2.T_BH_WiseRet_One_FennoVex_HonAndFinance_ExpertsInfo_Program_Kelet _data;
        private BH_VerticalGroup bH_VerticalGroup1;
        private T_BH_WiseRet_FennoVex_Aux_MimushNehasimFinansiimFromMainProgram_Kelet_Control t_BH_WiseRet_FennoVex_Aux_MimushNehasimFinansiimFromMainProgram_Kelet_Control1;
        private System.ComponentModel.IContainer components = null;


        public T_BH_WiseRet_One_FennoVex_HonAndFinance_ExpertsInfo_Program_Kelet_Control()
        {
            InitializeComponent();

            InitCombos();
        }

        private void InitCombos() {

        }


        /// <summary>
        /// Dereferences data at once to reach its MimushNehasimFinansiimFromMainProgram member, so
        /// a null record throws here. Call this before the UI is filled so the child has its data.
        /// </summary>
        public void LinkData(BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2.T_BH_WiseRet_One_FennoVex_HonAndFinance_ExpertsInfo_Program_Kelet data)
        {
            _data = data;
            t_BH_WiseRet_FennoVex_Aux_MimushNehasimFinansiimFromMainProgram_Kelet_Control1.LinkData(_data.MimushNehasimFinansiimFromMainProgram);
            
        }

		protected override void InitControls()
		{
			base.InitControls();
			
		}
		

        protected override void GetDataFromUI()
        {
			// The child writes its edited values back into the object it was linked to, so nothing
			// is copied here.
			t_BH_WiseRet_FennoVex_Aux_MimushNehasimFinansiimFromMainProgram_Kelet_Control1.UpdateDataFromUI();
        }

        protected override void SetDataToUI()
        {
			// The child reloads its fields from the member it received in LinkData.
			t_BH_WiseRet_FennoVex_Aux_MimushNehasimFinansiimFromMainProgram_Kelet_Control1.UpdateUIFromData();
        }

        protected override void BindGuiToData()
        {
			// The child is bound under the member name taken from the lambda, which keeps the
			// binding key in step with the property name.
			BindGui(t_BH_WiseRet_FennoVex_Aux_MimushNehasimFinansiimFromMainProgram_Kelet_Control1,BindUtils.NameOf(() => _data.MimushNehasimFinansiimFromMainProgram));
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
        /// The child keeps its designed size with RightToLeft set, and the group fills this
        /// control.
        /// </summary>
        private void InitializeComponent()
        {
            this.bH_VerticalGroup1 = new BH_VerticalGroup();
            this.t_BH_WiseRet_FennoVex_Aux_MimushNehasimFinansiimFromMainProgram_Kelet_Control1 = new T_BH_WiseRet_FennoVex_Aux_MimushNehasimFinansiimFromMainProgram_Kelet_Control();
            this.bH_VerticalGroup1.SuspendLayout();
            this.SuspendLayout();
            // 
            // bH_VerticalGroup1
            // 
            this.bH_VerticalGroup1.Controls.Add(this.t_BH_WiseRet_FennoVex_Aux_MimushNehasimFinansiimFromMainProgram_Kelet_Control1);
            this.bH_VerticalGroup1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup1.Location = new System.Drawing.Point(0, 0);
            this.bH_VerticalGroup1.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup1.Name = "bH_VerticalGroup1";
            this.bH_VerticalGroup1.Size = new System.Drawing.Size(1195, 507);
            this.bH_VerticalGroup1.TabIndex = 0;
            // 
            // t_BH_WiseRet_FennoVex_Aux_MimushNehasimFinansiimFromMainProgram_Kelet_Control1
            // 
            this.t_BH_WiseRet_FennoVex_Aux_MimushNehasimFinansiimFromMainProgram_Kelet_Control1.AutoSize = true;
            this.t_BH_WiseRet_FennoVex_Aux_MimushNehasimFinansiimFromMainProgram_Kelet_Control1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.t_BH_WiseRet_FennoVex_Aux_MimushNehasimFinansiimFromMainProgram_Kelet_Control1.Location = new System.Drawing.Point(3, 3);
            this.t_BH_WiseRet_FennoVex_Aux_MimushNehasimFinansiimFromMainProgram_Kelet_Control1.Name = "t_BH_WiseRet_FennoVex_Aux_MimushNehasimFinansiimFromMainProgram_Kelet_Control1";
            this.t_BH_WiseRet_FennoVex_Aux_MimushNehasimFinansiimFromMainProgram_Kelet_Control1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.t_BH_WiseRet_FennoVex_Aux_MimushNehasimFinansiimFromMainProgram_Kelet_Control1.Size = new System.Drawing.Size(1189, 501);
            this.t_BH_WiseRet_FennoVex_Aux_MimushNehasimFinansiimFromMainProgram_Kelet_Control1.TabIndex = 0;
            // 
            // T_BH_WiseRet_One_FennoVex_HonAndFinance_ExpertsInfo_Program_Kelet_Control
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoSize = true;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Controls.Add(this.bH_VerticalGroup1);
            this.Name = "T_BH_WiseRet_One_FennoVex_HonAndFinance_ExpertsInfo_Program_Kelet_Control";
            this.Size = new System.Drawing.Size(1195, 507);
            this.bH_VerticalGroup1.ResumeLayout(false);
            this.bH_VerticalGroup1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
