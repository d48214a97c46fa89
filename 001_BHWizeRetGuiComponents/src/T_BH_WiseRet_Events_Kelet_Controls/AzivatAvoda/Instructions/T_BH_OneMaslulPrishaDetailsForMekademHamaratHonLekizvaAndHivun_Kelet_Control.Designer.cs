using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;

namespace BH_WizeRet_Gui.Components.T_BH_WiseRet_Events_Kelet_Controls.AzivatAvoda.Instructions
{
    partial class T_BH_OneMaslulPrishaDetailsForMekademHamaratHonLekizvaAndHivun_Kelet_Control
    {
        private BH_VerticalGroup bH_VerticalGroup1;
        private System.Windows.Forms.GroupBox groupBox1;
        private BH_VerticalGroup bH_VerticalGroup2;
        private System.Windows.Forms.GroupBox groupBox2;
        private BH_VerticalGroup bH_VerticalGroup3;
        private T_BH_ListOfOneAgeMekademHamaraMekademHagdalaTrio_Control t_BH_ListOfOneAgeMekademHamaraMekademHagdalaTrio_Control1;
        private T_BH_ListOfOneTkufatHivunDetailsForMekademHivun_Kelet_Control t_BH_ListOfOneTkufatHivunDetailsForMekademHivun_Kelet_Control1;
        private BH_VerticalGroup bH_VerticalGroup4;
        private BH_VerticalGroup bH_VerticalGroup5;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label S_KizvaOption_String;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label S_Enable_BasicMekademHamaratHonLekizvaByPrishaAge_String;
        private System.Windows.Forms.Label S_Enable_BasicMekademHivunByTkufatHivun_String;

        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.bH_VerticalGroup1 = new BH_VerticalGroup();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.bH_VerticalGroup2 = new BH_VerticalGroup();
            this.t_BH_ListOfOneAgeMekademHamaraMekademHagdalaTrio_Control1 = new T_BH_ListOfOneAgeMekademHamaraMekademHagdalaTrio_Control();
            this.S_Enable_BasicMekademHamaratHonLekizvaByPrishaAge_String = new System.Windows.Forms.Label();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.bH_VerticalGroup3 = new BH_VerticalGroup();
            this.t_BH_ListOfOneTkufatHivunDetailsForMekademHivun_Kelet_Control1 = new T_BH_ListOfOneTkufatHivunDetailsForMekademHivun_Kelet_Control();
            this.S_Enable_BasicMekademHivunByTkufatHivun_String = new System.Windows.Forms.Label();
            this.bH_VerticalGroup4 = new BH_VerticalGroup();
            this.bH_VerticalGroup5 = new BH_VerticalGroup();
            this.label1 = new System.Windows.Forms.Label();
            this.S_KizvaOption_String = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.bH_VerticalGroup1.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.bH_VerticalGroup2.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.bH_VerticalGroup3.SuspendLayout();
            this.bH_VerticalGroup4.SuspendLayout();
            this.bH_VerticalGroup5.SuspendLayout();
            this.SuspendLayout();
            // 
            // bH_VerticalGroup1
            // 
            this.bH_VerticalGroup1.Controls.Add(this.groupBox1);
            this.bH_VerticalGroup1.Controls.Add(this.groupBox2);
            this.bH_VerticalGroup1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup1.FlowDirection = System.Windows.Forms.FlowDirection.LeftToRight;
            this.bH_VerticalGroup1.Location = new System.Drawing.Point(3, 29);
            this.bH_VerticalGroup1.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup1.Name = "bH_VerticalGroup1";
            this.bH_VerticalGroup1.Size = new System.Drawing.Size(780, 344);
            this.bH_VerticalGroup1.TabIndex = 0;
            // 
            // groupBox1
            // 
            this.groupBox1.AutoSize = true;
            this.groupBox1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.groupBox1.Controls.Add(this.bH_VerticalGroup2);
            this.groupBox1.Location = new System.Drawing.Point(521, 3);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(256, 158);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "מקדמי המרת הון לקצבה לפי גיל";
            // 
            // bH_VerticalGroup2
            // 
            this.bH_VerticalGroup2.Controls.Add(this.t_BH_ListOfOneAgeMekademHamaraMekademHagdalaTrio_Control1);
            this.bH_VerticalGroup2.Controls.Add(this.S_Enable_BasicMekademHamaratHonLekizvaByPrishaAge_String);
            this.bH_VerticalGroup2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup2.Location = new System.Drawing.Point(3, 16);
            this.bH_VerticalGroup2.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup2.Name = "bH_VerticalGroup2";
            this.bH_VerticalGroup2.Size = new System.Drawing.Size(250, 139);
            this.bH_VerticalGroup2.TabIndex = 1;
            // 
            // t_BH_ListOfOneAgeMekademHamaraMekademHagdalaTrio_Control1
            // 
            this.t_BH_ListOfOneAgeMekademHamaraMekademHagdalaTrio_Control1.AutoSize = true;
            this.t_BH_ListOfOneAgeMekademHamaraMekademHagdalaTrio_Control1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.t_BH_ListOfOneAgeMekademHamaraMekademHagdalaTrio_Control1.Location = new System.Drawing.Point(20, 3);
            this.t_BH_ListOfOneAgeMekademHamaraMekademHagdalaTrio_Control1.Name = "t_BH_ListOfOneAgeMekademHamaraMekademHagdalaTrio_Control1";
            this.t_BH_ListOfOneAgeMekademHamaraMekademHagdalaTrio_Control1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.t_BH_ListOfOneAgeMekademHamaraMekademHagdalaTrio_Control1.Size = new System.Drawing.Size(227, 94);
            this.t_BH_ListOfOneAgeMekademHamaraMekademHagdalaTrio_Control1.TabIndex = 0;
            // 
            // S_Enable_BasicMekademHamaratHonLekizvaByPrishaAge_String
            // 
            this.S_Enable_BasicMekademHamaratHonLekizvaByPrishaAge_String.AutoSize = true;
            this.S_Enable_BasicMekademHamaratHonLekizvaByPrishaAge_String.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.S_Enable_BasicMekademHamaratHonLekizvaByPrishaAge_String.Location = new System.Drawing.Point(0, 100);
            this.S_Enable_BasicMekademHamaratHonLekizvaByPrishaAge_String.Margin = new System.Windows.Forms.Padding(3, 0, 0, 0);
            this.S_Enable_BasicMekademHamaratHonLekizvaByPrishaAge_String.MaximumSize = new System.Drawing.Size(250, 0);
            this.S_Enable_BasicMekademHamaratHonLekizvaByPrishaAge_String.Name = "S_Enable_BasicMekademHamaratHonLekizvaByPrishaAge_String";
            this.S_Enable_BasicMekademHamaratHonLekizvaByPrishaAge_String.Size = new System.Drawing.Size(247, 39);
            this.S_Enable_BasicMekademHamaratHonLekizvaByPrishaAge_String.TabIndex = 0;
            this.S_Enable_BasicMekademHamaratHonLekizvaByPrishaAge_String.Text = "טקסט דינאמי S_Enable_BasicMekademHamaratHonLekizvaByPrishaAge_String";
            // 
            // groupBox2
            // 
            this.groupBox2.AutoSize = true;
            this.groupBox2.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.groupBox2.Controls.Add(this.bH_VerticalGroup3);
            this.groupBox2.Location = new System.Drawing.Point(3, 3);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(512, 338);
            this.groupBox2.TabIndex = 0;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "מקדמי היוון לפי תקופת היוון ";
            // 
            // bH_VerticalGroup3
            // 
            this.bH_VerticalGroup3.Controls.Add(this.t_BH_ListOfOneTkufatHivunDetailsForMekademHivun_Kelet_Control1);
            this.bH_VerticalGroup3.Controls.Add(this.S_Enable_BasicMekademHivunByTkufatHivun_String);
            this.bH_VerticalGroup3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup3.Location = new System.Drawing.Point(3, 16);
            this.bH_VerticalGroup3.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup3.Name = "bH_VerticalGroup3";
            this.bH_VerticalGroup3.Size = new System.Drawing.Size(506, 319);
            this.bH_VerticalGroup3.TabIndex = 1;
            // 
            // t_BH_ListOfOneTkufatHivunDetailsForMekademHivun_Kelet_Control1
            // 
            this.t_BH_ListOfOneTkufatHivunDetailsForMekademHivun_Kelet_Control1.AutoScroll = true;
            this.t_BH_ListOfOneTkufatHivunDetailsForMekademHivun_Kelet_Control1.Location = new System.Drawing.Point(3, 3);
            this.t_BH_ListOfOneTkufatHivunDetailsForMekademHivun_Kelet_Control1.Name = "t_BH_ListOfOneTkufatHivunDetailsForMekademHivun_Kelet_Control1";
            this.t_BH_ListOfOneTkufatHivunDetailsForMekademHivun_Kelet_Control1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.t_BH_ListOfOneTkufatHivunDetailsForMekademHivun_Kelet_Control1.Size = new System.Drawing.Size(500, 300);
            this.t_BH_ListOfOneTkufatHivunDetailsForMekademHivun_Kelet_Control1.TabIndex = 0;
            // 
            // S_Enable_BasicMekademHivunByTkufatHivun_String
            // 
            this.S_Enable_BasicMekademHivunByTkufatHivun_String.AutoSize = true;
            this.S_Enable_BasicMekademHivunByTkufatHivun_String.Dock = System.Windows.Forms.DockStyle.Fill;
            this.S_Enable_BasicMekademHivunByTkufatHivun_String.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.S_Enable_BasicMekademHivunByTkufatHivun_String.Location = new System.Drawing.Point(0, 306);
            this.S_Enable_BasicMekademHivunByTkufatHivun_String.Margin = new System.Windows.Forms.Padding(3, 0, 0, 0);
            this.S_Enable_BasicMekademHivunByTkufatHivun_String.Name = "S_Enable_BasicMekademHivunByTkufatHivun_String";
            this.S_Enable_BasicMekademHivunByTkufatHivun_String.Size = new System.Drawing.Size(503, 13);
            this.S_Enable_BasicMekademHivunByTkufatHivun_String.TabIndex = 0;
            this.S_Enable_BasicMekademHivunByTkufatHivun_String.Text = "טקסט דינאמי S_Enable_BasicMekademHivunByTkufatHivun_String";
            // 
            // bH_VerticalGroup4
            // 
            this.bH_VerticalGroup4.Controls.Add(this.bH_VerticalGroup5);
            this.bH_VerticalGroup4.Controls.Add(this.bH_VerticalGroup1);
            this.bH_VerticalGroup4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup4.Location = new System.Drawing.Point(0, 0);
            this.bH_VerticalGroup4.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup4.Name = "bH_VerticalGroup4";
            this.bH_VerticalGroup4.Size = new System.Drawing.Size(786, 376);
            this.bH_VerticalGroup4.TabIndex = 0;
            // 
            // bH_VerticalGroup5
            // 
            this.bH_VerticalGroup5.Controls.Add(this.label1);
            this.bH_VerticalGroup5.Controls.Add(this.S_KizvaOption_String);
            this.bH_VerticalGroup5.Controls.Add(this.label2);
            this.bH_VerticalGroup5.FlowDirection = System.Windows.Forms.FlowDirection.LeftToRight;
            this.bH_VerticalGroup5.Location = new System.Drawing.Point(219, 3);
            this.bH_VerticalGroup5.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup5.Name = "bH_VerticalGroup5";
            this.bH_VerticalGroup5.Size = new System.Drawing.Size(564, 20);
            this.bH_VerticalGroup5.TabIndex = 0;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.label1.Location = new System.Drawing.Point(159, 0);
            this.label1.Margin = new System.Windows.Forms.Padding(3, 0, 0, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(402, 13);
            this.label1.TabIndex = 0;
            this.label1.Text = "להלן פירוט מקדמי המרת הון לקצבה ומקדמי היוון למסלול פרישה ";
            // 
            // S_KizvaOption_String
            // 
            this.S_KizvaOption_String.AutoSize = true;
            this.S_KizvaOption_String.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.S_KizvaOption_String.Location = new System.Drawing.Point(29, 0);
            this.S_KizvaOption_String.Margin = new System.Windows.Forms.Padding(0, 0, 3, 0);
            this.S_KizvaOption_String.Name = "S_KizvaOption_String";
            this.S_KizvaOption_String.Size = new System.Drawing.Size(130, 13);
            this.S_KizvaOption_String.TabIndex = 0;
            this.S_KizvaOption_String.Text = "S_KizvaOption_String";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(3, 0);
            this.label2.MinimumSize = new System.Drawing.Size(20, 0);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(20, 13);
            this.label2.TabIndex = 0;
            this.label2.Text = " ";
            // 
            // T_BH_OneMaslulPrishaDetailsForMekademHamaratHonLekizvaAndHivun_Kelet_Control
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScroll = false;
            this.AutoSize = true;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Controls.Add(this.bH_VerticalGroup4);
            this.Name = "T_BH_OneMaslulPrishaDetailsForMekademHamaratHonLekizvaAndHivun_Kelet_Control";
            this.Size = new System.Drawing.Size(786, 376);
            this.bH_VerticalGroup1.ResumeLayout(false);
            this.bH_VerticalGroup1.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.bH_VerticalGroup2.ResumeLayout(false);
            this.bH_VerticalGroup2.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.bH_VerticalGroup3.ResumeLayout(false);
            this.bH_VerticalGroup3.PerformLayout();
            this.bH_VerticalGroup4.ResumeLayout(false);
            this.bH_VerticalGroup4.PerformLayout();
            this.bH_VerticalGroup5.ResumeLayout(false);
            this.bH_VerticalGroup5.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
