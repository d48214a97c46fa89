/*
 * A user control that shows a list as a top-down column of row controls under a two-label header,
 * with one T_BH_One_StringYear_ReadOnly_AmountPair_Control per item. LinkData stores the list.
 * SetDataToUI rebuilds the rows, links each row to its item by index, then asks every row to
 * refresh itself. GetDataFromUI asks every row to write its own values back. The parent control
 * copies no field values itself.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0_Pair;
using BH_WizeRet_Gui.Components.Base;

namespace BH_WizeRet_Gui.Components.T161D.Subs
{
    public class T_BH_ListOfOne_StringYear_ReadOnly_AmountPair_Control : BH_ControlsBase
    {
        private BH_VerticalGroup bH_VerticalGroup2;
        private BH_VerticalGroup bH_VerticalGroup1;
        private Label label2;
        private Label label4;
        private BH_VerticalGroup bH_VerticalGroup3;
        /// <summary>
        /// This auto-sizing panel inside bH_VerticalGroup3 holds the row controls.
        /// </summary>
        private T_BH_LayoutPanel flowLayoutPanel1;

        private System.ComponentModel.IContainer components = null;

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
            this.bH_VerticalGroup2 = new BH_WizeRet_Gui.Components.BH_VerticalGroup();
            this.bH_VerticalGroup1 = new BH_WizeRet_Gui.Components.BH_VerticalGroup();
            this.label2 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.bH_VerticalGroup3 = new BH_WizeRet_Gui.Components.BH_VerticalGroup();
            this.flowLayoutPanel1 = new BH_WizeRet_Gui.Components.T_BH_LayoutPanel();
            this.bH_VerticalGroup2.SuspendLayout();
            this.bH_VerticalGroup1.SuspendLayout();
            this.bH_VerticalGroup3.SuspendLayout();
            this.SuspendLayout();
            // 
            // bH_VerticalGroup2
            // 
            this.bH_VerticalGroup2.Controls.Add(this.bH_VerticalGroup1);
            this.bH_VerticalGroup2.Controls.Add(this.bH_VerticalGroup3);
            this.bH_VerticalGroup2.Location = new System.Drawing.Point(1, 2);
            this.bH_VerticalGroup2.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup2.Name = "bH_VerticalGroup2";
            this.bH_VerticalGroup2.Size = new System.Drawing.Size(198, 57);
            this.bH_VerticalGroup2.TabIndex = 1;
            // 
            // bH_VerticalGroup1
            // 
            this.bH_VerticalGroup1.Controls.Add(this.label2);
            this.bH_VerticalGroup1.Controls.Add(this.label4);
            this.bH_VerticalGroup1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup1.FlowDirection = System.Windows.Forms.FlowDirection.LeftToRight;
            this.bH_VerticalGroup1.Location = new System.Drawing.Point(3, 3);
            this.bH_VerticalGroup1.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup1.Name = "bH_VerticalGroup1";
            this.bH_VerticalGroup1.Size = new System.Drawing.Size(192, 25);
            this.bH_VerticalGroup1.TabIndex = 0;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(109, 3);
            this.label2.Margin = new System.Windows.Forms.Padding(3);
            this.label2.MaximumSize = new System.Drawing.Size(80, 0);
            this.label2.MinimumSize = new System.Drawing.Size(80, 0);
            this.label2.Name = "label2";
            this.label2.Padding = new System.Windows.Forms.Padding(0, 3, 0, 3);
            this.label2.Size = new System.Drawing.Size(80, 19);
            this.label2.TabIndex = 0;
            this.label2.Text = "שנה";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(3, 3);
            this.label4.Margin = new System.Windows.Forms.Padding(3);
            this.label4.MaximumSize = new System.Drawing.Size(100, 0);
            this.label4.MinimumSize = new System.Drawing.Size(100, 0);
            this.label4.Name = "label4";
            this.label4.Padding = new System.Windows.Forms.Padding(0, 3, 0, 3);
            this.label4.Size = new System.Drawing.Size(100, 19);
            this.label4.TabIndex = 0;
            this.label4.Text = "הכנסה";
            // 
            // bH_VerticalGroup3
            // 
            this.bH_VerticalGroup3.Controls.Add(this.flowLayoutPanel1);
            this.bH_VerticalGroup3.Location = new System.Drawing.Point(165, 34);
            this.bH_VerticalGroup3.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup3.Name = "bH_VerticalGroup3";
            this.bH_VerticalGroup3.Size = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup3.TabIndex = 0;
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
            // T_BH_ListOfOne_StringYear_ReadOnly_AmountPair_Control
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScroll = false;
            this.AutoSize = true;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Controls.Add(this.bH_VerticalGroup2);
            this.Name = "T_BH_ListOfOne_StringYear_ReadOnly_AmountPair_Control";
            this.Size = new System.Drawing.Size(202, 62);
            this.bH_VerticalGroup2.ResumeLayout(false);
            this.bH_VerticalGroup2.PerformLayout();
            this.bH_VerticalGroup1.ResumeLayout(false);
            this.bH_VerticalGroup1.PerformLayout();
            this.bH_VerticalGroup3.ResumeLayout(false);
            this.bH_VerticalGroup3.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }



        #endregion

        private T_BH_ListOfOne_StringYear_ReadOnly_AmountPair _data;

        public T_BH_ListOfOne_StringYear_ReadOnly_AmountPair_Control()
        {
            InitializeComponent();
            InitCombos();
        }

        private void InitCombos()
        {
        }
        public void LinkData(T_BH_ListOfOne_StringYear_ReadOnly_AmountPair data)
        {
            _data = data;
        }

        protected override void InitControls()
        {
            base.InitControls();
        }



        private void CreateKidsControlList2()
        {
            // Brings the panel to _data.Count children of the row type before the loop indexes
            // into them.
            ClearFlowPanel(flowLayoutPanel1, _data.Count, typeof(T_BH_One_StringYear_ReadOnly_AmountPair_Control));

            for (int i = 0; i < _data.Count; i++)
            {
                T_BH_One_StringYear_ReadOnly_AmountPair item = _data[i];
                Control control = flowLayoutPanel1.Controls[i];
                T_BH_One_StringYear_ReadOnly_AmountPair_Control childControl = control as T_BH_One_StringYear_ReadOnly_AmountPair_Control;

                // Linking happens here, before SetDataToUI asks the rows to refresh, so every row
                // already holds its item at that point.
                childControl.LinkData(item);
            }
        }


        protected override void GetDataFromUI()
        {
            // The foreach casts each panel child to the row type, so any other kind of control in
            // the panel throws InvalidCastException.
            foreach (T_BH_One_StringYear_ReadOnly_AmountPair_Control childControl in flowLayoutPanel1.Controls)
            {
                childControl.UpdateDataFromUI();
            }
        }

        protected override void SetDataToUI()
        {
            CreateKidsControlList2();

            foreach (T_BH_One_StringYear_ReadOnly_AmountPair_Control childControl in flowLayoutPanel1.Controls)
            {
                childControl.UpdateUIFromData();
            }
        }

        protected override void BindGuiToData()
        {
            // Binds the row panel to the list's property name, taken from the lambda.
            BindGuiList(flowLayoutPanel1,
                BindUtils.NameOf(() => _data));
        }
    }
}
