namespace BH_WizeRet_Gui.Components.T_BH_ProgramKayam_Kelet_Controls.T_BH_TkufaDataInProgramKayam_Controls.Sub
{
    partial class T_BH_One_ProgramKayamHafrashatPizuiimOverTikra_Kelet_Control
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
            this.bH_VerticalGroup2 = new BH_VerticalGroup();
            this.NumDt_Date = new BH_TextBox();
            this.NumDb_Salary = new BH_NumEdit();
            this.NumDb_InsuredSalary = new BH_NumEdit();
            this.NumDb_HafkadaHayevetBemas = new BH_NumEdit();
            this.bH_VerticalGroup2.SuspendLayout();
            this.SuspendLayout();
            // 
            // bH_VerticalGroup2
            // 
            this.bH_VerticalGroup2.Controls.Add(this.NumDt_Date);
            this.bH_VerticalGroup2.Controls.Add(this.NumDb_Salary);
            this.bH_VerticalGroup2.Controls.Add(this.NumDb_InsuredSalary);
            this.bH_VerticalGroup2.Controls.Add(this.NumDb_HafkadaHayevetBemas);
            this.bH_VerticalGroup2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup2.FlowDirection = System.Windows.Forms.FlowDirection.LeftToRight;
            this.bH_VerticalGroup2.Location = new System.Drawing.Point(0, 0);
            this.bH_VerticalGroup2.Margin = new System.Windows.Forms.Padding(3, 1, 3, 1);
            this.bH_VerticalGroup2.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup2.Name = "bH_VerticalGroup2";
            this.bH_VerticalGroup2.Size = new System.Drawing.Size(424, 26);
            this.bH_VerticalGroup2.TabIndex = 1;
            // 
            // NumDt_Date
            // 
            this.NumDt_Date.Location = new System.Drawing.Point(321, 3);
            this.NumDt_Date.Name = "NumDt_Date";
            this.NumDt_Date.ReadOnly = true;
            this.NumDt_Date.Size = new System.Drawing.Size(100, 20);
            this.NumDt_Date.TabIndex = 0;
            // 
            // NumDb_Salary
            // 
            this.NumDb_Salary.Location = new System.Drawing.Point(215, 3);
            this.NumDb_Salary.Name = "NumDb_Salary";
            this.NumDb_Salary.SelectedBhValueDouble = 0D;
            this.NumDb_Salary.Size = new System.Drawing.Size(100, 20);
            this.NumDb_Salary.TabIndex = 0;
            this.NumDb_Salary.Text = "0.00";
            // 
            // NumDb_InsuredSalary
            // 
            this.NumDb_InsuredSalary.Location = new System.Drawing.Point(109, 3);
            this.NumDb_InsuredSalary.Name = "NumDb_InsuredSalary";
            this.NumDb_InsuredSalary.SelectedBhValueDouble = 0D;
            this.NumDb_InsuredSalary.Size = new System.Drawing.Size(100, 20);
            this.NumDb_InsuredSalary.TabIndex = 0;
            this.NumDb_InsuredSalary.Text = "0.00";
            // 
            // NumDb_HafkadaHayevetBemas
            // 
            this.NumDb_HafkadaHayevetBemas.Location = new System.Drawing.Point(3, 3);
            this.NumDb_HafkadaHayevetBemas.Name = "NumDb_HafkadaHayevetBemas";
            this.NumDb_HafkadaHayevetBemas.SelectedBhValueDouble = 0D;
            this.NumDb_HafkadaHayevetBemas.Size = new System.Drawing.Size(100, 20);
            this.NumDb_HafkadaHayevetBemas.TabIndex = 0;
            this.NumDb_HafkadaHayevetBemas.Text = "0.00";
            // 
            // T_BH_One_ProgramKayamHafrashatPizuiimOverTikra_Kelet_Control
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoSize = true;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Controls.Add(this.bH_VerticalGroup2);
            this.Margin = new System.Windows.Forms.Padding(3, 1, 3, 1);
            this.Name = "T_BH_One_ProgramKayamHafrashatPizuiimOverTikra_Kelet_Control";
            this.Size = new System.Drawing.Size(424, 26);
            this.bH_VerticalGroup2.ResumeLayout(false);
            this.bH_VerticalGroup2.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private BH_VerticalGroup bH_VerticalGroup2;
        private BH_NumEdit NumDb_Salary;
        private BH_NumEdit NumDb_InsuredSalary;
        private BH_NumEdit NumDb_HafkadaHayevetBemas;
        private BH_TextBox NumDt_Date;
    }
}
