using System.Collections.Generic;
using static BH_WizeRet_Gui.Bookmarks.BookmarkClasses;
using BH_WizeRet_Gui.Components;

namespace BH_WizeRet_Gui.Utils
{
    public partial class BookmarksDialog : System.Windows.Forms.Form
    {
        private List<BreadCrumbItem>[] _lastItems;
        private List<BreadCrumbItem>[] _bookmarks;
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

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            this.bH_VerticalGroup4 = new BH_WizeRet_Gui.Components.BH_VerticalGroup();
            this.bH_VerticalGroup_Bookmarks = new BH_WizeRet_Gui.Components.BH_VerticalGroup();
            this.bH_VerticalGroup3 = new BH_WizeRet_Gui.Components.BH_VerticalGroup();
            this.bH_VerticalGroup_RecentPlaces = new BH_WizeRet_Gui.Components.BH_VerticalGroup();
            this.groupBox1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            this.bH_VerticalGroup4.SuspendLayout();
            this.bH_VerticalGroup3.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.bH_VerticalGroup4);
            this.groupBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBox1.Location = new System.Drawing.Point(0, 0);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(1084, 300);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "סימניות";
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.bH_VerticalGroup3);
            this.groupBox2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBox2.Location = new System.Drawing.Point(0, 0);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(1084, 295);
            this.groupBox2.TabIndex = 0;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "מקומות אחרונים";
            // 
            // splitContainer1
            // 
            this.splitContainer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer1.Location = new System.Drawing.Point(0, 0);
            this.splitContainer1.Name = "splitContainer1";
            this.splitContainer1.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // splitContainer1.Panel1
            // 
            this.splitContainer1.Panel1.Controls.Add(this.groupBox1);
            this.splitContainer1.Panel1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.splitContainer1.Panel1MinSize = 100;
            // 
            // splitContainer1.Panel2
            // 
            this.splitContainer1.Panel2.Controls.Add(this.groupBox2);
            this.splitContainer1.Panel2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.splitContainer1.Panel2MinSize = 100;
            this.splitContainer1.Size = new System.Drawing.Size(1084, 599);
            this.splitContainer1.SplitterDistance = 300;
            this.splitContainer1.TabIndex = 1;
            // 
            // bH_VerticalGroup4
            // 
            this.bH_VerticalGroup4.AutoScroll = true;
            this.bH_VerticalGroup4.Controls.Add(this.bH_VerticalGroup_Bookmarks);
            this.bH_VerticalGroup4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup4.Location = new System.Drawing.Point(3, 18);
            this.bH_VerticalGroup4.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup4.Name = "bH_VerticalGroup4";
            this.bH_VerticalGroup4.Size = new System.Drawing.Size(1078, 279);
            this.bH_VerticalGroup4.TabIndex = 0;
            // 
            // bH_VerticalGroup_Bookmarks
            // 
            this.bH_VerticalGroup_Bookmarks.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.bH_VerticalGroup_Bookmarks.Location = new System.Drawing.Point(1045, 3);
            this.bH_VerticalGroup_Bookmarks.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup_Bookmarks.Name = "bH_VerticalGroup_Bookmarks";
            this.bH_VerticalGroup_Bookmarks.Size = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup_Bookmarks.TabIndex = 0;
            // 
            // bH_VerticalGroup3
            // 
            this.bH_VerticalGroup3.AutoScroll = true;
            this.bH_VerticalGroup3.Controls.Add(this.bH_VerticalGroup_RecentPlaces);
            this.bH_VerticalGroup3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup3.Location = new System.Drawing.Point(3, 18);
            this.bH_VerticalGroup3.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup3.Name = "bH_VerticalGroup3";
            this.bH_VerticalGroup3.Size = new System.Drawing.Size(1078, 274);
            this.bH_VerticalGroup3.TabIndex = 0;
            // 
            // bH_VerticalGroup_RecentPlaces
            // 
            this.bH_VerticalGroup_RecentPlaces.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.bH_VerticalGroup_RecentPlaces.Location = new System.Drawing.Point(1045, 3);
            this.bH_VerticalGroup_RecentPlaces.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup_RecentPlaces.Name = "bH_VerticalGroup_RecentPlaces";
            this.bH_VerticalGroup_RecentPlaces.Size = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup_RecentPlaces.TabIndex = 0;
            // 
            // BookmarksDialog
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1084, 599);
            this.Controls.Add(this.splitContainer1);
            this.KeyPreview = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "BookmarksDialog";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.RightToLeftLayout = true;
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "סימניות";
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.BookmarksDialog_KeyDown);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel2.ResumeLayout(false);
            this.splitContainer1.ResumeLayout(false);
            this.bH_VerticalGroup4.ResumeLayout(false);
            this.bH_VerticalGroup4.PerformLayout();
            this.bH_VerticalGroup3.ResumeLayout(false);
            this.bH_VerticalGroup3.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private Components.BH_VerticalGroup bH_VerticalGroup4;
        private Components.BH_VerticalGroup bH_VerticalGroup_RecentPlaces;
        private Components.BH_VerticalGroup bH_VerticalGroup_Bookmarks;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.GroupBox groupBox2;
        private Components.BH_VerticalGroup bH_VerticalGroup3;
        private System.Windows.Forms.SplitContainer splitContainer1;
    }
}
