namespace BH_WizeRet_Gui.Components {
    partial class T_BH_NishomGeneralData_Kelet_Name_Control {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;


        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent() {
			this.flowLayoutPanel4 = new System.Windows.Forms.FlowLayoutPanel();
			this.T_BH_Name_Kelet_Control1 = new BH_WizeRet_Gui.Components.T_BH_Name_Kelet_Control();
			this.flowLayoutPanel2 = new System.Windows.Forms.FlowLayoutPanel();
			this.label4 = new System.Windows.Forms.Label();
			this.Num_Birth = new BH_WizeRet_Gui.Components.BH_DateTimePicker();
			this.flowLayoutPanel3 = new System.Windows.Forms.FlowLayoutPanel();
			this.label5 = new System.Windows.Forms.Label();
			this.TeudatZehut = new BH_WizeRet_Gui.Components.BH_NumEdit();
			this.label6 = new System.Windows.Forms.Label();
			this.Lt_Sex = new BH_WizeRet_Gui.Components.BH_ComboBox();
			this.flowLayoutPanel4.SuspendLayout();
			this.flowLayoutPanel2.SuspendLayout();
			this.flowLayoutPanel3.SuspendLayout();
			this.SuspendLayout();
			// 
			// flowLayoutPanel4
			// 
			this.flowLayoutPanel4.Controls.Add(this.T_BH_Name_Kelet_Control1);
			this.flowLayoutPanel4.Controls.Add(this.flowLayoutPanel2);
			this.flowLayoutPanel4.Controls.Add(this.flowLayoutPanel3);
			this.flowLayoutPanel4.Dock = System.Windows.Forms.DockStyle.Fill;
			this.flowLayoutPanel4.FlowDirection = System.Windows.Forms.FlowDirection.TopDown;
			this.flowLayoutPanel4.Location = new System.Drawing.Point(0, 0);
			this.flowLayoutPanel4.Name = "flowLayoutPanel4";
			this.flowLayoutPanel4.Size = new System.Drawing.Size(662, 124);
			this.flowLayoutPanel4.TabIndex = 7;
			// 
			// T_BH_Name_Kelet_Control1
			// 
			this.T_BH_Name_Kelet_Control1.AutoScroll = true;
			this.T_BH_Name_Kelet_Control1.Location = new System.Drawing.Point(4, 3);
			this.T_BH_Name_Kelet_Control1.Name = "T_BH_Name_Kelet_Control1";
			this.T_BH_Name_Kelet_Control1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.T_BH_Name_Kelet_Control1.Size = new System.Drawing.Size(655, 34);
			this.T_BH_Name_Kelet_Control1.TabIndex = 6;
			// 
			// flowLayoutPanel2
			// 
			this.flowLayoutPanel2.Controls.Add(this.label4);
			this.flowLayoutPanel2.Controls.Add(this.Num_Birth);
			this.flowLayoutPanel2.Location = new System.Drawing.Point(-1, 43);
			this.flowLayoutPanel2.Name = "flowLayoutPanel2";
			this.flowLayoutPanel2.Size = new System.Drawing.Size(660, 30);
			this.flowLayoutPanel2.TabIndex = 4;
			// 
			// label4
			// 
			this.label4.AutoSize = true;
			this.label4.Location = new System.Drawing.Point(588, 0);
			this.label4.Name = "label4";
			this.label4.Size = new System.Drawing.Size(69, 13);
			this.label4.TabIndex = 0;
			this.label4.Text = "תאריך לידה";
			// 
			// Num_Birth
			// 
			this.Num_Birth.CustomFormat = "";
			this.Num_Birth.Location = new System.Drawing.Point(463, 3);
			this.Num_Birth.Name = "Num_Birth";
			this.Num_Birth.Size = new System.Drawing.Size(119, 20);
			this.Num_Birth.TabIndex = 1;
			this.Num_Birth.Value = new System.DateTime(2011, 5, 29, 12, 37, 11, 187);
			// 
			// flowLayoutPanel3
			// 
			this.flowLayoutPanel3.Controls.Add(this.label5);
			this.flowLayoutPanel3.Controls.Add(this.TeudatZehut);
			this.flowLayoutPanel3.Controls.Add(this.label6);
			this.flowLayoutPanel3.Controls.Add(this.Lt_Sex);
			this.flowLayoutPanel3.Location = new System.Drawing.Point(-3, 79);
			this.flowLayoutPanel3.Name = "flowLayoutPanel3";
			this.flowLayoutPanel3.Size = new System.Drawing.Size(662, 30);
			this.flowLayoutPanel3.TabIndex = 5;
			// 
			// label5
			// 
			this.label5.AutoSize = true;
			this.label5.Location = new System.Drawing.Point(592, 0);
			this.label5.Name = "label5";
			this.label5.Size = new System.Drawing.Size(67, 13);
			this.label5.TabIndex = 0;
			this.label5.Text = "תעודת זהות";
			// 
			// TeudatZehut
			// 
			this.TeudatZehut.AcceptsReturn = true;
			this.TeudatZehut.Location = new System.Drawing.Point(486, 3);
			this.TeudatZehut.Name = "TeudatZehut";
			this.TeudatZehut.SelectedBhValueDouble = 0D;
			this.TeudatZehut.ShowCommaSeperator = false;
			this.TeudatZehut.Size = new System.Drawing.Size(100, 20);
			this.TeudatZehut.TabIndex = 2;
			this.TeudatZehut.Text = "00.00";
			// 
			// label6
			// 
			this.label6.AutoSize = true;
			this.label6.Location = new System.Drawing.Point(456, 0);
			this.label6.Name = "label6";
			this.label6.Size = new System.Drawing.Size(24, 13);
			this.label6.TabIndex = 3;
			this.label6.Text = "מין";
			// 
			// Lt_Sex
			// 
			this.Lt_Sex.DataSource = null;
			this.Lt_Sex.Location = new System.Drawing.Point(282, 3);
			this.Lt_Sex.Name = "Lt_Sex";
			this.Lt_Sex.SelectedBhValue = -1;
			this.Lt_Sex.Size = new System.Drawing.Size(168, 21);
			this.Lt_Sex.TabIndex = 4;
			// 
			// T_BH_NishomGeneralData_Kelet_Name_Control
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.Controls.Add(this.flowLayoutPanel4);
			this.Name = "T_BH_NishomGeneralData_Kelet_Name_Control";
			this.Size = new System.Drawing.Size(662, 124);
			this.flowLayoutPanel4.ResumeLayout(false);
			this.flowLayoutPanel2.ResumeLayout(false);
			this.flowLayoutPanel2.PerformLayout();
			this.flowLayoutPanel3.ResumeLayout(false);
			this.flowLayoutPanel3.PerformLayout();
			this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel3;
        private System.Windows.Forms.Label label5;
        private BH_WizeRet_Gui.Components.BH_NumEdit TeudatZehut;
        private System.Windows.Forms.Label label6;
        private BH_WizeRet_Gui.Components.BH_ComboBox Lt_Sex;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel2;
        private System.Windows.Forms.Label label4;
        private BH_WizeRet_Gui.Components.BH_DateTimePicker Num_Birth;
        private T_BH_Name_Kelet_Control T_BH_Name_Kelet_Control1;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel4;
    }
}
