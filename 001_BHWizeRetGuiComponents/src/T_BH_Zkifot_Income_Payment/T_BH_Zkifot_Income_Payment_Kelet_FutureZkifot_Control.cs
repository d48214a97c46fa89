/*
 * Lays out a control with a checkbox row above a row of add, delete and delete-all links, and a
 * tab list filling the rest. It wires the link clicks and the tab list's initializing and
 * uninitializing events to handlers in the class's other part.
 */
using System.Windows.Forms;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_WizeRet_Gui.Components.Base;

namespace BH_WizeRet_Gui.Components.T_BH_Zkifot_Income_Payment
{
    public partial class T_BH_Zkifot_Income_Payment_Kelet_FutureZkifot_Control : BH_ControlsBase
    {
        private LinkLabel linkLabelAdd;
        private LinkLabel linkLabelDeleteAll;
        private BH_CheckBox Lt_IsActive;
        private FlowLayoutPanel flowLayoutPanel2;
        private Panel panel2;
        private FlowLayoutPanel flowLayoutPanel3;
        private Panel panel1;
        private LinkLabel linkLabel6;
        private BH_TabControlList bH_TabControlList1;
        /// <summary>
        /// Record this control edits. It stays null until LinkData assigns it, and every handler
        /// dereferences it.
        /// </summary>
        private BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4.T_BH_FutureZkifa_Kelet _data;

        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            // Only the components container is released here; child controls are left to
            // base.Dispose.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        # region Designer generated code

        ///<summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        ///</summary>
        private void InitializeComponent()
        {
            linkLabelAdd = new LinkLabel();
            linkLabelDeleteAll = new LinkLabel();
            Lt_IsActive = new BH_CheckBox();
            flowLayoutPanel2 = new FlowLayoutPanel();
            linkLabel6 = new LinkLabel();
            panel2 = new Panel();
            flowLayoutPanel3 = new FlowLayoutPanel();
            panel1 = new Panel();
            bH_TabControlList1 = new BH_TabControlList();
            flowLayoutPanel2.SuspendLayout();
            panel2.SuspendLayout();
            flowLayoutPanel3.SuspendLayout();
            panel1.SuspendLayout();
            SuspendLayout();
            // 
            // linkLabelAdd
            // 
            linkLabelAdd.AutoSize = true;
            linkLabelAdd.Location = new System.Drawing.Point(1016, 0);
            linkLabelAdd.Name = "linkLabelAdd";
            linkLabelAdd.Size = new System.Drawing.Size(33, 13);
            linkLabelAdd.TabIndex = 0;
            linkLabelAdd.TabStop = true;
            linkLabelAdd.Text = "הוסף";
            linkLabelAdd.LinkClicked += linkLabelAdd_LinkClicked;
            // 
            // linkLabelDeleteAll
            // 
            linkLabelDeleteAll.AutoSize = true;
            linkLabelDeleteAll.Location = new System.Drawing.Point(924, 0);
            linkLabelDeleteAll.Name = "linkLabelDeleteAll";
            linkLabelDeleteAll.Size = new System.Drawing.Size(52, 13);
            linkLabelDeleteAll.TabIndex = 2;
            linkLabelDeleteAll.TabStop = true;
            linkLabelDeleteAll.Text = "מחק הכל";
            linkLabelDeleteAll.LinkClicked += linkLabelDeleteAll_LinkClicked;
            // 
            // Lt_IsActive
            // 
            Lt_IsActive.AutoSize = true;
            Lt_IsActive.Location = new System.Drawing.Point(962, 3);
            Lt_IsActive.Name = "Lt_IsActive";
            Lt_IsActive.Size = new System.Drawing.Size(87, 17);
            Lt_IsActive.TabIndex = 0;
            Lt_IsActive.Text = "האם קיימים";
            Lt_IsActive.UseVisualStyleBackColor = true;
            // 
            // flowLayoutPanel2
            // 
            flowLayoutPanel2.AutoSize = true;
            flowLayoutPanel2.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            flowLayoutPanel2.Controls.Add(linkLabelAdd);
            flowLayoutPanel2.Controls.Add(linkLabel6);
            flowLayoutPanel2.Controls.Add(linkLabelDeleteAll);
            flowLayoutPanel2.Dock = DockStyle.Fill;
            flowLayoutPanel2.Location = new System.Drawing.Point(0, 0);
            flowLayoutPanel2.Name = "flowLayoutPanel2";
            flowLayoutPanel2.Size = new System.Drawing.Size(1052, 13);
            flowLayoutPanel2.TabIndex = 2;
            // 
            // linkLabel6
            // 
            linkLabel6.AutoSize = true;
            linkLabel6.Location = new System.Drawing.Point(982, 0);
            linkLabel6.Name = "linkLabel6";
            linkLabel6.Size = new System.Drawing.Size(28, 13);
            linkLabel6.TabIndex = 54;
            linkLabel6.TabStop = true;
            linkLabel6.Text = "מחק";
            linkLabel6.LinkClicked += linkLabel6_LinkClicked;
            // 
            // panel2
            // 
            panel2.AutoSize = true;
            panel2.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            panel2.Controls.Add(flowLayoutPanel2);
            panel2.Dock = DockStyle.Top;
            panel2.Location = new System.Drawing.Point(0, 23);
            panel2.Name = "panel2";
            panel2.Size = new System.Drawing.Size(1052, 13);
            panel2.TabIndex = 23;
            // 
            // flowLayoutPanel3
            // 
            flowLayoutPanel3.AutoSize = true;
            flowLayoutPanel3.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            flowLayoutPanel3.Controls.Add(Lt_IsActive);
            flowLayoutPanel3.Dock = DockStyle.Fill;
            flowLayoutPanel3.Location = new System.Drawing.Point(0, 0);
            flowLayoutPanel3.Name = "flowLayoutPanel3";
            flowLayoutPanel3.Size = new System.Drawing.Size(1052, 23);
            flowLayoutPanel3.TabIndex = 1;
            // 
            // panel1
            // 
            panel1.AutoSize = true;
            panel1.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            panel1.Controls.Add(flowLayoutPanel3);
            panel1.Dock = DockStyle.Top;
            panel1.Location = new System.Drawing.Point(0, 0);
            panel1.Name = "panel1";
            panel1.Size = new System.Drawing.Size(1052, 23);
            panel1.TabIndex = 22;
            // 
            // bH_TabControlList1
            // 
            bH_TabControlList1.Dock = DockStyle.Fill;
            bH_TabControlList1.Location = new System.Drawing.Point(0, 36);
            bH_TabControlList1.Name = "bH_TabControlList1";
            bH_TabControlList1.RightToLeftLayout = true;
            bH_TabControlList1.Size = new System.Drawing.Size(1052, 139);
            bH_TabControlList1.TabIndex = 65;
            bH_TabControlList1.TabInitializing += bH_TabControlList1_TabInitializing;
            bH_TabControlList1.TabUnInitializing += bH_TabControlList1_TabUnInitializing;
            // 
            // T_BH_Zkifot_Income_Payment_Kelet_FutureZkifot_Control
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            Controls.Add(bH_TabControlList1);
            Controls.Add(panel2);
            Controls.Add(panel1);
            Name = "T_BH_Zkifot_Income_Payment_Kelet_FutureZkifot_Control";
            Size = new System.Drawing.Size(1052, 175);
            flowLayoutPanel2.ResumeLayout(false);
            flowLayoutPanel2.PerformLayout();
            panel2.ResumeLayout(false);
            panel2.PerformLayout();
            flowLayoutPanel3.ResumeLayout(false);
            flowLayoutPanel3.PerformLayout();
            panel1.ResumeLayout(false);
            panel1.PerformLayout();
            ResumeLayout(false);
            PerformLayout();

        }
        #endregion
    }
}
