using BH_WizeRet_Gui.Components;
using BH_WizeRet_Gui.Components.Base;

namespace BH_WizeRet_Gui.Components.T_BH_WiseRet_Events_Kelet_Controls.AzivatAvoda.Instructions
{
    partial class T_BH_ListOfOneMaslulPrishaDetailsForMekademHamaratHonLekizvaAndHivun_Kelet_Control
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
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
            this.flowLayoutPanel_AddDeleteLinks = new System.Windows.Forms.FlowLayoutPanel();
            this.linkLabelAdd = new System.Windows.Forms.LinkLabel();
            this.linkLabelDelete = new System.Windows.Forms.LinkLabel();
            this.linkLabelDeleteAll = new System.Windows.Forms.LinkLabel();
            this.bH_TabControlList1 = new BH_WizeRet_Gui.Components.Base.BH_TabControlList();
            this.panel2 = new System.Windows.Forms.Panel();
            this.bH_VerticalGroup1 = new BH_VerticalGroup();
            this.flowLayoutPanel1 = new System.Windows.Forms.FlowLayoutPanel();
            this.linkLabel_ShowAll = new System.Windows.Forms.LinkLabel();
            this.linkLabel_ShowFiltered = new System.Windows.Forms.LinkLabel();
            this.flowLayoutPanel_AddDeleteLinks.SuspendLayout();
            this.panel2.SuspendLayout();
            this.bH_VerticalGroup1.SuspendLayout();
            this.flowLayoutPanel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // flowLayoutPanel_AddDeleteLinks
            // 
            this.flowLayoutPanel_AddDeleteLinks.AutoSize = true;
            this.flowLayoutPanel_AddDeleteLinks.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.flowLayoutPanel_AddDeleteLinks.Controls.Add(this.linkLabelAdd);
            this.flowLayoutPanel_AddDeleteLinks.Controls.Add(this.linkLabelDelete);
            this.flowLayoutPanel_AddDeleteLinks.Controls.Add(this.linkLabelDeleteAll);
            this.flowLayoutPanel_AddDeleteLinks.Dock = System.Windows.Forms.DockStyle.Fill;
            this.flowLayoutPanel_AddDeleteLinks.Location = new System.Drawing.Point(284, 3);
            this.flowLayoutPanel_AddDeleteLinks.Name = "flowLayoutPanel_AddDeleteLinks";
            this.flowLayoutPanel_AddDeleteLinks.Size = new System.Drawing.Size(131, 13);
            this.flowLayoutPanel_AddDeleteLinks.TabIndex = 0;
            this.flowLayoutPanel_AddDeleteLinks.Visible = false;
            // 
            // linkLabelAdd
            // 
            this.linkLabelAdd.AutoSize = true;
            this.linkLabelAdd.Location = new System.Drawing.Point(95, 0);
            this.linkLabelAdd.Name = "linkLabelAdd";
            this.linkLabelAdd.Size = new System.Drawing.Size(33, 13);
            this.linkLabelAdd.TabIndex = 0;
            this.linkLabelAdd.TabStop = true;
            this.linkLabelAdd.Text = "הוסף";
            this.linkLabelAdd.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabelAdd_LinkClicked);
            // 
            // linkLabelDelete
            // 
            this.linkLabelDelete.AutoSize = true;
            this.linkLabelDelete.Location = new System.Drawing.Point(61, 0);
            this.linkLabelDelete.Name = "linkLabelDelete";
            this.linkLabelDelete.Size = new System.Drawing.Size(28, 13);
            this.linkLabelDelete.TabIndex = 4;
            this.linkLabelDelete.TabStop = true;
            this.linkLabelDelete.Text = "מחק";
            this.linkLabelDelete.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabelDelete_LinkClicked);
            // 
            // linkLabelDeleteAll
            // 
            this.linkLabelDeleteAll.AutoSize = true;
            this.linkLabelDeleteAll.Location = new System.Drawing.Point(3, 0);
            this.linkLabelDeleteAll.Name = "linkLabelDeleteAll";
            this.linkLabelDeleteAll.Size = new System.Drawing.Size(52, 13);
            this.linkLabelDeleteAll.TabIndex = 2;
            this.linkLabelDeleteAll.TabStop = true;
            this.linkLabelDeleteAll.Text = "מחק הכל";
            this.linkLabelDeleteAll.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabelDeleteAll_LinkClicked);
            // 
            // bH_TabControlList1
            // 
            this.bH_TabControlList1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_TabControlList1.Location = new System.Drawing.Point(0, 20);
            this.bH_TabControlList1.Name = "bH_TabControlList1";
            this.bH_TabControlList1.RightToLeftLayout = true;
            this.bH_TabControlList1.Size = new System.Drawing.Size(418, 248);
            this.bH_TabControlList1.TabIndex = 33;
            this.bH_TabControlList1.TabInitializing += new BH_WizeRet_Gui.Components.Base.BH_TabControlList.TabControlListEventHandler(this.bH_TabControlList1_TabInitializing);
            this.bH_TabControlList1.TabUnInitializing += new BH_WizeRet_Gui.Components.Base.BH_TabControlList.TabControlListEventHandler(this.bH_TabControlList1_TabUnInitializing);
            // 
            // panel2
            // 
            this.panel2.AutoSize = true;
            this.panel2.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.panel2.Controls.Add(this.bH_VerticalGroup1);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel2.Location = new System.Drawing.Point(0, 0);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(418, 20);
            this.panel2.TabIndex = 34;
            // 
            // bH_VerticalGroup1
            // 
            this.bH_VerticalGroup1.Controls.Add(this.flowLayoutPanel_AddDeleteLinks);
            this.bH_VerticalGroup1.Controls.Add(this.flowLayoutPanel1);
            this.bH_VerticalGroup1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup1.FlowDirection = System.Windows.Forms.FlowDirection.LeftToRight;
            this.bH_VerticalGroup1.Location = new System.Drawing.Point(0, 0);
            this.bH_VerticalGroup1.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup1.Name = "bH_VerticalGroup1";
            this.bH_VerticalGroup1.Size = new System.Drawing.Size(418, 20);
            this.bH_VerticalGroup1.TabIndex = 5;
            // 
            // flowLayoutPanel1
            // 
            this.flowLayoutPanel1.AutoSize = true;
            this.flowLayoutPanel1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.flowLayoutPanel1.Controls.Add(this.linkLabel_ShowAll);
            this.flowLayoutPanel1.Controls.Add(this.linkLabel_ShowFiltered);
            this.flowLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.flowLayoutPanel1.Location = new System.Drawing.Point(4, 3);
            this.flowLayoutPanel1.Name = "flowLayoutPanel1";
            this.flowLayoutPanel1.Size = new System.Drawing.Size(274, 13);
            this.flowLayoutPanel1.TabIndex = 0;
            // 
            // linkLabel_ShowAll
            // 
            this.linkLabel_ShowAll.AutoSize = true;
            this.linkLabel_ShowAll.Location = new System.Drawing.Point(154, 0);
            this.linkLabel_ShowAll.Name = "linkLabel_ShowAll";
            this.linkLabel_ShowAll.Size = new System.Drawing.Size(117, 13);
            this.linkLabel_ShowAll.TabIndex = 4;
            this.linkLabel_ShowAll.TabStop = true;
            this.linkLabel_ShowAll.Text = "הצג את כל המסלולים";
            this.linkLabel_ShowAll.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel_ShowAll_LinkClicked);
            // 
            // linkLabel_ShowFiltered
            // 
            this.linkLabel_ShowFiltered.AutoSize = true;
            this.linkLabel_ShowFiltered.Location = new System.Drawing.Point(3, 0);
            this.linkLabel_ShowFiltered.Name = "linkLabel_ShowFiltered";
            this.linkLabel_ShowFiltered.Size = new System.Drawing.Size(145, 13);
            this.linkLabel_ShowFiltered.TabIndex = 2;
            this.linkLabel_ShowFiltered.TabStop = true;
            this.linkLabel_ShowFiltered.Text = "הצג רק מסלולים עם נתונים";
            this.linkLabel_ShowFiltered.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel_ShowFiltered_LinkClicked);
            // 
            // T_BH_ListOfOneMaslulPrishaDetailsForMekademHamaratHonLekizvaAndHivun_Kelet_Control
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.Controls.Add(this.bH_TabControlList1);
            this.Controls.Add(this.panel2);
            this.Name = "T_BH_ListOfOneMaslulPrishaDetailsForMekademHamaratHonLekizvaAndHivun_Kelet_Control";
            this.Size = new System.Drawing.Size(418, 268);
            this.flowLayoutPanel_AddDeleteLinks.ResumeLayout(false);
            this.flowLayoutPanel_AddDeleteLinks.PerformLayout();
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            this.bH_VerticalGroup1.ResumeLayout(false);
            this.bH_VerticalGroup1.PerformLayout();
            this.flowLayoutPanel1.ResumeLayout(false);
            this.flowLayoutPanel1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel_AddDeleteLinks;
        private System.Windows.Forms.LinkLabel linkLabelAdd;
        private System.Windows.Forms.LinkLabel linkLabelDelete;
        private System.Windows.Forms.LinkLabel linkLabelDeleteAll;
        private BH_WizeRet_Gui.Components.Base.BH_TabControlList bH_TabControlList1;
        private System.Windows.Forms.Panel panel2;
        private BH_VerticalGroup bH_VerticalGroup1;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel1;
        private System.Windows.Forms.LinkLabel linkLabel_ShowAll;
        private System.Windows.Forms.LinkLabel linkLabel_ShowFiltered;
    }
}
