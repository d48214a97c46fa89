/*
 * Edits a list of records by giving each item its own child control, stacked top-down in a flow
 * panel. SetDataToUI first reconciles the panel with the list, then links each child to its item
 * by index and refreshes it. GetDataFromUI has every child write its edits back into its own item,
 * so the list object itself is never replaced.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows;
using System.Windows.Forms;
using DevExpress.XtraCharts;

namespace BH_WizeRet_Gui.Components.T_FennoVex.Subs
{
    public class T_BH_WiseRet_FennoVex_ListOf_One_NadlanPolicyOfUseingNadlan_Kelet_Control : BH_ControlsBase
    {
        private BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5.T_BH_WiseRet_FennoVex_ListOf_One_NadlanPolicyOfUseingNadlan_Kelet _data;
        private T_BH_LayoutPanel flowLayoutPanel1;
        private BH_VerticalGroup bH_VerticalGroup3;
        private System.ComponentModel.IContainer components = null;


        public T_BH_WiseRet_FennoVex_ListOf_One_NadlanPolicyOfUseingNadlan_Kelet_Control()
        {
            InitializeComponent();

            InitCombos();
        }

        private void InitCombos() {

        }


        public void LinkData(BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5.T_BH_WiseRet_FennoVex_ListOf_One_NadlanPolicyOfUseingNadlan_Kelet data)
        {
            _data = data;
        }

		protected override void InitControls()
		{
			base.InitControls();
			
		}
		
		private void CreateKidsControlList2()
		{
			// ClearFlowPanel is given the item count and the child type. The loop below expects
			// the panel to then hold at least _data.Count children of that type, in list order.
			ClearFlowPanel(flowLayoutPanel1,_data.Count,typeof(BH_WizeRet_Gui.Components.T_FennoVex.Subs.T_BH_WiseRet_FennoVex_One_NadlanPolicyOfUseingNadlan_Kelet_Control));
			for (int i=0;i<_data.Count;i++){
				// Indexing needs _data to be usable as a List of the item type, otherwise the cast
				// throws. For example, with three items, item 0 goes to Controls[0], and so on up
				// to item 2 and Controls[2].
				BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4.T_BH_WiseRet_FennoVex_One_NadlanPolicyOfUseingNadlan_Kelet outOf_data = ((System.Collections.Generic.List<BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4.T_BH_WiseRet_FennoVex_One_NadlanPolicyOfUseingNadlan_Kelet>)_data)[i];
				Control outOf_controls = flowLayoutPanel1.Controls[i];
				// The "as" cast gives null for a control of any other type, which makes the next
				// call throw.
				BH_WizeRet_Gui.Components.T_FennoVex.Subs.T_BH_WiseRet_FennoVex_One_NadlanPolicyOfUseingNadlan_Kelet_Control asType = outOf_controls as BH_WizeRet_Gui.Components.T_FennoVex.Subs.T_BH_WiseRet_FennoVex_One_NadlanPolicyOfUseingNadlan_Kelet_Control;
				asType.LinkData(outOf_data);			
			}
		}
		

        protected override void GetDataFromUI()
        {
			// The typed foreach casts every panel control to the item control type, so any other
			// kind of control in the panel throws InvalidCastException.
			foreach( BH_WizeRet_Gui.Components.T_FennoVex.Subs.T_BH_WiseRet_FennoVex_One_NadlanPolicyOfUseingNadlan_Kelet_Control control in flowLayoutPanel1.Controls)
				control.UpdateDataFromUI();
        }

        protected override void SetDataToUI()
        {
			// The rebuild must come first so that each child is linked to the current item before
			// it refreshes. Otherwise children would show stale or missing items.
			CreateKidsControlList2();
			foreach( BH_WizeRet_Gui.Components.T_FennoVex.Subs.T_BH_WiseRet_FennoVex_One_NadlanPolicyOfUseingNadlan_Kelet_Control control in flowLayoutPanel1.Controls)
				control.UpdateUIFromData();
        }

        protected override void BindGuiToData()
        {
			BindGuiList(flowLayoutPanel1,BindUtils.NameOf(() => _data));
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
        /// The panel flows top-down and grows and shrinks with its contents, so the list lengthens
        /// as children are added.
        /// </summary>
        private void InitializeComponent()
        {
            this.flowLayoutPanel1 = new T_BH_LayoutPanel();
            this.bH_VerticalGroup3 = new BH_VerticalGroup();
            this.bH_VerticalGroup3.SuspendLayout();
            this.SuspendLayout();
            // 
            // flowLayoutPanel1
            // 
            this.flowLayoutPanel1.AutoSize = true;
            this.flowLayoutPanel1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.flowLayoutPanel1.FlowDirection = System.Windows.Forms.FlowDirection.TopDown;
            this.flowLayoutPanel1.Location = new System.Drawing.Point(0, 0);
            this.flowLayoutPanel1.Margin = new System.Windows.Forms.Padding(0);
            this.flowLayoutPanel1.MinimumSize = new System.Drawing.Size(30, 20);
            this.flowLayoutPanel1.Name = "flowLayoutPanel1";
            this.flowLayoutPanel1.Size = new System.Drawing.Size(30, 20);
            this.flowLayoutPanel1.TabIndex = 0;
            // 
            // bH_VerticalGroup3
            // 
            this.bH_VerticalGroup3.Controls.Add(this.flowLayoutPanel1);
            this.bH_VerticalGroup3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup3.Location = new System.Drawing.Point(0, 0);
            this.bH_VerticalGroup3.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup3.Name = "bH_VerticalGroup3";
            this.bH_VerticalGroup3.Size = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup3.TabIndex = 2;
            // 
            // T_BH_WiseRet_FennoVex_ListOf_One_NadlanPolicyOfUseingNadlan_Kelet_Control
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScroll = false;
            this.AutoSize = true;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Controls.Add(this.bH_VerticalGroup3);
            this.Name = "T_BH_WiseRet_FennoVex_ListOf_One_NadlanPolicyOfUseingNadlan_Kelet_Control";
            this.Size = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup3.ResumeLayout(false);
            this.bH_VerticalGroup3.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
