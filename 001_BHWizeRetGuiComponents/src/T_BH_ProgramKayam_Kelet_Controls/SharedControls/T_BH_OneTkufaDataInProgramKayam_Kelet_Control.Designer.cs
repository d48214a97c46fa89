namespace BH_WizeRet_Gui.Components.T_BH_ProgramKayam_Kelet_Controls.SharedControls
{
    partial class T_BH_OneTkufaDataInProgramKayam_Kelet_Control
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
            this.flowLayoutPanel1 = new System.Windows.Forms.FlowLayoutPanel();
            this.flowLayoutPanel2 = new System.Windows.Forms.FlowLayoutPanel();
            this.label2 = new System.Windows.Forms.Label();
            this.Lt_IsRiscZmani = new BH_WizeRet_Gui.Components.BH_ComboBox();
            this.flowLayoutPanel3 = new System.Windows.Forms.FlowLayoutPanel();
            this.label3 = new System.Windows.Forms.Label();
            this.Lt_IsHafrashaShotefetAtPresent = new BH_WizeRet_Gui.Components.BH_ComboBox();
            this.flowLayoutPanel4 = new System.Windows.Forms.FlowLayoutPanel();
            this.label4 = new System.Windows.Forms.Label();
            this.Lt_NispahKizva = new BH_WizeRet_Gui.Components.BH_NumEdit();
            this.t_BH_ListOfOneTkufa_Kelet_Control1 = new BH_WizeRet_Gui.Components.T_BH_WiseRet_EndTkufatAvodaDetailsForCalculations.T_BH_ListOfOneTkufa_Kelet_Control();
            this.t_BH_OneMezahehMaavid_Kelet_Control1 = new BH_WizeRet_Gui.Components.Base.T_BH_OneMezahehMaavid_Kelet_Control();
            this.linkLabelDuplicate = new System.Windows.Forms.LinkLabel();
            this.flowLayoutPanel1.SuspendLayout();
            this.flowLayoutPanel2.SuspendLayout();
            this.flowLayoutPanel3.SuspendLayout();
            this.flowLayoutPanel4.SuspendLayout();
            this.SuspendLayout();
            // 
            // flowLayoutPanel1
            // 
            this.flowLayoutPanel1.AutoScroll = true;
            this.flowLayoutPanel1.Controls.Add(this.flowLayoutPanel2);
            this.flowLayoutPanel1.Controls.Add(this.flowLayoutPanel3);
            this.flowLayoutPanel1.Controls.Add(this.flowLayoutPanel4);
            this.flowLayoutPanel1.Controls.Add(this.t_BH_ListOfOneTkufa_Kelet_Control1);
            this.flowLayoutPanel1.Controls.Add(this.t_BH_OneMezahehMaavid_Kelet_Control1);
            this.flowLayoutPanel1.Controls.Add(this.linkLabelDuplicate);
            this.flowLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.flowLayoutPanel1.FlowDirection = System.Windows.Forms.FlowDirection.TopDown;
            this.flowLayoutPanel1.Location = new System.Drawing.Point(0, 0);
            this.flowLayoutPanel1.Name = "flowLayoutPanel1";
            this.flowLayoutPanel1.Size = new System.Drawing.Size(700, 255);
            this.flowLayoutPanel1.TabIndex = 0;
            // 
            // flowLayoutPanel2
            // 
            this.flowLayoutPanel2.AutoSize = true;
            this.flowLayoutPanel2.Controls.Add(this.label2);
            this.flowLayoutPanel2.Controls.Add(this.Lt_IsRiscZmani);
            this.flowLayoutPanel2.Location = new System.Drawing.Point(3, 3);
            this.flowLayoutPanel2.Name = "flowLayoutPanel2";
            this.flowLayoutPanel2.Size = new System.Drawing.Size(690, 30);
            this.flowLayoutPanel2.TabIndex = 0;
            // 
            // label2
            // 
            this.label2.Location = new System.Drawing.Point(3, 6);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(240, 13);
            this.label2.TabIndex = 0;
            this.label2.Text = "ריסק זמני";
            // 
            // Lt_IsRiscZmani
            // 
            this.Lt_IsRiscZmani.DataSource = null;
            this.Lt_IsRiscZmani.FormattingEnabled = true;
            this.Lt_IsRiscZmani.Location = new System.Drawing.Point(3, 3);
            this.Lt_IsRiscZmani.Name = "Lt_IsRiscZmani";
            this.Lt_IsRiscZmani.SelectedBhValue = -1;
            this.Lt_IsRiscZmani.Size = new System.Drawing.Size(200, 21);
            this.Lt_IsRiscZmani.TabIndex = 1;
            // 
            // flowLayoutPanel3
            // 
            this.flowLayoutPanel3.AutoSize = true;
            this.flowLayoutPanel3.Controls.Add(this.label3);
            this.flowLayoutPanel3.Controls.Add(this.Lt_IsHafrashaShotefetAtPresent);
            this.flowLayoutPanel3.Location = new System.Drawing.Point(3, 39);
            this.flowLayoutPanel3.Name = "flowLayoutPanel3";
            this.flowLayoutPanel3.Size = new System.Drawing.Size(690, 30);
            this.flowLayoutPanel3.TabIndex = 1;
            // 
            // label3
            // 
            this.label3.Location = new System.Drawing.Point(3, 6);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(240, 13);
            this.label3.TabIndex = 0;
            this.label3.Text = "הפרשה שוטפת כיום";
            // 
            // Lt_IsHafrashaShotefetAtPresent
            // 
            this.Lt_IsHafrashaShotefetAtPresent.DataSource = null;
            this.Lt_IsHafrashaShotefetAtPresent.FormattingEnabled = true;
            this.Lt_IsHafrashaShotefetAtPresent.Location = new System.Drawing.Point(3, 3);
            this.Lt_IsHafrashaShotefetAtPresent.Name = "Lt_IsHafrashaShotefetAtPresent";
            this.Lt_IsHafrashaShotefetAtPresent.SelectedBhValue = -1;
            this.Lt_IsHafrashaShotefetAtPresent.Size = new System.Drawing.Size(200, 21);
            this.Lt_IsHafrashaShotefetAtPresent.TabIndex = 1;
            // 
            // flowLayoutPanel4
            // 
            this.flowLayoutPanel4.AutoSize = true;
            this.flowLayoutPanel4.Controls.Add(this.label4);
            this.flowLayoutPanel4.Controls.Add(this.Lt_NispahKizva);
            this.flowLayoutPanel4.Location = new System.Drawing.Point(3, 75);
            this.flowLayoutPanel4.Name = "flowLayoutPanel4";
            this.flowLayoutPanel4.Size = new System.Drawing.Size(690, 30);
            this.flowLayoutPanel4.TabIndex = 2;
            // 
            // label4
            // 
            this.label4.Location = new System.Drawing.Point(3, 6);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(240, 13);
            this.label4.TabIndex = 0;
            this.label4.Text = "נספח קצבה";
            // 
            // Lt_NispahKizva
            // 
            this.Lt_NispahKizva.Location = new System.Drawing.Point(3, 3);
            this.Lt_NispahKizva.Name = "Lt_NispahKizva";
            this.Lt_NispahKizva.SelectedBhValueDouble = 0D;
            this.Lt_NispahKizva.Size = new System.Drawing.Size(120, 20);
            this.Lt_NispahKizva.TabIndex = 1;
            // 
            // t_BH_ListOfOneTkufa_Kelet_Control1
            // 
            this.t_BH_ListOfOneTkufa_Kelet_Control1.AutoSize = true;
            this.t_BH_ListOfOneTkufa_Kelet_Control1.Location = new System.Drawing.Point(3, 111);
            this.t_BH_ListOfOneTkufa_Kelet_Control1.Name = "t_BH_ListOfOneTkufa_Kelet_Control1";
            this.t_BH_ListOfOneTkufa_Kelet_Control1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.t_BH_ListOfOneTkufa_Kelet_Control1.Size = new System.Drawing.Size(690, 32);
            this.t_BH_ListOfOneTkufa_Kelet_Control1.TabIndex = 3;
            // 
            // t_BH_OneMezahehMaavid_Kelet_Control1
            // 
            this.t_BH_OneMezahehMaavid_Kelet_Control1.AutoSize = true;
            this.t_BH_OneMezahehMaavid_Kelet_Control1.Location = new System.Drawing.Point(3, 149);
            this.t_BH_OneMezahehMaavid_Kelet_Control1.Name = "t_BH_OneMezahehMaavid_Kelet_Control1";
            this.t_BH_OneMezahehMaavid_Kelet_Control1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.t_BH_OneMezahehMaavid_Kelet_Control1.Size = new System.Drawing.Size(690, 90);
            this.t_BH_OneMezahehMaavid_Kelet_Control1.TabIndex = 4;
            // 
            // linkLabelDuplicate
            // 
            this.linkLabelDuplicate.AutoSize = true;
            this.linkLabelDuplicate.Name = "linkLabelDuplicate";
            this.linkLabelDuplicate.TabIndex = 20;
            this.linkLabelDuplicate.TabStop = true;
            this.linkLabelDuplicate.Text = "שכפל תקופה";
            this.linkLabelDuplicate.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabelDuplicate_LinkClicked);
            // 
            // T_BH_OneTkufaDataInProgramKayam_Kelet_Control
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.flowLayoutPanel1);
            this.Name = "T_BH_OneTkufaDataInProgramKayam_Kelet_Control";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.Size = new System.Drawing.Size(700, 255);
            this.flowLayoutPanel1.ResumeLayout(false);
            this.flowLayoutPanel1.PerformLayout();
            this.flowLayoutPanel2.ResumeLayout(false);
            this.flowLayoutPanel2.PerformLayout();
            this.flowLayoutPanel3.ResumeLayout(false);
            this.flowLayoutPanel3.PerformLayout();
            this.flowLayoutPanel4.ResumeLayout(false);
            this.flowLayoutPanel4.PerformLayout();
            this.ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel1;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel2;
        private System.Windows.Forms.Label label2;
        private BH_ComboBox Lt_IsRiscZmani;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel3;
        private System.Windows.Forms.Label label3;
        private BH_ComboBox Lt_IsHafrashaShotefetAtPresent;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel4;
        private System.Windows.Forms.Label label4;
        private BH_NumEdit Lt_NispahKizva;
        private BH_WizeRet_Gui.Components.T_BH_WiseRet_EndTkufatAvodaDetailsForCalculations.T_BH_ListOfOneTkufa_Kelet_Control t_BH_ListOfOneTkufa_Kelet_Control1;
        private BH_WizeRet_Gui.Components.Base.T_BH_OneMezahehMaavid_Kelet_Control t_BH_OneMezahehMaavid_Kelet_Control1;
        private System.Windows.Forms.LinkLabel linkLabelDuplicate;
    }
}
